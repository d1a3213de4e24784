/*
 * Maps one element of an XML import/export schema onto an object tree. DevType8EcgType is a
 * container element under the n141 prefix that owns sixteen child lists, one for each optional
 * child element, and exposes an AddNew method and a getter for each of them. Each list class
 * derives from CustomListBase and registers one CustomListElementInfos giving its child's prefix,
 * local name, namespace URI and CLR type. It then creates children through the base AddNewObject
 * or NewObject, keyed by that element name, and casts the result back to the concrete type.
 * DevType8EcgValueEmergencyOffType is a leaf element whose data sits in a separate AttributeList:
 * an unsigned short Value plus four namespace declarations. Both container constructors build the
 * same lists and register them in the inherited _alElementList.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	/// <summary>
	/// Neither constructor assigns _attributeList, unlike the leaf type below. So this element
	/// carries child elements and, only through its second constructor, a text value holder.
	/// </summary>
	public class DevType8EcgType : CustomElementBase
	{
		/// <summary>
		/// One field per child element. Each is assigned only in this class's constructors and read
		/// by both the AddNew methods and the get-only properties, so the list that is registered
		/// is the same one that is handed out.
		/// </summary>
		protected n141_DevType8EcgEnabledTypeList				_listDevType8EcgEnabledType;
		protected n141_DevType8EcgMinColourTemperatureTypeList				_listDevType8EcgMinColourTemperatureType;
		protected n141_DevType8EcgMaxColourTemperatureTypeList				_listDevType8EcgMaxColourTemperatureType;
		protected n141_DevType8EcgTimeDimmTypeList				_listDevType8EcgTimeDimmType;
		protected n141_DevType8EcgTimeSetValueTypeList				_listDevType8EcgTimeSetValueType;
		protected n141_DevType8EcgStartupModeTypeList				_listDevType8EcgStartupModeType;
		protected n141_DevType8EcgStartupValueTypeList				_listDevType8EcgStartupValueType;
		protected n141_DevType8EcgStartupValueNightTypeList				_listDevType8EcgStartupValueNightType;
		protected n141_DevType8EcgEmergencyValueModeTypeList				_listDevType8EcgEmergencyValueModeType;
		protected n141_DevType8EcgEmergencyValueTypeList				_listDevType8EcgEmergencyValueType;
		protected n141_DevType8EcgBehaviourVoltageOffTypeList				_listDevType8EcgBehaviourVoltageOffType;
		protected n141_DevType8EcgValueVoltageOffTypeList				_listDevType8EcgValueVoltageOffType;
		protected n141_DevType8EcgBehaviourVoltageOnTypeList				_listDevType8EcgBehaviourVoltageOnType;
		protected n141_DevType8EcgValueVoltageOnTypeList				_listDevType8EcgValueVoltageOnType;
		protected n141_DevType8EcgBehaviourEmergencyOffTypeList				_listDevType8EcgBehaviourEmergencyOffType;
		protected n141_DevType8EcgValueEmergencyOffTypeList				_listDevType8EcgValueEmergencyOffType;
		
		/// <summary>
		/// Used when the element is built directly. The base receives the literal prefix, local
		/// name, namespace URI and class tag, and _value is left to the base class here.
		/// </summary>
		public DevType8EcgType()
		: base("n141", "DevType8Ecg", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgType)
		{
			// Each child list gets prefix n141, its own element name, the same namespace URI, an
			// empty default, optional usage, this element as parent, and 1 and 1 as the occurrence
			// counts. In the list classes shown below, those counts go to CustomListBase, while
			// the element description itself uses a fixed 0 and 1.
			this._listDevType8EcgEnabledType = new n141_DevType8EcgEnabledTypeList("n141", "DevType8EcgEnabled", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgMinColourTemperatureType = new n141_DevType8EcgMinColourTemperatureTypeList("n141", "DevType8EcgMinColourTemperature", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgMaxColourTemperatureType = new n141_DevType8EcgMaxColourTemperatureTypeList("n141", "DevType8EcgMaxColourTemperature", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgTimeDimmType = new n141_DevType8EcgTimeDimmTypeList("n141", "DevType8EcgTimeDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgTimeSetValueType = new n141_DevType8EcgTimeSetValueTypeList("n141", "DevType8EcgTimeSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgStartupModeType = new n141_DevType8EcgStartupModeTypeList("n141", "DevType8EcgStartupMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgStartupValueType = new n141_DevType8EcgStartupValueTypeList("n141", "DevType8EcgStartupValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgStartupValueNightType = new n141_DevType8EcgStartupValueNightTypeList("n141", "DevType8EcgStartupValueNight", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgEmergencyValueModeType = new n141_DevType8EcgEmergencyValueModeTypeList("n141", "DevType8EcgEmergencyValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgEmergencyValueType = new n141_DevType8EcgEmergencyValueTypeList("n141", "DevType8EcgEmergencyValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgBehaviourVoltageOffType = new n141_DevType8EcgBehaviourVoltageOffTypeList("n141", "DevType8EcgBehaviourVoltageOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgValueVoltageOffType = new n141_DevType8EcgValueVoltageOffTypeList("n141", "DevType8EcgValueVoltageOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgBehaviourVoltageOnType = new n141_DevType8EcgBehaviourVoltageOnTypeList("n141", "DevType8EcgBehaviourVoltageOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgValueVoltageOnType = new n141_DevType8EcgValueVoltageOnTypeList("n141", "DevType8EcgValueVoltageOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgBehaviourEmergencyOffType = new n141_DevType8EcgBehaviourEmergencyOffTypeList("n141", "DevType8EcgBehaviourEmergencyOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgValueEmergencyOffType = new n141_DevType8EcgValueEmergencyOffTypeList("n141", "DevType8EcgValueEmergencyOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			// Capacity 16 matches the number of child lists exactly. The second constructor adds
			// the same lists in the same order, so instances built either way hold their children
			// in the same sequence; keep both in step when a child element is added or removed.
			this._alElementList = new List<ListBase>(16);
			this._alElementList.Add(_listDevType8EcgEnabledType);
			this._alElementList.Add(_listDevType8EcgMinColourTemperatureType);
			this._alElementList.Add(_listDevType8EcgMaxColourTemperatureType);
			this._alElementList.Add(_listDevType8EcgTimeDimmType);
			this._alElementList.Add(_listDevType8EcgTimeSetValueType);
			this._alElementList.Add(_listDevType8EcgStartupModeType);
			this._alElementList.Add(_listDevType8EcgStartupValueType);
			this._alElementList.Add(_listDevType8EcgStartupValueNightType);
			this._alElementList.Add(_listDevType8EcgEmergencyValueModeType);
			this._alElementList.Add(_listDevType8EcgEmergencyValueType);
			this._alElementList.Add(_listDevType8EcgBehaviourVoltageOffType);
			this._alElementList.Add(_listDevType8EcgValueVoltageOffType);
			this._alElementList.Add(_listDevType8EcgBehaviourVoltageOnType);
			this._alElementList.Add(_listDevType8EcgValueVoltageOnType);
			this._alElementList.Add(_listDevType8EcgBehaviourEmergencyOffType);
			this._alElementList.Add(_listDevType8EcgValueEmergencyOffType);
		}

		/// <summary>
		/// Takes name, namespace, default value and usage from elementInfos instead of literals.
		/// Apart from the value holder, it builds exactly what the parameterless constructor
		/// builds.
		/// </summary>
		public DevType8EcgType(ListElementInfos elementInfos)
		: base(elementInfos, ClassNameEnumeration.DevType8EcgType)
		{
			// Only this constructor creates the value holder: an XmlAttribString named value,
			// seeded with elementInfos.DefaultValue and that usage, and bound to this element as
			// parent.
			this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			// From here on the body repeats the parameterless constructor line for line, so a
			// change to one child list must be mirrored in both places.
			this._listDevType8EcgEnabledType = new n141_DevType8EcgEnabledTypeList("n141", "DevType8EcgEnabled", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgMinColourTemperatureType = new n141_DevType8EcgMinColourTemperatureTypeList("n141", "DevType8EcgMinColourTemperature", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgMaxColourTemperatureType = new n141_DevType8EcgMaxColourTemperatureTypeList("n141", "DevType8EcgMaxColourTemperature", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgTimeDimmType = new n141_DevType8EcgTimeDimmTypeList("n141", "DevType8EcgTimeDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgTimeSetValueType = new n141_DevType8EcgTimeSetValueTypeList("n141", "DevType8EcgTimeSetValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgStartupModeType = new n141_DevType8EcgStartupModeTypeList("n141", "DevType8EcgStartupMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgStartupValueType = new n141_DevType8EcgStartupValueTypeList("n141", "DevType8EcgStartupValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgStartupValueNightType = new n141_DevType8EcgStartupValueNightTypeList("n141", "DevType8EcgStartupValueNight", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgEmergencyValueModeType = new n141_DevType8EcgEmergencyValueModeTypeList("n141", "DevType8EcgEmergencyValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgEmergencyValueType = new n141_DevType8EcgEmergencyValueTypeList("n141", "DevType8EcgEmergencyValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgBehaviourVoltageOffType = new n141_DevType8EcgBehaviourVoltageOffTypeList("n141", "DevType8EcgBehaviourVoltageOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgValueVoltageOffType = new n141_DevType8EcgValueVoltageOffTypeList("n141", "DevType8EcgValueVoltageOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgBehaviourVoltageOnType = new n141_DevType8EcgBehaviourVoltageOnTypeList("n141", "DevType8EcgBehaviourVoltageOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgValueVoltageOnType = new n141_DevType8EcgValueVoltageOnTypeList("n141", "DevType8EcgValueVoltageOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgBehaviourEmergencyOffType = new n141_DevType8EcgBehaviourEmergencyOffTypeList("n141", "DevType8EcgBehaviourEmergencyOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._listDevType8EcgValueEmergencyOffType = new n141_DevType8EcgValueEmergencyOffTypeList("n141", "DevType8EcgValueEmergencyOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			this._alElementList = new List<ListBase>(16);
			this._alElementList.Add(_listDevType8EcgEnabledType);
			this._alElementList.Add(_listDevType8EcgMinColourTemperatureType);
			this._alElementList.Add(_listDevType8EcgMaxColourTemperatureType);
			this._alElementList.Add(_listDevType8EcgTimeDimmType);
			this._alElementList.Add(_listDevType8EcgTimeSetValueType);
			this._alElementList.Add(_listDevType8EcgStartupModeType);
			this._alElementList.Add(_listDevType8EcgStartupValueType);
			this._alElementList.Add(_listDevType8EcgStartupValueNightType);
			this._alElementList.Add(_listDevType8EcgEmergencyValueModeType);
			this._alElementList.Add(_listDevType8EcgEmergencyValueType);
			this._alElementList.Add(_listDevType8EcgBehaviourVoltageOffType);
			this._alElementList.Add(_listDevType8EcgValueVoltageOffType);
			this._alElementList.Add(_listDevType8EcgBehaviourVoltageOnType);
			this._alElementList.Add(_listDevType8EcgValueVoltageOnType);
			this._alElementList.Add(_listDevType8EcgBehaviourEmergencyOffType);
			this._alElementList.Add(_listDevType8EcgValueEmergencyOffType);
		}

		/// <summary>
		/// Each AddNew method only forwards to its matching list. In the list classes shown below,
		/// that call reaches the base AddNewObject with the registered element name and casts the
		/// returned object to the child type.
		/// </summary>
		public DevType8EcgEnabledType AddNewDevType8EcgEnabled()
		{
			return this._listDevType8EcgEnabledType.AddNewDevType8EcgEnabled();
		}

		public DevType8EcgMinColourTemperatureType AddNewDevType8EcgMinColourTemperature()
		{
			return this._listDevType8EcgMinColourTemperatureType.AddNewDevType8EcgMinColourTemperature();
		}

		public DevType8EcgMaxColourTemperatureType AddNewDevType8EcgMaxColourTemperature()
		{
			return this._listDevType8EcgMaxColourTemperatureType.AddNewDevType8EcgMaxColourTemperature();
		}

		public DevType8EcgTimeDimmType AddNewDevType8EcgTimeDimm()
		{
			return this._listDevType8EcgTimeDimmType.AddNewDevType8EcgTimeDimm();
		}

		public DevType8EcgTimeSetValueType AddNewDevType8EcgTimeSetValue()
		{
			return this._listDevType8EcgTimeSetValueType.AddNewDevType8EcgTimeSetValue();
		}

		public DevType8EcgStartupModeType AddNewDevType8EcgStartupMode()
		{
			return this._listDevType8EcgStartupModeType.AddNewDevType8EcgStartupMode();
		}

		public DevType8EcgStartupValueType AddNewDevType8EcgStartupValue()
		{
			return this._listDevType8EcgStartupValueType.AddNewDevType8EcgStartupValue();
		}

		public DevType8EcgStartupValueNightType AddNewDevType8EcgStartupValueNight()
		{
			return this._listDevType8EcgStartupValueNightType.AddNewDevType8EcgStartupValueNight();
		}

		public DevType8EcgEmergencyValueModeType AddNewDevType8EcgEmergencyValueMode()
		{
			return this._listDevType8EcgEmergencyValueModeType.AddNewDevType8EcgEmergencyValueMode();
		}

		public DevType8EcgEmergencyValueType AddNewDevType8EcgEmergencyValue()
		{
			return this._listDevType8EcgEmergencyValueType.AddNewDevType8EcgEmergencyValue();
		}

		public DevType8EcgBehaviourVoltageOffType AddNewDevType8EcgBehaviourVoltageOff()
		{
			return this._listDevType8EcgBehaviourVoltageOffType.AddNewDevType8EcgBehaviourVoltageOff();
		}

		public DevType8EcgValueVoltageOffType AddNewDevType8EcgValueVoltageOff()
		{
			return this._listDevType8EcgValueVoltageOffType.AddNewDevType8EcgValueVoltageOff();
		}

		public DevType8EcgBehaviourVoltageOnType AddNewDevType8EcgBehaviourVoltageOn()
		{
			return this._listDevType8EcgBehaviourVoltageOnType.AddNewDevType8EcgBehaviourVoltageOn();
		}

		public DevType8EcgValueVoltageOnType AddNewDevType8EcgValueVoltageOn()
		{
			return this._listDevType8EcgValueVoltageOnType.AddNewDevType8EcgValueVoltageOn();
		}

		public DevType8EcgBehaviourEmergencyOffType AddNewDevType8EcgBehaviourEmergencyOff()
		{
			return this._listDevType8EcgBehaviourEmergencyOffType.AddNewDevType8EcgBehaviourEmergencyOff();
		}

		public DevType8EcgValueEmergencyOffType AddNewDevType8EcgValueEmergencyOff()
		{
			return this._listDevType8EcgValueEmergencyOffType.AddNewDevType8EcgValueEmergencyOff();
		}

		/// <summary>
		/// The getters return the list objects themselves, so callers index, read First or add
		/// children through them. With no setters, the lists stay the instances placed in
		/// _alElementList.
		/// </summary>
		public n141_DevType8EcgEnabledTypeList DevType8EcgEnabled
		{
			get { return this._listDevType8EcgEnabledType; }
		}

		public n141_DevType8EcgMinColourTemperatureTypeList DevType8EcgMinColourTemperature
		{
			get { return this._listDevType8EcgMinColourTemperatureType; }
		}

		public n141_DevType8EcgMaxColourTemperatureTypeList DevType8EcgMaxColourTemperature
		{
			get { return this._listDevType8EcgMaxColourTemperatureType; }
		}

		public n141_DevType8EcgTimeDimmTypeList DevType8EcgTimeDimm
		{
			get { return this._listDevType8EcgTimeDimmType; }
		}

		public n141_DevType8EcgTimeSetValueTypeList DevType8EcgTimeSetValue
		{
			get { return this._listDevType8EcgTimeSetValueType; }
		}

		public n141_DevType8EcgStartupModeTypeList DevType8EcgStartupMode
		{
			get { return this._listDevType8EcgStartupModeType; }
		}

		public n141_DevType8EcgStartupValueTypeList DevType8EcgStartupValue
		{
			get { return this._listDevType8EcgStartupValueType; }
		}

		public n141_DevType8EcgStartupValueNightTypeList DevType8EcgStartupValueNight
		{
			get { return this._listDevType8EcgStartupValueNightType; }
		}

		public n141_DevType8EcgEmergencyValueModeTypeList DevType8EcgEmergencyValueMode
		{
			get { return this._listDevType8EcgEmergencyValueModeType; }
		}

		public n141_DevType8EcgEmergencyValueTypeList DevType8EcgEmergencyValue
		{
			get { return this._listDevType8EcgEmergencyValueType; }
		}

		public n141_DevType8EcgBehaviourVoltageOffTypeList DevType8EcgBehaviourVoltageOff
		{
			get { return this._listDevType8EcgBehaviourVoltageOffType; }
		}

		public n141_DevType8EcgValueVoltageOffTypeList DevType8EcgValueVoltageOff
		{
			get { return this._listDevType8EcgValueVoltageOffType; }
		}

		public n141_DevType8EcgBehaviourVoltageOnTypeList DevType8EcgBehaviourVoltageOn
		{
			get { return this._listDevType8EcgBehaviourVoltageOnType; }
		}

		public n141_DevType8EcgValueVoltageOnTypeList DevType8EcgValueVoltageOn
		{
			get { return this._listDevType8EcgValueVoltageOnType; }
		}

		public n141_DevType8EcgBehaviourEmergencyOffTypeList DevType8EcgBehaviourEmergencyOff
		{
			get { return this._listDevType8EcgBehaviourEmergencyOffType; }
		}

		public n141_DevType8EcgValueEmergencyOffTypeList DevType8EcgValueEmergencyOff
		{
			get { return this._listDevType8EcgValueEmergencyOffType; }
		}
		
		/// <summary>
		/// Casts the inherited _value field. If _value is null, the cast yields null rather than
		/// throwing.
		/// </summary>
		public XmlAttribString Value
		{
			get { return (XmlAttribString)this._value; }
		}
	}

	/// <summary>
	/// Typed wrapper for DevType8EcgValueEmergencyOff children. The constructor registers one
	/// element description, and every member casts the base class's untyped storage back to
	/// DevType8EcgValueEmergencyOffType.
	/// </summary>
	public class n141_DevType8EcgValueEmergencyOffTypeList : CustomListBase
	{
		/// <summary>
		/// The single element description this list registers. Its ElementName is the key both
		/// factory methods pass to the base class.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		public n141_DevType8EcgValueEmergencyOffTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) 
		: base( parent, minOccurs, maxOccurs)
		{
			// Describes the child by class tag, prefix, local name, namespace URI, CLR type,
			// default value and usage. The trailing 0 and 1 are fixed here and ignore the
			// minOccurs and maxOccurs arguments, which go only to the base constructor.
			this._listElementInfo = new CustomListElementInfos( ClassNameEnumeration.DevType8EcgValueEmergencyOffType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8EcgValueEmergencyOffType), sDefaultValue, elementUsage, 0, 1);

			// Both factory methods below pass this description's ElementName to the base, so the
			// sElementName given here is what ties registration and creation together.
			base.AddElementInfo( this._listElementInfo);
		}

		public DevType8EcgValueEmergencyOffType First
		{
			// Reads position 0 with no count check, so call it only when the list holds at least
			// one element. An element of another runtime type at that position makes the cast
			// throw InvalidCastException.
			get { return (DevType8EcgValueEmergencyOffType)this._list[0]; }
		}

		public DevType8EcgValueEmergencyOffType this[int i]
		{
			// Same cast as First for any index. Which indexes are valid, and what happens outside
			// them, is decided by the base _list.
			get { return (DevType8EcgValueEmergencyOffType)this._list[i]; }
		}

		/// <summary>
		/// Creates the child through the base AddNewObject using the registered element name, then
		/// casts the object. If the base returned any other type, the cast would throw.
		/// </summary>
		public DevType8EcgValueEmergencyOffType AddNewDevType8EcgValueEmergencyOff()
		{
			return (DevType8EcgValueEmergencyOffType)base.AddNewObject( this._listElementInfo.ElementName);
		}

		/// <summary>
		/// Differs from AddNewDevType8EcgValueEmergencyOff only in calling the base NewObject
		/// instead of AddNewObject.
		/// </summary>
		public DevType8EcgValueEmergencyOffType NewDevType8EcgValueEmergencyOff()
		{
			return (DevType8EcgValueEmergencyOffType)base.NewObject( this._listElementInfo.ElementName);
		}
	}

	/// <summary>
	/// Attribute set for a DevType8EcgValueEmergencyOff element: one data attribute, Value, of
	/// schema type xs:unsignedShort, and four prefix declarations. All five are created as
	/// optional.
	/// </summary>
	public class DevType8EcgValueEmergencyOffTypeAttributeList : AttributeList
	{
		/// <summary>
		/// All five fields start null and are filled by the constructor. The properties below can
		/// replace them afterwards.
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport = null;
		private XmlAttribNamespaceString _attrXmlnsns1 = null;
		private XmlAttribNamespaceString _attrXmlnsn141 = null;
		private XmlAttribNamespaceString _attrXmlnsaui = null;
		private XmlAttribUnsignedShort _attrValue = null;

		public DevType8EcgValueEmergencyOffTypeAttributeList( ElementBase parent)
		: base(parent)
		{
			// Each namespace declaration is an xmlns attribute in the XML namespace namespace,
			// pairing a prefix with its URI so the prefixes ralronia_ImExport, ns1, n141 and aui
			// resolve in the written file.
			this._attrXmlnsralronia_ImExport = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			this._attrXmlnsns1 = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			this._attrXmlnsn141 = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			this._attrXmlnsaui = new XmlAttribNamespaceString( parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Value is given an empty namespace, so by XML rules it is written unqualified.
			// XmlAttribUnsignedShort matches the xs:unsignedShort schema type, whose range is 0 to
			// 65535.
			this._attrValue = new XmlAttribUnsignedShort( parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");
			// Capacity 1 is only a starting size; the list grows to hold all five entries. Value
			// goes in first, ahead of the four namespace declarations.
			this.ListOfAttributes = new List<XmlAttribBase>(1);
			this.ListOfAttributes.Add( this._attrValue);
			this.ListOfAttributes.Add( this._attrXmlnsralronia_ImExport);
			this.ListOfAttributes.Add( this._attrXmlnsns1);
			this.ListOfAttributes.Add( this._attrXmlnsn141);
			this.ListOfAttributes.Add( this._attrXmlnsaui);
		}

		/// <summary>
		/// These setters replace only the backing fields. ListOfAttributes keeps holding the
		/// objects added in the constructor.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get { return this._attrXmlnsralronia_ImExport; }
			set { this._attrXmlnsralronia_ImExport = value; }
		}

		public XmlAttribNamespaceString Xmlnsns1
		{
			get { return this._attrXmlnsns1; }
			set { this._attrXmlnsns1 = value; }
		}

		public XmlAttribNamespaceString Xmlnsn141
		{
			get { return this._attrXmlnsn141; }
			set { this._attrXmlnsn141 = value; }
		}

		public XmlAttribNamespaceString Xmlnsaui
		{
			get { return this._attrXmlnsaui; }
			set { this._attrXmlnsaui = value; }
		}

		public XmlAttribUnsignedShort Value
		{
			get { return this._attrValue; }
			set { this._attrValue = value; }
		}
	}

	/// <summary>
	/// Both constructors give each instance its own fresh attribute list, so attribute values
	/// belong to one element and are not shared between elements.
	/// </summary>
	public class DevType8EcgValueEmergencyOffType : CustomElementBase
	{
		public DevType8EcgValueEmergencyOffType()
		: base("n141", "DevType8EcgValueEmergencyOff", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType8EcgValueEmergencyOffType)
		{
			// The attribute list receives this as its parent, and every attribute inside it is
			// created with that same parent.
			this._attributeList = new DevType8EcgValueEmergencyOffTypeAttributeList( this);
		}

		public DevType8EcgValueEmergencyOffType(ListElementInfos elementInfos)
		: base(elementInfos, ClassNameEnumeration.DevType8EcgValueEmergencyOffType)
		{
			this._attributeList = new DevType8EcgValueEmergencyOffTypeAttributeList( this);
			// As in the container type, only the metadata constructor creates the value holder. It
			// does so after the attribute list exists.
			this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		public XmlAttribString Value
		{
			get { return (XmlAttribString)this._value; }
		}

		/// <summary>
		/// The new modifier hides the base Attributes member with the concrete type. The getter
		/// casts _attributeList, so if that field holds another AttributeList type, the cast throws
		/// InvalidCastException.
		/// </summary>
		new public DevType8EcgValueEmergencyOffTypeAttributeList Attributes
		{
			get { return (DevType8EcgValueEmergencyOffTypeAttributeList)this._attributeList; }
			set { this._attributeList = value; }
		}
	}

	/// <summary>
	/// Same pattern as the ValueEmergencyOff list, typed for DevType8EcgValueVoltageOff children.
	/// The two classes differ only in the class tag, the child type and the method names.
	/// </summary>
	public class n141_DevType8EcgValueVoltageOffTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_DevType8EcgValueVoltageOffTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) 
		: base( parent, minOccurs, maxOccurs)
		{
			// Here too the element description fixes 0 and 1, whatever occurrence counts the
			// constructor received.
			this._listElementInfo = new CustomListElementInfos( ClassNameEnumeration.DevType8EcgValueVoltageOffType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8EcgValueVoltageOffType), sDefaultValue, elementUsage, 0, 1);

			base.AddElementInfo( this._listElementInfo);
		}

		public DevType8EcgValueVoltageOffType First
		{
			// As in the other list, position 0 is read without an emptiness check, and the cast
			// throws if the element there has another type.
			get { return (DevType8EcgValueVoltageOffType)this._list[0]; }
		}

		public DevType8EcgValueVoltageOffType this[int i]
		{
			get { return (DevType8EcgValueVoltageOffType)this._list[i]; }
		}

		public DevType8EcgValueVoltageOffType AddNewDevType8EcgValueVoltageOff()
		{
			return (DevType8EcgValueVoltageOffType)base.AddNewObject( this._listElementInfo.ElementName);
		}

		/// <summary>
		/// Differs from AddNewDevType8EcgValueVoltageOff only in calling the base NewObject instead
		/// of AddNewObject.
		/// </summary>
		public DevType8EcgValueVoltageOffType NewDevType8EcgValueVoltageOff()
		{
			return (DevType8EcgValueVoltageOffType)base.NewObject( this._listElementInfo.ElementName);
		}
	}

}
