/*
 * Models one n141 XML element that must carry exactly eight child elements, each held in its own
 * typed list with this object as parent. Both constructors build the eight lists in the same fixed
 * order and register them in _alElementList, which is how the base class reaches the children as a
 * group. The AddNew methods and list properties only forward to those lists, so all creation and
 * indexing of children happens in the list classes. The constructor taking list element infos also
 * builds the lowercase value attribute. The trailing n141_DevType1TypeList is the container that
 * holds DevType1Type elements.
 */
namespace RALRONIA.ImportExportSchema
{
	using System;
	using XmlLib;
	
	public class DevType1EcgType : CustomElementBase
	{
		/// <summary>
		/// Ctor: DevType1EcgType
		/// XmlTag: n141:DevType1Ecg
		/// ClassName: DevType1EcgType
		/// XmlElementUsage:
		/// </summary>
		public DevType1EcgType()
			 : base("n141", "DevType1Ecg", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DevType1EcgType)
		{
			// Each list gets the n141 prefix, its own element name, an empty default value,
			// required usage, this element as parent and bounds of 1 to 1, so every child is
			// mandatory and appears once.
			_listDevType1EcgEnabledType = new n141_DevType1EcgEnabledTypeList("n141", "DevType1EcgEnabled","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1EcgEmergencyValueType = new n141_DevType1EcgEmergencyValueTypeList("n141", "DevType1EcgEmergencyValue","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1EcgProlongTimeType = new n141_DevType1EcgProlongTimeTypeList("n141", "DevType1EcgProlongTime","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1EcgIntervalShortDurationType = new n141_DevType1EcgIntervalShortDurationTypeList("n141", "DevType1EcgIntervalShortDuration","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1EcgIntervalLongDurationType = new n141_DevType1EcgIntervalLongDurationTypeList("n141", "DevType1EcgIntervalLongDuration","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1EcgIntervalFunctionType = new n141_DevType1EcgIntervalFunctionTypeList("n141", "DevType1EcgIntervalFunction","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1EcgDurationShortType = new n141_DevType1EcgDurationShortTypeList("n141", "DevType1EcgDurationShort","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1EcgInverterShortAddressType = new n141_DevType1EcgInverterShortAddressTypeList("n141", "DevType1EcgInverterShortAddress","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);

			// Adding in this order fixes the sequence in which anything walking _alElementList
			// visits the children; keep it in step with the field creation above when a child is
			// added or removed.
			_alElementList = new System.Collections.Generic.List<ListBase>();
				_alElementList.Add(_listDevType1EcgEnabledType);
				_alElementList.Add(_listDevType1EcgEmergencyValueType);
				_alElementList.Add(_listDevType1EcgProlongTimeType);
				_alElementList.Add(_listDevType1EcgIntervalShortDurationType);
				_alElementList.Add(_listDevType1EcgIntervalLongDurationType);
				_alElementList.Add(_listDevType1EcgIntervalFunctionType);
				_alElementList.Add(_listDevType1EcgDurationShortType);
				_alElementList.Add(_listDevType1EcgInverterShortAddressType);
		}
		#region H2XSD_generated_ctor
		/// <summary>
		/// Ctor: DevType1EcgType
		/// XmlTag: n141:DevType1Ecg
		/// ClassName: DevType1EcgType
		/// XmlElementUsage:
		/// </summary>
		public DevType1EcgType(XmlLib.ListElementInfos elementInfos)
			 : base(elementInfos, ClassNameEnumeration.DevType1EcgType)
		{
			// Only this constructor creates _value, taking its default and usage from elementInfos
			// rather than the fixed required usage given to the child lists; the list set-up that
			// follows repeats the parameterless constructor exactly.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			_listDevType1EcgEnabledType = new n141_DevType1EcgEnabledTypeList("n141", "DevType1EcgEnabled","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1EcgEmergencyValueType = new n141_DevType1EcgEmergencyValueTypeList("n141", "DevType1EcgEmergencyValue","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1EcgProlongTimeType = new n141_DevType1EcgProlongTimeTypeList("n141", "DevType1EcgProlongTime","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1EcgIntervalShortDurationType = new n141_DevType1EcgIntervalShortDurationTypeList("n141", "DevType1EcgIntervalShortDuration","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1EcgIntervalLongDurationType = new n141_DevType1EcgIntervalLongDurationTypeList("n141", "DevType1EcgIntervalLongDuration","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1EcgIntervalFunctionType = new n141_DevType1EcgIntervalFunctionTypeList("n141", "DevType1EcgIntervalFunction","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1EcgDurationShortType = new n141_DevType1EcgDurationShortTypeList("n141", "DevType1EcgDurationShort","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);
			_listDevType1EcgInverterShortAddressType = new n141_DevType1EcgInverterShortAddressTypeList("n141", "DevType1EcgInverterShortAddress","http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuRequired, this, 1, 1);

			// Same order as in the parameterless constructor; the two must match, or the same
			// element would expose its children in a different sequence depending on how it was
			// built.
			_alElementList = new System.Collections.Generic.List<ListBase>();
				_alElementList.Add(_listDevType1EcgEnabledType);
				_alElementList.Add(_listDevType1EcgEmergencyValueType);
				_alElementList.Add(_listDevType1EcgProlongTimeType);
				_alElementList.Add(_listDevType1EcgIntervalShortDurationType);
				_alElementList.Add(_listDevType1EcgIntervalLongDurationType);
				_alElementList.Add(_listDevType1EcgIntervalFunctionType);
				_alElementList.Add(_listDevType1EcgDurationShortType);
				_alElementList.Add(_listDevType1EcgInverterShortAddressType);
		}
		#endregion	//Ctor

		#region AddNewChilds
		/// <summary>
		/// Delegates to the matching child list, which asks its base to add an object under the
		/// list's element name; what a second call does against the maximum of 1 is decided by the
		/// list base, not here.
		/// </summary>
		public DevType1EcgEnabledType AddNewDevType1EcgEnabled()
		{
			return _listDevType1EcgEnabledType.AddNewDevType1EcgEnabled();
		}

		public DevType1EcgEmergencyValueType AddNewDevType1EcgEmergencyValue()
		{
			return _listDevType1EcgEmergencyValueType.AddNewDevType1EcgEmergencyValue();
		}

		public DevType1EcgProlongTimeType AddNewDevType1EcgProlongTime()
		{
			return _listDevType1EcgProlongTimeType.AddNewDevType1EcgProlongTime();
		}

		public DevType1EcgIntervalShortDurationType AddNewDevType1EcgIntervalShortDuration()
		{
			return _listDevType1EcgIntervalShortDurationType.AddNewDevType1EcgIntervalShortDuration();
		}

		public DevType1EcgIntervalLongDurationType AddNewDevType1EcgIntervalLongDuration()
		{
			return _listDevType1EcgIntervalLongDurationType.AddNewDevType1EcgIntervalLongDuration();
		}

		public DevType1EcgIntervalFunctionType AddNewDevType1EcgIntervalFunction()
		{
			return _listDevType1EcgIntervalFunctionType.AddNewDevType1EcgIntervalFunction();
		}

		public DevType1EcgDurationShortType AddNewDevType1EcgDurationShort()
		{
			return _listDevType1EcgDurationShortType.AddNewDevType1EcgDurationShort();
		}

		public DevType1EcgInverterShortAddressType AddNewDevType1EcgInverterShortAddress()
		{
			return _listDevType1EcgInverterShortAddressType.AddNewDevType1EcgInverterShortAddress();
		}


		#endregion //AddNewChilds



		/// <summary>
		/// Returns the field's list object itself, not a copy, so changes made through it are
		/// changes to this element's children.
		/// </summary>
		public n141_DevType1EcgEnabledTypeList DevType1EcgEnabled
		{
			get { return _listDevType1EcgEnabledType; }
		}

	
		public n141_DevType1EcgEmergencyValueTypeList DevType1EcgEmergencyValue
		{
			get { return _listDevType1EcgEmergencyValueType; }
		}

	
		public n141_DevType1EcgProlongTimeTypeList DevType1EcgProlongTime
		{
			get { return _listDevType1EcgProlongTimeType; }
		}

	
		public n141_DevType1EcgIntervalShortDurationTypeList DevType1EcgIntervalShortDuration
		{
			get { return _listDevType1EcgIntervalShortDurationType; }
		}

	
		public n141_DevType1EcgIntervalLongDurationTypeList DevType1EcgIntervalLongDuration
		{
			get { return _listDevType1EcgIntervalLongDurationType; }
		}

	
		public n141_DevType1EcgIntervalFunctionTypeList DevType1EcgIntervalFunction
		{
			get { return _listDevType1EcgIntervalFunctionType; }
		}

	
		public n141_DevType1EcgDurationShortTypeList DevType1EcgDurationShort
		{
			get { return _listDevType1EcgDurationShortType; }
		}

	
		public n141_DevType1EcgInverterShortAddressTypeList DevType1EcgInverterShortAddress
		{
			get { return _listDevType1EcgInverterShortAddressType; }
		}


		/// <summary>
		/// Element: value
		/// XmlTag: n141:value
		/// Type: xs:string
		/// minOccurs: 1 maxOccurs 1 
		///	XmlElementUsage: Required
		/// </summary>
		public XmlAttribString Value
		{
			// The cast throws InvalidCastException if _value holds another attribute type; a null
			// _value passes the cast and comes back as null.
			get {
				return (XmlAttribString)_value;
			}
		}
		#region H2XSD_generated_member_variables
		/// <summary>
		/// Protected so subclasses can reach the children directly; each field is set once per
		/// constructor, and the same objects are placed in _alElementList.
		/// </summary>
		protected n141_DevType1EcgEnabledTypeList _listDevType1EcgEnabledType;
		protected n141_DevType1EcgEmergencyValueTypeList _listDevType1EcgEmergencyValueType;
		protected n141_DevType1EcgProlongTimeTypeList _listDevType1EcgProlongTimeType;
		protected n141_DevType1EcgIntervalShortDurationTypeList _listDevType1EcgIntervalShortDurationType;
		protected n141_DevType1EcgIntervalLongDurationTypeList _listDevType1EcgIntervalLongDurationType;
		protected n141_DevType1EcgIntervalFunctionTypeList _listDevType1EcgIntervalFunctionType;
		protected n141_DevType1EcgDurationShortTypeList _listDevType1EcgDurationShortType;
		protected n141_DevType1EcgInverterShortAddressTypeList _listDevType1EcgInverterShortAddressType;
		#endregion	//members variabels
	}
	#region H2XSD_generated_LIST_classes

	/// <summary>
	/// Container for DevType1Type elements; the element metadata is fixed once in the constructor,
	/// and every accessor and factory below works from it.
	/// </summary>
	public class n141_DevType1TypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;
		#region H2XSD_generated_list_ctor
		public n141_DevType1TypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// Binds the caller's element name and namespace to the DevType1Type class, which is
			// what the casts in the factories below rely on; the trailing 0 and 2 are passed
			// through unchanged.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType1Type, sPrefix, sElementName, sNamespaceURI, typeof(DevType1Type), sDefaultValue, elementUsage, 0, 2);
			// Registers the info with the base; the factory methods later reach it by passing
			// _listElementInfo.ElementName.
			AddElementInfo(_listElementInfo);
		}
		#endregion	//List_Ctor

		#region Properties

		public DevType1Type First
		{
			get
			{
				// Reads index 0 with no check of its own, so on an empty list the result depends
				// on _list's indexer; the cast throws if the stored object is not a DevType1Type.
				return (DevType1Type)_list[0];
			}
		}

		public DevType1Type this[int i]
		{
			get
			{
				// Works like First for any index i, again with no bounds check here.
				return (DevType1Type)_list[i];
			}
		}
		#endregion //Properties
		
		#region AddNewChilds
		public DevType1Type AddNewDevType1()
		{
			// The name comes from _listElementInfo, so it always matches what the constructor
			// registered; the base's result is cast to DevType1Type.
			return (DevType1Type)base.AddNewObject(_listElementInfo.ElementName);
		}
		#endregion //AddNewChilds

		#region NewChilds
		public DevType1Type NewDevType1()
		{
			// Same name and cast as AddNewDevType1; the two differ only in calling the base's
			// NewObject instead of AddNewObject.
			return (DevType1Type)base.NewObject(_listElementInfo.ElementName);
		}
		#endregion //NewChilds

	}
	#endregion //List_classes
}
