/*
 * Models a group of XML elements in the n141 namespace on top of the XmlLib base classes. Most
 * element kinds come as three cooperating classes. A typed list registers one
 * CustomListElementInfos with its CustomListBase and creates elements through the base by element
 * name. An AttributeList subclass holds four namespace declarations plus a typed Value attribute.
 * A CustomElementBase subclass owns that attribute list and re-exposes base members under typed
 * names. DaliDeviceLineType is instead a container that owns three child lists and also registers
 * them in _alElementList, and every typed accessor casts stored base objects back to the concrete
 * class.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	/// <summary>
	/// Container element DaliDeviceLine: it has no attribute list of its own here, only three child
	/// lists that callers fill through the AddNew methods or the list properties.
	/// </summary>
	public class DaliDeviceLineType : CustomElementBase
	{
		/// <summary>
		/// One list per child element kind; each is built in both constructors and also placed in
		/// _alElementList, so the same object is reachable through its typed property and through
		/// the generic element list.
		/// </summary>
		protected n141_DaliDeviceLineFailureLimitEcgTypeList	_listDaliDeviceLineFailureLimitEcgType;
		protected n141_DaliDeviceLineLineModeTypeList	_listDaliDeviceLineLineModeType;
		protected n141_DaliDeviceLineEcgLineTestEnableTypeList	_listDaliDeviceLineEcgLineTestEnableType;

		/// <summary>
		/// Uses the literal prefix n141, local name DaliDeviceLine and namespace URI; unlike the
		/// elementInfos constructor, it assigns no _value here.
		/// </summary>
		public DaliDeviceLineType()
			: base("n141", "DaliDeviceLine", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceLineType)
		{
			// Each child list is optional, gets this element as parent and receives bounds 1 and
			// 1, which the list class takes as its minOccurs and maxOccurs.
			_listDaliDeviceLineFailureLimitEcgType	= new n141_DaliDeviceLineFailureLimitEcgTypeList("n141", "DaliDeviceLineFailureLimitEcg", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listDaliDeviceLineLineModeType	= new n141_DaliDeviceLineLineModeTypeList("n141", "DaliDeviceLineLineMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listDaliDeviceLineEcgLineTestEnableType	= new n141_DaliDeviceLineEcgLineTestEnableTypeList("n141", "DaliDeviceLineEcgLineTestEnable", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);

			// Adding order fixes the child order in _alElementList: FailureLimitEcg, LineMode,
			// then EcgLineTestEnable. A new child kind has to be created and added in both
			// constructors in the same place.
			_alElementList = new List<ListBase>(3);
			_alElementList.Add(_listDaliDeviceLineFailureLimitEcgType);
			_alElementList.Add(_listDaliDeviceLineLineModeType);
			_alElementList.Add(_listDaliDeviceLineEcgLineTestEnableType);
		}

		/// <summary>
		/// Takes prefix, name and namespace from elementInfos instead of literals, then builds the
		/// same three child lists as the parameterless constructor.
		/// </summary>
		public DaliDeviceLineType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.DaliDeviceLineType)
		{
			// _value is a string attribute named value whose default and usage come from
			// elementInfos, so two elements built from different infos can start with different
			// defaults.
			_value	= new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");

			_listDaliDeviceLineFailureLimitEcgType	= new n141_DaliDeviceLineFailureLimitEcgTypeList("n141", "DaliDeviceLineFailureLimitEcg", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listDaliDeviceLineLineModeType	= new n141_DaliDeviceLineLineModeTypeList("n141", "DaliDeviceLineLineMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listDaliDeviceLineEcgLineTestEnableType	= new n141_DaliDeviceLineEcgLineTestEnableTypeList("n141", "DaliDeviceLineEcgLineTestEnable", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);

			// Must stay in step with the other constructor: same lists, same order, same capacity
			// of 3.
			_alElementList = new List<ListBase>(3);
			_alElementList.Add(_listDaliDeviceLineFailureLimitEcgType);
			_alElementList.Add(_listDaliDeviceLineLineModeType);
			_alElementList.Add(_listDaliDeviceLineEcgLineTestEnableType);
		}

		/// <summary>
		/// Delegates to the matching child list, so the new child is created by that list under the
		/// element name it was given in the constructor.
		/// </summary>
		public DaliDeviceLineFailureLimitEcgType AddNewDaliDeviceLineFailureLimitEcg()
		{
			return _listDaliDeviceLineFailureLimitEcgType.AddNewDaliDeviceLineFailureLimitEcg();
		}

		/// <summary>
		/// Same delegation for the LineMode child list.
		/// </summary>
		public DaliDeviceLineLineModeType AddNewDaliDeviceLineLineMode()
		{
			return _listDaliDeviceLineLineModeType.AddNewDaliDeviceLineLineMode();
		}

		/// <summary>
		/// Same delegation for the EcgLineTestEnable child list.
		/// </summary>
		public DaliDeviceLineEcgLineTestEnableType AddNewDaliDeviceLineEcgLineTestEnable()
		{
			return _listDaliDeviceLineEcgLineTestEnableType.AddNewDaliDeviceLineEcgLineTestEnable();
		}

		/// <summary>
		/// Returns the stored list object itself, the same one held in _alElementList.
		/// </summary>
		public n141_DaliDeviceLineFailureLimitEcgTypeList DaliDeviceLineFailureLimitEcg
		{
			get
			{
				return _listDaliDeviceLineFailureLimitEcgType;
			}
		}

		public n141_DaliDeviceLineLineModeTypeList DaliDeviceLineLineMode
		{
			get
			{
				return _listDaliDeviceLineLineModeType;
			}
		}

		public n141_DaliDeviceLineEcgLineTestEnableTypeList DaliDeviceLineEcgLineTestEnable
		{
			get
			{
				return _listDaliDeviceLineEcgLineTestEnableType;
			}
		}
		/// <summary>
		/// Hides the base Value with a typed view; a null _value casts to null, and any other
		/// attribute type in _value makes the cast throw InvalidCastException.
		/// </summary>
		new public XmlAttribString                             Value
		{
			get
			{
				return (XmlAttribString)_value;
			}
		}
	}
	/// <summary>
	/// Typed list of DaliDeviceLockErrorStateResetTime elements: it registers one element info with
	/// the base list and casts the base list's objects back to the element class.
	/// </summary>
	public class n141_DaliDeviceLockErrorStateResetTimeTypeList : CustomListBase
	{

		/// <summary>
		/// Set once in the constructor; both creation methods read its ElementName.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		public n141_DaliDeviceLockErrorStateResetTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage
                               , ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// The caller's minOccurs and maxOccurs go to the base list, while the element info
			// always gets the fixed pair 0 and 1 whatever the caller passed. typeof records which
			// element class goes with this element name.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceLockErrorStateResetTimeType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceLockErrorStateResetTimeType), sDefaultValue, elementUsage, 0, 1);
			// The info is handed to the base before any creation call can run, and the creation
			// methods below pass its ElementName back to the base.
			base.AddElementInfo(_listElementInfo);
		}


		/// <summary>
		/// Reads _list[0] with no empty check in this class and casts it; what an empty list does
		/// is left to the base indexing.
		/// </summary>
		public DaliDeviceLockErrorStateResetTimeType First
		{
			get
			{
				return (DaliDeviceLockErrorStateResetTimeType)_list[0];
			}
		}

		/// <summary>
		/// Same cast for any position i; this class makes no range check of its own.
		/// </summary>
		public DaliDeviceLockErrorStateResetTimeType this[int i]
		{

			get
			{
				return (DaliDeviceLockErrorStateResetTimeType)_list[i];
			}

		}

		/// <summary>
		/// Passes the registered element name, for example DaliDeviceLockErrorStateResetTime when
		/// that was given as sElementName, to AddNewObject and casts the returned object.
		/// </summary>
		public DaliDeviceLockErrorStateResetTimeType AddNewDaliDeviceLockErrorStateResetTime()
		{
			return (DaliDeviceLockErrorStateResetTimeType)(base.AddNewObject(_listElementInfo.ElementName));
		}

		/// <summary>
		/// Same as the method above but calls NewObject; the two differ only in which base method
		/// they call.
		/// </summary>
		public DaliDeviceLockErrorStateResetTimeType NewDaliDeviceLockErrorStateResetTime()
		{
			return (DaliDeviceLockErrorStateResetTimeType)(base.NewObject(_listElementInfo.ElementName));
		}
	}
	/// <summary>
	/// Attributes a DaliDeviceLockErrorStateResetTime element can carry, with the parent element
	/// passed into each attribute object.
	/// </summary>
	public class DaliDeviceLockErrorStateResetTimeTypeAttributeList : AttributeList
	{

		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// Unsigned-short Value attribute; the other element kinds in this group use an unsigned
		/// byte here.
		/// </summary>
		private XmlAttribUnsignedShort  _attrValue;

		public DaliDeviceLockErrorStateResetTimeTypeAttributeList(ElementBase parent)
			: base(parent)
		{
			// Each xmlns attribute binds a prefix to its namespace URI, so an exported element can
			// declare the ralronia_ImExport, ns1, n141 and aui prefixes itself. All four are
			// optional.
			_attrXmlnsralronia_ImExport	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Value has an empty default and schema type xs:unsignedShort, which admits 0 to
			// 65535.
			_attrValue	= new XmlAttribUnsignedShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedShort");

			// Value goes in first, then the four declarations; a field that is not added here is
			// not part of ListOfAttributes.
			ListOfAttributes	= new List<XmlAttribBase>(1);
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

		/// <summary>
		/// The setter only replaces the field; ListOfAttributes keeps the object added in the
		/// constructor.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get
			{
				return _attrXmlnsralronia_ImExport;
			}
			set
			{
				_attrXmlnsralronia_ImExport	= value;
			}
		}

		public XmlAttribNamespaceString Xmlnsns1
		{
			get
			{
				return _attrXmlnsns1;
			}
			set
			{
				_attrXmlnsns1	= value;
			}
		}

		public XmlAttribNamespaceString Xmlnsn141
		{
			get
			{
				return _attrXmlnsn141;
			}
			set
			{
				_attrXmlnsn141	= value;
			}
		}

		public XmlAttribNamespaceString Xmlnsaui
		{
			get
			{
				return _attrXmlnsaui;
			}
			set
			{
				_attrXmlnsaui	= value;
			}
		}

		/// <summary>
		/// Same setter rule: assigning a new object does not update ListOfAttributes.
		/// </summary>
		public XmlAttribUnsignedShort Value
		{
			get
			{
				return _attrValue;
			}
			set
			{
				_attrValue	= value;
			}
		}
	}

	/// <summary>
	/// Leaf element DaliDeviceLockErrorStateResetTime: no child lists, one attribute list and, when
	/// built from element infos, a string value.
	/// </summary>
	public class DaliDeviceLockErrorStateResetTimeType : CustomElementBase
	{
		public DaliDeviceLockErrorStateResetTimeType()
			: base("n141", "DaliDeviceLockErrorStateResetTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceLockErrorStateResetTimeType)
		{
			// Passing this makes the new element the parent of every attribute in the list.
			_attributeList	= new DaliDeviceLockErrorStateResetTimeTypeAttributeList(this);
		}

		public DaliDeviceLockErrorStateResetTimeType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.DaliDeviceLockErrorStateResetTimeType)
		{

			// The attribute list is built first, then _value, which reads its default and usage
			// from elementInfos.
			_attributeList 	= new DaliDeviceLockErrorStateResetTimeTypeAttributeList(this);

			_value	= new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}
		/// <summary>
		/// Typed view of _value; it gives null if _value was never assigned.
		/// </summary>
		new public XmlAttribString                             Value
		{
			get
			{
				return (XmlAttribString)_value;
			}
		}
		/// <summary>
		/// The setter takes only this list type, so anything assigned through it satisfies the
		/// getter's cast.
		/// </summary>
		new public DaliDeviceLockErrorStateResetTimeTypeAttributeList   Attributes
		{
			get
			{
				return (DaliDeviceLockErrorStateResetTimeTypeAttributeList)_attributeList;
			}
			set
			{
				_attributeList	= value;
			}
		}
	}
	/// <summary>
	/// Typed list of DaliDeviceLongPressDimm elements, built the same way as the reset time list.
	/// </summary>
	public class n141_DaliDeviceLongPressDimmTypeList : CustomListBase
	{

		private readonly CustomListElementInfos _listElementInfo;

		public n141_DaliDeviceLongPressDimmTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage
                               , ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// Element info again takes the fixed 0 and 1, while the caller's bounds go to the base
			// list.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceLongPressDimmType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceLongPressDimmType), sDefaultValue, elementUsage, 0, 1);
			base.AddElementInfo(_listElementInfo);
		}


		/// <summary>
		/// No empty check in this class; the cast throws if the stored object is not a
		/// DaliDeviceLongPressDimmType.
		/// </summary>
		public DaliDeviceLongPressDimmType First
		{
			get
			{
				return (DaliDeviceLongPressDimmType)_list[0];
			}
		}

		public DaliDeviceLongPressDimmType this[int i]
		{

			get
			{
				return (DaliDeviceLongPressDimmType)_list[i];
			}

		}

		/// <summary>
		/// Creates through AddNewObject under the registered element name.
		/// </summary>
		public DaliDeviceLongPressDimmType AddNewDaliDeviceLongPressDimm()
		{
			return (DaliDeviceLongPressDimmType)(base.AddNewObject(_listElementInfo.ElementName));
		}

		/// <summary>
		/// Creates through NewObject under the same name.
		/// </summary>
		public DaliDeviceLongPressDimmType NewDaliDeviceLongPressDimm()
		{
			return (DaliDeviceLongPressDimmType)(base.NewObject(_listElementInfo.ElementName));
		}
	}
	/// <summary>
	/// Attributes of a DaliDeviceLongPressDimm element: the same four namespace declarations plus a
	/// byte-typed Value.
	/// </summary>
	public class DaliDeviceLongPressDimmTypeAttributeList : AttributeList
	{

		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// An unsigned byte, so Value admits 0 to 255, not the 0 to 65535 of the reset time
		/// attribute.
		/// </summary>
		private XmlAttribUnsignedByte   _attrValue;

		public DaliDeviceLongPressDimmTypeAttributeList(ElementBase parent)
			: base(parent)
		{
			_attrXmlnsralronia_ImExport	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Value is optional with an empty default, typed xs:unsignedByte.
			_attrValue	= new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");

			// Same order as the other attribute lists: Value first, then the namespace
			// declarations.
			ListOfAttributes	= new List<XmlAttribBase>(1);
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get
			{
				return _attrXmlnsralronia_ImExport;
			}
			set
			{
				_attrXmlnsralronia_ImExport	= value;
			}
		}

		public XmlAttribNamespaceString Xmlnsns1
		{
			get
			{
				return _attrXmlnsns1;
			}
			set
			{
				_attrXmlnsns1	= value;
			}
		}

		public XmlAttribNamespaceString Xmlnsn141
		{
			get
			{
				return _attrXmlnsn141;
			}
			set
			{
				_attrXmlnsn141	= value;
			}
		}

		public XmlAttribNamespaceString Xmlnsaui
		{
			get
			{
				return _attrXmlnsaui;
			}
			set
			{
				_attrXmlnsaui	= value;
			}
		}

		/// <summary>
		/// Replacing this object leaves the one in ListOfAttributes in place.
		/// </summary>
		public XmlAttribUnsignedByte Value
		{
			get
			{
				return _attrValue;
			}
			set
			{
				_attrValue	= value;
			}
		}
	}

	/// <summary>
	/// Leaf element DaliDeviceLongPressDimm, paired with DaliDeviceLongPressDimmTypeAttributeList.
	/// </summary>
	public class DaliDeviceLongPressDimmType : CustomElementBase
	{
		public DaliDeviceLongPressDimmType()
			: base("n141", "DaliDeviceLongPressDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceLongPressDimmType)
		{
			_attributeList	= new DaliDeviceLongPressDimmTypeAttributeList(this);
		}

		public DaliDeviceLongPressDimmType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.DaliDeviceLongPressDimmType)
		{

			// The attribute list is built before _value, the same order as in the other leaf
			// elements.
			_attributeList 	= new DaliDeviceLongPressDimmTypeAttributeList(this);

			_value	= new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}
		new public XmlAttribString                             Value
		{
			get
			{
				return (XmlAttribString)_value;
			}
		}
		/// <summary>
		/// The getter casts _attributeList to the byte-valued list created in the constructors.
		/// </summary>
		new public DaliDeviceLongPressDimmTypeAttributeList   Attributes
		{
			get
			{
				return (DaliDeviceLongPressDimmTypeAttributeList)_attributeList;
			}
			set
			{
				_attributeList	= value;
			}
		}
	}
	/// <summary>
	/// Typed list of DaliDeviceLongPressJal elements with the same registration and cast pattern.
	/// </summary>
	public class n141_DaliDeviceLongPressJalTypeList : CustomListBase
	{

		private readonly CustomListElementInfos _listElementInfo;

		public n141_DaliDeviceLongPressJalTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage
                               , ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceLongPressJalType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceLongPressJalType), sDefaultValue, elementUsage, 0, 1);
			base.AddElementInfo(_listElementInfo);
		}


		public DaliDeviceLongPressJalType First
		{
			get
			{
				// Reads the first stored object without an empty check.
				return (DaliDeviceLongPressJalType)_list[0];
			}
		}

		public DaliDeviceLongPressJalType this[int i]
		{

			get
			{
				return (DaliDeviceLongPressJalType)_list[i];
			}

		}

		/// <summary>
		/// Creates under the registered element name through AddNewObject.
		/// </summary>
		public DaliDeviceLongPressJalType AddNewDaliDeviceLongPressJal()
		{
			return (DaliDeviceLongPressJalType)(base.AddNewObject(_listElementInfo.ElementName));
		}

		public DaliDeviceLongPressJalType NewDaliDeviceLongPressJal()
		{
			return (DaliDeviceLongPressJalType)(base.NewObject(_listElementInfo.ElementName));
		}
	}
	/// <summary>
	/// Attributes of a DaliDeviceLongPressJal element; Value is an unsigned byte, 0 to 255.
	/// </summary>
	public class DaliDeviceLongPressJalTypeAttributeList : AttributeList
	{

		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribUnsignedByte   _attrValue;

		public DaliDeviceLongPressJalTypeAttributeList(ElementBase parent)
			: base(parent)
		{
			_attrXmlnsralronia_ImExport	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Optional, empty default, schema type xs:unsignedByte.
			_attrValue	= new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");

			// Value first, then the four declarations; later setter calls do not change this list.
			ListOfAttributes	= new List<XmlAttribBase>(1);
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get
			{
				return _attrXmlnsralronia_ImExport;
			}
			set
			{
				_attrXmlnsralronia_ImExport	= value;
			}
		}

		public XmlAttribNamespaceString Xmlnsns1
		{
			get
			{
				return _attrXmlnsns1;
			}
			set
			{
				_attrXmlnsns1	= value;
			}
		}

		public XmlAttribNamespaceString Xmlnsn141
		{
			get
			{
				return _attrXmlnsn141;
			}
			set
			{
				_attrXmlnsn141	= value;
			}
		}

		public XmlAttribNamespaceString Xmlnsaui
		{
			get
			{
				return _attrXmlnsaui;
			}
			set
			{
				_attrXmlnsaui	= value;
			}
		}

		public XmlAttribUnsignedByte Value
		{
			get
			{
				return _attrValue;
			}
			set
			{
				_attrValue	= value;
			}
		}
	}

	/// <summary>
	/// Leaf element DaliDeviceLongPressJal with its own typed attribute list.
	/// </summary>
	public class DaliDeviceLongPressJalType : CustomElementBase
	{
		public DaliDeviceLongPressJalType()
			: base("n141", "DaliDeviceLongPressJal", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceLongPressJalType)
		{
			_attributeList	= new DaliDeviceLongPressJalTypeAttributeList(this);
		}

		public DaliDeviceLongPressJalType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.DaliDeviceLongPressJalType)
		{

			_attributeList 	= new DaliDeviceLongPressJalTypeAttributeList(this);

			// String value named value, defaulted from elementInfos.
			_value	= new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}
		new public XmlAttribString                             Value
		{
			get
			{
				return (XmlAttribString)_value;
			}
		}
		/// <summary>
		/// The setter takes only the Jal attribute list, which keeps the getter's cast valid.
		/// </summary>
		new public DaliDeviceLongPressJalTypeAttributeList   Attributes
		{
			get
			{
				return (DaliDeviceLongPressJalTypeAttributeList)_attributeList;
			}
			set
			{
				_attributeList	= value;
			}
		}
	}
	/// <summary>
	/// Typed list of DaliDeviceLongPressScene elements, following the same pattern.
	/// </summary>
	public class n141_DaliDeviceLongPressSceneTypeList : CustomListBase
	{

		private readonly CustomListElementInfos _listElementInfo;

		public n141_DaliDeviceLongPressSceneTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage
                               , ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// Fixed 0 and 1 for the element info; the caller's bounds are passed only to the base
			// list.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceLongPressSceneType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceLongPressSceneType), sDefaultValue, elementUsage, 0, 1);
			base.AddElementInfo(_listElementInfo);
		}


		public DaliDeviceLongPressSceneType First
		{
			get
			{
				return (DaliDeviceLongPressSceneType)_list[0];
			}
		}

		public DaliDeviceLongPressSceneType this[int i]
		{

			get
			{
				return (DaliDeviceLongPressSceneType)_list[i];
			}

		}

		/// <summary>
		/// Creates under the registered name and casts the result to DaliDeviceLongPressSceneType.
		/// </summary>
		public DaliDeviceLongPressSceneType AddNewDaliDeviceLongPressScene()
		{
			return (DaliDeviceLongPressSceneType)(base.AddNewObject(_listElementInfo.ElementName));
		}

		public DaliDeviceLongPressSceneType NewDaliDeviceLongPressScene()
		{
			return (DaliDeviceLongPressSceneType)(base.NewObject(_listElementInfo.ElementName));
		}
	}
	/// <summary>
	/// Attributes of a DaliDeviceLongPressScene element, with a byte-typed Value that admits 0 to
	/// 255.
	/// </summary>
	public class DaliDeviceLongPressSceneTypeAttributeList : AttributeList
	{

		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribUnsignedByte   _attrValue;

		public DaliDeviceLongPressSceneTypeAttributeList(ElementBase parent)
			: base(parent)
		{
			_attrXmlnsralronia_ImExport	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui	= new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			_attrValue	= new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");

			// Value first, then the namespace declarations.
			ListOfAttributes	= new List<XmlAttribBase>(1);
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get
			{
				return _attrXmlnsralronia_ImExport;
			}
			set
			{
				_attrXmlnsralronia_ImExport	= value;
			}
		}

		public XmlAttribNamespaceString Xmlnsns1
		{
			get
			{
				return _attrXmlnsns1;
			}
			set
			{
				_attrXmlnsns1	= value;
			}
		}

		public XmlAttribNamespaceString Xmlnsn141
		{
			get
			{
				return _attrXmlnsn141;
			}
			set
			{
				_attrXmlnsn141	= value;
			}
		}

		public XmlAttribNamespaceString Xmlnsaui
		{
			get
			{
				return _attrXmlnsaui;
			}
			set
			{
				_attrXmlnsaui	= value;
			}
		}

		public XmlAttribUnsignedByte Value
		{
			get
			{
				return _attrValue;
			}
			set
			{
				_attrValue	= value;
			}
		}
	}

	/// <summary>
	/// Leaf element DaliDeviceLongPressScene, owning a DaliDeviceLongPressSceneTypeAttributeList.
	/// </summary>
	public class DaliDeviceLongPressSceneType : CustomElementBase
	{
		public DaliDeviceLongPressSceneType()
			: base("n141", "DaliDeviceLongPressScene", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceLongPressSceneType)
		{
			_attributeList	= new DaliDeviceLongPressSceneTypeAttributeList(this);
		}

		public DaliDeviceLongPressSceneType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.DaliDeviceLongPressSceneType)
		{

			_attributeList 	= new DaliDeviceLongPressSceneTypeAttributeList(this);

			// String value named value, with default and usage taken from elementInfos.
			_value	= new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}
		new public XmlAttribString                             Value
		{
			get
			{
				return (XmlAttribString)_value;
			}
		}
		/// <summary>
		/// Typed view of _attributeList for the Scene attribute list.
		/// </summary>
		new public DaliDeviceLongPressSceneTypeAttributeList   Attributes
		{
			get
			{
				return (DaliDeviceLongPressSceneTypeAttributeList)_attributeList;
			}
			set
			{
				_attributeList	= value;
			}
		}
	}
	/// <summary>
	/// Typed list of DaliDeviceNightModeActivation elements; it registers its info and casts stored
	/// objects like the other list classes.
	/// </summary>
	public class n141_DaliDeviceNightModeActivationTypeList : CustomListBase
	{

		private readonly CustomListElementInfos _listElementInfo;

		public n141_DaliDeviceNightModeActivationTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage
                               , ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// Element info takes the fixed pair 0 and 1 and the DaliDeviceNightModeActivationType
			// class.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceNightModeActivationType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceNightModeActivationType), sDefaultValue, elementUsage, 0, 1);
			base.AddElementInfo(_listElementInfo);
		}


		public DaliDeviceNightModeActivationType First
		{
			get
			{
				// No empty check in this class before reading position 0.
				return (DaliDeviceNightModeActivationType)_list[0];
			}
		}

		public DaliDeviceNightModeActivationType this[int i]
		{

			get
			{
				return (DaliDeviceNightModeActivationType)_list[i];
			}

		}

		public DaliDeviceNightModeActivationType AddNewDaliDeviceNightModeActivation()
		{
			// Creates through AddNewObject under the registered element name.
			return (DaliDeviceNightModeActivationType)(base.AddNewObject(_listElementInfo.ElementName));
		}

		public DaliDeviceNightModeActivationType NewDaliDeviceNightModeActivation()
		{
			// Creates through NewObject under the same name and casts the result.
			return (DaliDeviceNightModeActivationType)(base.NewObject(_listElementInfo.ElementName));
		}
	}
}
