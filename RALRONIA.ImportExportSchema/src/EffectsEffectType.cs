/*
 * Models one EffectsEffect element as a container of four child lists: Nr, Name, EffectNumber and
 * Runs. Both constructors build the same four lists in the same way. Each list has this element as
 * parent, one as both minimum and maximum occurrence, optional usage and an empty default. Each
 * constructor then registers the lists in _alElementList in that fixed order. The AddNew methods
 * forward to the matching list, and the properties hand out the list objects themselves. Only the
 * constructor taking ListElementInfos also creates the string value attribute.
 */
using System.Collections.Generic;
using XmlLib;
namespace RALRONIA.ImportExportSchema {
  /// <summary>
  /// xs:element: n141:EffectsEffect
  /// </summary>
	public class EffectsEffectType : CustomElementBase {
		/// <summary>
		/// The four list fields are created in each constructor and not reassigned in this class,
		/// so the properties and _alElementList refer to the same list objects.
		/// </summary>
		protected n141_EffectsEffectNrTypeList _listEffectsEffectNrType;
		protected n141_EffectsEffectNameTypeList _listEffectsEffectNameType;
		protected n141_EffectsEffectEffectNumberTypeList _listEffectsEffectEffectNumberType;
		protected n141_EffectsEffectRunsTypeList _listEffectsEffectRunsType;




		/// <summary>
		/// Builds the element from a fixed prefix, name and namespace. Unlike the other
		/// constructor, it assigns no value attribute in this class.
		/// </summary>
		public EffectsEffectType():
      base("n141", "EffectsEffect", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsEffectType) {



			_listEffectsEffectNrType = new n141_EffectsEffectNrTypeList("n141", "EffectsEffectNr", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); 
			_listEffectsEffectNameType = new n141_EffectsEffectNameTypeList("n141", "EffectsEffectName", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); 
			_listEffectsEffectEffectNumberType = new n141_EffectsEffectEffectNumberTypeList("n141", "EffectsEffectEffectNumber", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); 
			_listEffectsEffectRunsType = new n141_EffectsEffectRunsTypeList("n141", "EffectsEffectRuns", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			// The capacity of 4 matches the four child lists, and _alElementList holds them in the
			// order they are added here.
			_alElementList = new System.Collections.Generic.List<ListBase>(4);
			_alElementList.Add(_listEffectsEffectNrType);
			_alElementList.Add(_listEffectsEffectNameType);
			_alElementList.Add(_listEffectsEffectEffectNumberType);
			_alElementList.Add(_listEffectsEffectRunsType);
		}

    public EffectsEffectType(ListElementInfos elementInfos):
      base(elementInfos, ClassNameEnumeration.EffectsEffectType) {
      // The value attribute takes its default text and usage from elementInfos, while the child
      // lists below use a fixed empty default and optional usage.
      _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");



			_listEffectsEffectNrType = new n141_EffectsEffectNrTypeList("n141", "EffectsEffectNr", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); 
			_listEffectsEffectNameType = new n141_EffectsEffectNameTypeList("n141", "EffectsEffectName", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); 
			_listEffectsEffectEffectNumberType = new n141_EffectsEffectEffectNumberTypeList("n141", "EffectsEffectEffectNumber", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); 
			_listEffectsEffectRunsType = new n141_EffectsEffectRunsTypeList("n141", "EffectsEffectRuns", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_alElementList = new System.Collections.Generic.List<ListBase>(4);
			_alElementList.Add(_listEffectsEffectNrType);
			_alElementList.Add(_listEffectsEffectNameType);
			_alElementList.Add(_listEffectsEffectEffectNumberType);
			_alElementList.Add(_listEffectsEffectRunsType);
		}


    /// <summary>
    /// Each AddNew method returns whatever the matching list's own AddNew method returns, so the
    /// child belongs to the list exposed by the property of the same name.
    /// </summary>
    public EffectsEffectNrType AddNewEffectsEffectNr() {
      return _listEffectsEffectNrType.AddNewEffectsEffectNr();
    }

    public EffectsEffectNameType AddNewEffectsEffectName() {
      return _listEffectsEffectNameType.AddNewEffectsEffectName();
    }

    public EffectsEffectEffectNumberType AddNewEffectsEffectEffectNumber() {
      return _listEffectsEffectEffectNumberType.AddNewEffectsEffectEffectNumber();
    }

    public EffectsEffectRunsType AddNewEffectsEffectRuns() {
      return _listEffectsEffectRunsType.AddNewEffectsEffectRuns();
    }
    public n141_EffectsEffectNrTypeList EffectsEffectNr {
			get {
				return _listEffectsEffectNrType;
			}
		}
    public n141_EffectsEffectNameTypeList EffectsEffectName {
			get {
				return _listEffectsEffectNameType;
			}
		}
    public n141_EffectsEffectEffectNumberTypeList EffectsEffectEffectNumber {
			get {
				return _listEffectsEffectEffectNumberType;
			}
		}
    public n141_EffectsEffectRunsTypeList EffectsEffectRuns {
			get {
				return _listEffectsEffectRunsType;
			}
		}
		/// <summary>
		/// The cast requires _value to hold an XmlAttribString. The ListElementInfos constructor
		/// assigns one; the parameterless constructor leaves _value to the base class.
		/// </summary>
		public XmlAttribString Value {
			get {
				return (XmlAttribString)_value;
      }
    }
	}
}
