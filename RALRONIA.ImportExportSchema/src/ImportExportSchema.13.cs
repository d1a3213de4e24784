/*
 * Typed wrappers for one part of an XML import/export schema: an Effects element with child lists
 * for download time, download date, effect, channel and steps. Each step has child lists for
 * number, effect index, channel index, value, dimm time and delay time, and the file also has two
 * string-backed enumeration attribute types. Element classes build their child lists in the
 * constructor, register them in _alElementList in schema order, and expose AddNew methods that
 * forward to the matching list wrapper. List wrappers register one element info that names the
 * concrete type, then cast whatever the base list returns to that type. Attribute list classes
 * hold four optional namespace declarations plus an optional unsigned short Value for their owning
 * element.
 */
using System.Collections.Generic;
using XmlLib;

// =====================================================================
// RALRONIA.ImportExportSchema
// =====================================================================
namespace RALRONIA.ImportExportSchema
{
	// .................................................................
	// EffectsStepNrTypeAttributeList
	// .................................................................
	public class EffectsStepNrTypeAttributeList : AttributeList
	{
		/// <summary>
		/// Each namespace field holds an optional xmlns declaration that binds one prefix to its
		/// namespace URI; n141 is the prefix the element classes below use for their own names.
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// Value is an optional xs:unsignedShort, so it holds 0 to 65535.
		/// </summary>
		private XmlAttribUnsignedShort _attrValue;
		/// <summary>
		/// Every attribute is given the owning element as its parent rather than this list.
		/// </summary>
		public EffectsStepNrTypeAttributeList(ElementBase parent)
			: base(parent)
		{
			// Each declaration uses the local name xmlns in the reserved xmlns namespace, with the
			// prefix as qualifier, optional usage and schema type xs:string.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(
				parent, 
				"xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", 
				"http://www.siemens.com/knx/ImExportSchema.xsd", 
				XmlElementUsage.xuOptional, 
				"xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(
				parent, 
				"xmlns", "http://www.w3.org/2000/xmlns/", "ns1", 
				"http://www.siemens.com/knx/SimpleTypes", 
				XmlElementUsage.xuOptional, 
				"xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(
				parent, 
				"xmlns", "http://www.w3.org/2000/xmlns/", "n141", 
				"http://www.siemens.com/knx/RALRONIA_Parameters", 
				XmlElementUsage.xuOptional, 
				"xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(
				parent, 
				"xmlns", "http://www.w3.org/2000/xmlns/", "aui", 
				"http://www.siemens.com/knx/ApplicationUpgradeInfo", 
				XmlElementUsage.xuOptional, 
				"xs:string");
			_attrValue = new XmlAttribUnsignedShort(
				parent, 
				"Value", 
				"", 
				XmlElementUsage.xuOptional, 
				"xs:unsignedShort");
			// Value goes in first, then the four declarations in the order they were built; an
			// attribute field not added here would still be reachable through its property but not
			// through ListOfAttributes.
			ListOfAttributes = new List<XmlAttribBase>(1);
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}
		/// <summary>
		/// A setter replaces only the field and does not swap the entry the constructor placed in
		/// ListOfAttributes, so after a set the property and the list refer to different objects.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
		public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
		public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
		public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
		public XmlAttribUnsignedShort Value { get { return _attrValue; } set { _attrValue = value; } }
	} // CLASS


	// .................................................................
	// EffectsStepNrType
	// .................................................................
	public class EffectsStepNrType : CustomElementBase 
	{
		/// <summary>
		/// This form names the element EffectsStepNr under prefix n141 directly and attaches the
		/// attribute list, but does not create the value text holder itself.
		/// </summary>
		public EffectsStepNrType()
			: base("n141", "EffectsStepNr", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsStepNrType)
		{
			this._attributeList = new EffectsStepNrTypeAttributeList(this);
		}

		/// <summary>
		/// This form is used when the element is created from list element info: name, namespace,
		/// default and usage come from elementInfos, and the text content is kept in an
		/// XmlAttribString named value that starts with that default.
		/// </summary>
		public EffectsStepNrType(XmlLib.ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.EffectsStepNrType)
		{
			this._attributeList = new EffectsStepNrTypeAttributeList(this);
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}
		/// <summary>
		/// Exposes the text content holder that the elementInfos constructor creates.
		/// </summary>
		public XmlAttribString Value
		{
			get
			{
				return (XmlAttribString)_value;
			}
		}
		/// <summary>
		/// The setter accepts any AttributeList, but the getter casts back to
		/// EffectsStepNrTypeAttributeList, so storing a different subclass makes the next get throw
		/// InvalidCastException.
		/// </summary>
		public EffectsStepNrTypeAttributeList Attributes
		{
			get { return (EffectsStepNrTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	} // CLASS

	// .................................................................
	// n141.EffectsStepTypeList
	// .................................................................
	public class n141_EffectsStepTypeList : CustomListBase 
	{
		/// <summary>
		/// Describes the only kind of child this list holds; it is built once in the constructor
		/// and used by both factory methods.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// minOccurs and maxOccurs go to the base list, while the element info carries its own
		/// fixed bounds of 0 and 1000; EffectsType creates this list with 1 and 1.
		/// </summary>
		public n141_EffectsStepTypeList(
			string sPrefix,
			string sElementName,
			string sNamespaceURI,
			string sDefaultValue,
			XmlElementUsage elementUsage,
			ElementBase parent,
			int minOccurs, int maxOccurs
			)
			: base(parent, minOccurs, maxOccurs)
		{
			// Passes EffectsStepType as the element type, the same type the accessors and factory
			// methods below cast to.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.EffectsStepType, sPrefix, sElementName, sNamespaceURI, typeof(EffectsStepType), sDefaultValue, elementUsage, 0, 1000);
			// Registers the info with the base list; the factory methods below then pass the
			// element name taken from this info.
			AddElementInfo(_listElementInfo);
		}

		// public members:
		public EffectsStepType First
		{
			get
			{
				// Reads index 0 of the base list, so at least one step has to be present.
				return (EffectsStepType)_list[0];
			}
		}
		public EffectsStepType this[int i]
		{
			get
			{
				return (EffectsStepType)_list[i];
			}
		}
		/// <summary>
		/// Calls the base AddNewObject with the registered element name and casts the result;
		/// EffectsType.AddNewEffectsStep forwards here.
		/// </summary>
		public EffectsStepType AddNewEffectsStep()
		{
			return (EffectsStepType)AddNewObject(_listElementInfo.ElementName);
		}
		/// <summary>
		/// Same name and cast as AddNewEffectsStep, but goes through the base NewObject instead of
		/// AddNewObject.
		/// </summary>
		public EffectsStepType NewEffectsStep()
		{
			return (EffectsStepType)NewObject(_listElementInfo.ElementName);
		}
	} // CLASS

	// .................................................................
	// EffectsStepType
	// .................................................................
	public class EffectsStepType : CustomElementBase 
	{
		/// <summary>
		/// Six child lists, one per step field, each created with minOccurs 1 and maxOccurs 1 and
		/// registered in _alElementList.
		/// </summary>
		protected n141_EffectsStepNrTypeList _listEffectsStepNrType;
		protected n141_EffectsStepEffectIndexTypeList _listEffectsStepEffectIndexType;
		protected n141_EffectsStepEffectChannelIndexTypeList _listEffectsStepEffectChannelIndexType;
		protected n141_EffectsStepValueTypeList _listEffectsStepValueType;
		protected n141_EffectsStepDimmTimeTypeList _listEffectsStepDimmTimeType;
		protected n141_EffectsStepDelayTimeTypeList _listEffectsStepDelayTimeType;
		/// <summary>
		/// This form names the element EffectsStep in the n141 namespace; unlike the number and
		/// value types, it attaches no attribute list.
		/// </summary>
		public EffectsStepType()
			: base("n141", "EffectsStep", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsStepType)
		{
			// All six lists share prefix n141, the same namespace URI, an empty default and
			// optional usage; only the element name and list type differ.
			_listEffectsStepNrType = new n141_EffectsStepNrTypeList("n141", "EffectsStepNr", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsStepEffectIndexType = new n141_EffectsStepEffectIndexTypeList("n141", "EffectsStepEffectIndex", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsStepEffectChannelIndexType = new n141_EffectsStepEffectChannelIndexTypeList("n141", "EffectsStepEffectChannelIndex", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsStepValueType = new n141_EffectsStepValueTypeList("n141", "EffectsStepValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsStepDimmTimeType = new n141_EffectsStepDimmTimeTypeList("n141", "EffectsStepDimmTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsStepDelayTimeType = new n141_EffectsStepDelayTimeTypeList("n141", "EffectsStepDelayTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			// _alElementList holds the children in schema order (number, effect index, channel
			// index, value, dimm time, delay time); moving an Add changes that order, and a list
			// left out stays reachable only through its property.
			_alElementList = new List<ListBase>(6);
			_alElementList.Add(_listEffectsStepNrType);
			_alElementList.Add(_listEffectsStepEffectIndexType);
			_alElementList.Add(_listEffectsStepEffectChannelIndexType);
			_alElementList.Add(_listEffectsStepValueType);
			_alElementList.Add(_listEffectsStepDimmTimeType);
			_alElementList.Add(_listEffectsStepDelayTimeType);
		}
		/// <summary>
		/// This form first creates the value text holder, then builds the same six lists in the
		/// same order as the parameterless form, so a change to one constructor has to be repeated
		/// in the other.
		/// </summary>
		public EffectsStepType(XmlLib.ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.EffectsStepType)
		{
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			_listEffectsStepNrType = new n141_EffectsStepNrTypeList("n141", "EffectsStepNr", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsStepEffectIndexType = new n141_EffectsStepEffectIndexTypeList("n141", "EffectsStepEffectIndex", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsStepEffectChannelIndexType = new n141_EffectsStepEffectChannelIndexTypeList("n141", "EffectsStepEffectChannelIndex", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsStepValueType = new n141_EffectsStepValueTypeList("n141", "EffectsStepValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsStepDimmTimeType = new n141_EffectsStepDimmTimeTypeList("n141", "EffectsStepDimmTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsStepDelayTimeType = new n141_EffectsStepDelayTimeTypeList("n141", "EffectsStepDelayTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_alElementList = new List<ListBase>(6);
			_alElementList.Add(_listEffectsStepNrType);
			_alElementList.Add(_listEffectsStepEffectIndexType);
			_alElementList.Add(_listEffectsStepEffectChannelIndexType);
			_alElementList.Add(_listEffectsStepValueType);
			_alElementList.Add(_listEffectsStepDimmTimeType);
			_alElementList.Add(_listEffectsStepDelayTimeType);
		}
		// public members...
		public EffectsStepNrType AddNewEffectsStepNr()
		{
			return _listEffectsStepNrType.AddNewEffectsStepNr();
		}
		public EffectsStepEffectIndexType AddNewEffectsStepEffectIndex()
		{
			return _listEffectsStepEffectIndexType.AddNewEffectsStepEffectIndex();
		}
		public EffectsStepEffectChannelIndexType AddNewEffectsStepEffectChannelIndex()
		{
			return _listEffectsStepEffectChannelIndexType.AddNewEffectsStepEffectChannelIndex();
		}
		public EffectsStepValueType AddNewEffectsStepValue()
		{
			return _listEffectsStepValueType.AddNewEffectsStepValue();
		}
		public EffectsStepDimmTimeType AddNewEffectsStepDimmTime()
		{
			return _listEffectsStepDimmTimeType.AddNewEffectsStepDimmTime();
		}
		public EffectsStepDelayTimeType AddNewEffectsStepDelayTime()
		{
			return _listEffectsStepDelayTimeType.AddNewEffectsStepDelayTime();
		}

		/// <summary>
		/// The list properties have no setters, so the six lists fixed in the constructor stay the
		/// same objects held in _alElementList.
		/// </summary>
		public n141_EffectsStepNrTypeList EffectsStepNr { get { return _listEffectsStepNrType; } }
		public n141_EffectsStepEffectIndexTypeList EffectsStepEffectIndex { get { return _listEffectsStepEffectIndexType; } }
		public n141_EffectsStepEffectChannelIndexTypeList EffectsStepEffectChannelIndex { get { return _listEffectsStepEffectChannelIndexType; } }
		public n141_EffectsStepValueTypeList EffectsStepValue { get { return _listEffectsStepValueType; } }
		public n141_EffectsStepDimmTimeTypeList EffectsStepDimmTime { get { return _listEffectsStepDimmTimeType; } }
		public n141_EffectsStepDelayTimeTypeList EffectsStepDelayTime { get { return _listEffectsStepDelayTimeType; } }
		/// <summary>
		/// Text content holder; in this class only the elementInfos constructor assigns it.
		/// </summary>
		public XmlAttribString Value
		{
			get
			{
				return (XmlAttribString)_value;
			}
		}

	} // CLASS

	// .................................................................
	// n141.EffectsStepValueTypeList
	// .................................................................
	public class n141_EffectsStepValueTypeList : CustomListBase 
	{
		/// <summary>
		/// Element info for EffectsStepValue children; its fixed bounds are 0 and 1, narrower than
		/// the 0 to 1000 used for steps.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// EffectsStepType creates this list with minOccurs 1 and maxOccurs 1.
		/// </summary>
		public n141_EffectsStepValueTypeList(
			string sPrefix,
			string sElementName,
			string sNamespaceURI,
			string sDefaultValue,
			XmlElementUsage elementUsage,
			ElementBase parent,
			int minOccurs, int maxOccurs
			)
			: base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.EffectsStepValueType, sPrefix, sElementName, sNamespaceURI, typeof(EffectsStepValueType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		// public members:
		public EffectsStepValueType First
		{
			get
			{
				// Index 0 of the base list, so one value element has to be present.
				return (EffectsStepValueType)_list[0];
			}
		}
		public EffectsStepValueType this[int i]
		{
			get
			{
				return (EffectsStepValueType)_list[i];
			}
		}
		/// <summary>
		/// Calls the base AddNewObject with the registered name and casts to EffectsStepValueType;
		/// EffectsStepType.AddNewEffectsStepValue forwards here.
		/// </summary>
		public EffectsStepValueType AddNewEffectsStepValue()
		{
			return (EffectsStepValueType)AddNewObject(_listElementInfo.ElementName);
		}
		/// <summary>
		/// Same name and cast, but goes through the base NewObject rather than AddNewObject.
		/// </summary>
		public EffectsStepValueType NewEffectsStepValue()
		{
			return (EffectsStepValueType)NewObject(_listElementInfo.ElementName);
		}
	} // CLASS


	// .................................................................
	// EffectsStepValueTypeAttributeList
	// .................................................................
	public class EffectsStepValueTypeAttributeList : AttributeList
	{
		/// <summary>
		/// Same shape as EffectsStepNrTypeAttributeList: four optional namespace declarations plus
		/// an optional unsigned short Value holding 0 to 65535.
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribUnsignedShort _attrValue;
		public EffectsStepValueTypeAttributeList(ElementBase parent)
			: base(parent)
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(
				parent, 
				"xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", 
				"http://www.siemens.com/knx/ImExportSchema.xsd", 
				XmlElementUsage.xuOptional, 
				"xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(
				parent, 
				"xmlns", "http://www.w3.org/2000/xmlns/", "ns1", 
				"http://www.siemens.com/knx/SimpleTypes", 
				XmlElementUsage.xuOptional, 
				"xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(
				parent, 
				"xmlns", "http://www.w3.org/2000/xmlns/", "n141", 
				"http://www.siemens.com/knx/RALRONIA_Parameters", 
				XmlElementUsage.xuOptional, 
				"xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(
				parent, 
				"xmlns", "http://www.w3.org/2000/xmlns/", "aui", 
				"http://www.siemens.com/knx/ApplicationUpgradeInfo", 
				XmlElementUsage.xuOptional, 
				"xs:string");
			_attrValue = new XmlAttribUnsignedShort(
				parent, 
				"Value", 
				"", 
				XmlElementUsage.xuOptional, 
				"xs:unsignedShort");
			// Value is placed first, then the declarations; only these five entries are in
			// ListOfAttributes.
			ListOfAttributes = new List<XmlAttribBase>(1);
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}
		/// <summary>
		/// As with the step number attributes, a setter replaces only the field, not the entry in
		/// ListOfAttributes.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsralronia_ImExport { get { return _attrXmlnsralronia_ImExport; } set { _attrXmlnsralronia_ImExport = value; } }
		public XmlAttribNamespaceString Xmlnsns1 { get { return _attrXmlnsns1; } set { _attrXmlnsns1 = value; } }
		public XmlAttribNamespaceString Xmlnsn141 { get { return _attrXmlnsn141; } set { _attrXmlnsn141 = value; } }
		public XmlAttribNamespaceString Xmlnsaui { get { return _attrXmlnsaui; } set { _attrXmlnsaui = value; } }
		public XmlAttribUnsignedShort Value { get { return _attrValue; } set { _attrValue = value; } }
	} // CLASS

	
	// .................................................................
	// EffectsStepValueType
	// .................................................................
	public class EffectsStepValueType : CustomElementBase 
	{
		/// <summary>
		/// The element is named EffectsStepValue under prefix n141; both constructors attach a new
		/// EffectsStepValueTypeAttributeList bound to this element.
		/// </summary>
		public EffectsStepValueType()
			: base("n141", "EffectsStepValue", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsStepValueType)
		{
			this._attributeList = new EffectsStepValueTypeAttributeList(this);
		}

		public EffectsStepValueType(XmlLib.ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.EffectsStepValueType)
		{
			this._attributeList = new EffectsStepValueTypeAttributeList(this);
			// Only this constructor creates the value text holder, starting from the default and
			// usage in elementInfos.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}
		public XmlAttribString Value
		{
			get
			{
				return (XmlAttribString)_value;
			}
		}
		/// <summary>
		/// The getter casts _attributeList back, so storing another AttributeList subclass through
		/// the setter makes the next get throw InvalidCastException.
		/// </summary>
		public EffectsStepValueTypeAttributeList Attributes
		{
			get { return (EffectsStepValueTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	} // CLASS


	// .................................................................
	// n141.EffectsTypeList
	// .................................................................
	public class n141_EffectsTypeList : CustomListBase 
	{
		/// <summary>
		/// Element info for the single Effects child kind, with fixed bounds 0 and 1.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// The caller's minOccurs and maxOccurs go to the base list, separate from the fixed bounds
		/// in the element info.
		/// </summary>
		public n141_EffectsTypeList(
			string sPrefix,
			string sElementName,
			string sNamespaceURI,
			string sDefaultValue,
			XmlElementUsage elementUsage,
			ElementBase parent,
			int minOccurs, int maxOccurs
			)
			: base(parent, minOccurs, maxOccurs)
		{
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.EffectsType, sPrefix, sElementName, sNamespaceURI, typeof(EffectsType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		// public members:
		public EffectsType First
		{
			get
			{
				// Reads index 0 of the base list, so one Effects element has to be present.
				return (EffectsType)_list[0];
			}
		}
		public EffectsType this[int i]
		{
			get
			{
				return (EffectsType)_list[i];
			}
		}
		/// <summary>
		/// Casts what the base AddNewObject returns for the registered Effects element name.
		/// </summary>
		public EffectsType AddNewEffects()
		{
			return (EffectsType)AddNewObject(_listElementInfo.ElementName);
		}
		/// <summary>
		/// Uses the base NewObject with the same name and cast.
		/// </summary>
		public EffectsType NewEffects()
		{
			return (EffectsType)NewObject(_listElementInfo.ElementName);
		}
	} // CLASS

	
	// .................................................................
	// EffectsType
	// .................................................................
	public class EffectsType : CustomElementBase 
	{
		/// <summary>
		/// Five child lists in schema order: download time, download date, effect, channel, then
		/// the step list, whose element info allows up to 1000 entries.
		/// </summary>
		protected n141_EffectsDownloadTimeTypeList _listEffectsDownloadTimeType;
		protected n141_EffectsDownloadDateTypeList _listEffectsDownloadDateType;
		protected n141_EffectsEffectTypeList _listEffectsEffectType;
		protected n141_EffectsChannelTypeList _listEffectsChannelType;
		protected n141_EffectsStepTypeList _listEffectsStepType;
		/// <summary>
		/// This form names the element Effects under prefix n141; every child list is created with
		/// minOccurs 1 and maxOccurs 1.
		/// </summary>
		public EffectsType()
			: base("n141", "Effects", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.EffectsType)
		{
			_listEffectsDownloadTimeType = new n141_EffectsDownloadTimeTypeList("n141", "EffectsDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsDownloadDateType = new n141_EffectsDownloadDateTypeList("n141", "EffectsDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsEffectType = new n141_EffectsEffectTypeList("n141", "EffectsEffect", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsChannelType = new n141_EffectsChannelTypeList("n141", "EffectsChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			// The step list is built like the others; its 0 to 1000 bound comes from
			// n141_EffectsStepTypeList itself, not from these arguments.
			_listEffectsStepType = new n141_EffectsStepTypeList("n141", "EffectsStep", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			// Children are registered in the order of the field declarations, with the step list
			// last.
			_alElementList = new List<ListBase>(5);
			_alElementList.Add(_listEffectsDownloadTimeType);
			_alElementList.Add(_listEffectsDownloadDateType);
			_alElementList.Add(_listEffectsEffectType);
			_alElementList.Add(_listEffectsChannelType);
			_alElementList.Add(_listEffectsStepType);
		}
		/// <summary>
		/// This form adds the value text holder, then repeats the five lists and their order
		/// exactly as the parameterless constructor does.
		/// </summary>
		public EffectsType(XmlLib.ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.EffectsType)
		{
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
			_listEffectsDownloadTimeType = new n141_EffectsDownloadTimeTypeList("n141", "EffectsDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsDownloadDateType = new n141_EffectsDownloadDateTypeList("n141", "EffectsDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsEffectType = new n141_EffectsEffectTypeList("n141", "EffectsEffect", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsChannelType = new n141_EffectsChannelTypeList("n141", "EffectsChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_listEffectsStepType = new n141_EffectsStepTypeList("n141", "EffectsStep", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
			_alElementList = new List<ListBase>(5);
			_alElementList.Add(_listEffectsDownloadTimeType);
			_alElementList.Add(_listEffectsDownloadDateType);
			_alElementList.Add(_listEffectsEffectType);
			_alElementList.Add(_listEffectsChannelType);
			_alElementList.Add(_listEffectsStepType);
		}
		// public members...
		public EffectsDownloadTimeType AddNewEffectsDownloadTime()
		{
			// Each AddNew method forwards to the list of the same name and returns the child that
			// list casts.
			return _listEffectsDownloadTimeType.AddNewEffectsDownloadTime();
		}
		public EffectsDownloadDateType AddNewEffectsDownloadDate()
		{
			return _listEffectsDownloadDateType.AddNewEffectsDownloadDate();
		}
		public EffectsEffectType AddNewEffectsEffect()
		{
			return _listEffectsEffectType.AddNewEffectsEffect();
		}
		public EffectsChannelType AddNewEffectsChannel()
		{
			return _listEffectsChannelType.AddNewEffectsChannel();
		}
		/// <summary>
		/// Forwards to n141_EffectsStepTypeList.AddNewEffectsStep, which casts the base result to
		/// EffectsStepType.
		/// </summary>
		public EffectsStepType AddNewEffectsStep()
		{
			return _listEffectsStepType.AddNewEffectsStep();
		}

		/// <summary>
		/// Read-only list properties, so the lists registered in _alElementList cannot be swapped
		/// out.
		/// </summary>
		public n141_EffectsDownloadTimeTypeList EffectsDownloadTime { get { return _listEffectsDownloadTimeType; } }
		public n141_EffectsDownloadDateTypeList EffectsDownloadDate { get { return _listEffectsDownloadDateType; } }
		public n141_EffectsEffectTypeList EffectsEffect { get { return _listEffectsEffectType; } }
		public n141_EffectsChannelTypeList EffectsChannel { get { return _listEffectsChannelType; } }
		public n141_EffectsStepTypeList EffectsStep { get { return _listEffectsStepType; } }
		public XmlAttribString Value
		{
			get
			{
				return (XmlAttribString)_value;
			}
		}



	} // CLASS


	// .................................................................
	// XmlAttribn141_EmergencyTypeEnum
	// .................................................................
	public class XmlAttribn141_EmergencyTypeEnum : XmlAttribBase
	{
		/// <summary>
		/// Member order must match EmergencyTypeString, because conversion in both directions uses
		/// the integer value as the array index.
		/// </summary>
		public enum EmergencyTypeEnumeration
		{
			EMERG_TYPE_NO, 
			EMERG_TYPE_CENTRAL, 
			EMERG_TYPE_1DEV, 
			EMERG_TYPE_2DEV, 
			EMERG_TYPE_1DEV_NO_DIMM
		}
		/// <summary>
		/// The current value can change through Value or parsing; the readonly default is fixed in
		/// the constructor.
		/// </summary>
		private EmergencyTypeEnumeration _eEmergencyType;
		private readonly EmergencyTypeEnumeration _eEmergencyTypeDefault;
		/// <summary>
		/// Returns the five names in enum order, the same array used for conversion.
		/// </summary>
		public override string[] GetEnumeration()
		{
			return EmergencyTypeString;
		}
		/// <summary>
		/// Example: EMERG_TYPE_1DEV has integer value 2, so index 2 yields EMERG_TYPE_1DEV; a value
		/// cast from an integer outside 0 to 4 makes the index throw IndexOutOfRangeException.
		/// </summary>
		private string ConvertToString(EmergencyTypeEnumeration e)
		{
			return EmergencyTypeString[(int)e];
		}

		/// <summary>
		/// Linear, case-sensitive search with ==: EMERG_TYPE_2DEV matches at i = 3 and returns that
		/// member; text not in the array, including null or different casing, falls through to
		/// EMERG_TYPE_NO.
		/// </summary>
		private EmergencyTypeEnumeration ConvertToEnum(string s)
		{
			for (int i = 0; i < EmergencyTypeString.GetLength(0); i++)
			{
				if (s == EmergencyTypeString[i]) return (EmergencyTypeEnumeration)(i);
			}
			return EmergencyTypeEnumeration.EMERG_TYPE_NO;
		}
		/// <summary>
		/// The field initializer runs before the constructor body, so ConvertToEnum can use the
		/// array when the default is parsed below.
		/// </summary>
		readonly private string[] EmergencyTypeString = new string[] { "EMERG_TYPE_NO", "EMERG_TYPE_CENTRAL", "EMERG_TYPE_1DEV", "EMERG_TYPE_2DEV", "EMERG_TYPE_1DEV_NO_DIMM" };
		public XmlAttribn141_EmergencyTypeEnum(
			ElementBase parent, 
			string sName, 
			string sDefaultValue, 
			XmlLib.XmlElementUsage tUsage,
			string sSchemaTypeString
			)
			: base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
		{
			// With an empty default, both fields keep the enum's zero member, EMERG_TYPE_NO;
			// otherwise the default is parsed and also copied into the current value.
			if (sDefaultValue != "")
			{
				_eEmergencyTypeDefault = ConvertToEnum(sDefaultValue);
				_eEmergencyType = _eEmergencyTypeDefault;
			}
			// SetIsEnum is called whether or not a default was given.
			SetIsEnum();
		}
		/// <summary>
		/// Parses text through ConvertToEnum, so unknown text becomes EMERG_TYPE_NO instead of
		/// raising an error.
		/// </summary>
		protected override void ConvertToValue(string value)
		{
			_eEmergencyType = ConvertToEnum(value);
		}
		protected override string ConvertValueToString()
		{
			// Formats the current value through the name array using its integer index.
			return ConvertToString(_eEmergencyType);
		}
		protected override string ConvertDefaultValueToString()
		{
			// With no default given this yields EMERG_TYPE_NO, the name of the zero member.
			return ConvertToString(_eEmergencyTypeDefault);
		}
		/// <summary>
		/// The setter calls the base ValueGetsValue before storing the new member; the getter just
		/// returns the field.
		/// </summary>
		public EmergencyTypeEnumeration Value { get { return _eEmergencyType; } set { ValueGetsValue(); _eEmergencyType = value; } }
		public EmergencyTypeEnumeration DefaultValue { get { return _eEmergencyTypeDefault; } }
	} // CLASS

	// .................................................................
	// XmlAttribn141_EmergencyValueModeEnum
	// .................................................................
	public class XmlAttribn141_EmergencyValueModeEnum : XmlAttribBase
	{
		/// <summary>
		/// Two members whose order must match EmergencyValueModeString, because the integer value
		/// is used as the array index.
		/// </summary>
		public enum EmergencyValueModeEnumeration
		{
			EMERG_VAL_MODE_VALUE, 
			EMERG_VAL_MODE_NOACTION
		}
		private EmergencyValueModeEnumeration _eEmergencyValueMode;
		private readonly EmergencyValueModeEnumeration _eEmergencyValueModeDefault;
		public override string[] GetEnumeration()
		{
			return EmergencyValueModeString;
		}
		/// <summary>
		/// EMERG_VAL_MODE_NOACTION is 1 and gives the second name; integers outside 0 to 1 throw
		/// IndexOutOfRangeException.
		/// </summary>
		private string ConvertToString(EmergencyValueModeEnumeration e)
		{
			return EmergencyValueModeString[(int)e];
		}

		/// <summary>
		/// EMERG_VAL_MODE_NOACTION matches at i = 1; unmatched text, null or other casing returns
		/// EMERG_VAL_MODE_VALUE, the first member.
		/// </summary>
		private EmergencyValueModeEnumeration ConvertToEnum(string s)
		{
			for (int i = 0; i < EmergencyValueModeString.GetLength(0); i++)
			{
				if (s == EmergencyValueModeString[i]) return (EmergencyValueModeEnumeration)(i);
			}
			return EmergencyValueModeEnumeration.EMERG_VAL_MODE_VALUE;
		}
		/// <summary>
		/// Initialized before the constructor body runs, so the default can be parsed there.
		/// </summary>
		readonly private string[] EmergencyValueModeString = new string[] { "EMERG_VAL_MODE_VALUE", "EMERG_VAL_MODE_NOACTION" };
		public XmlAttribn141_EmergencyValueModeEnum(
			ElementBase parent, 
			string sName, 
			string sDefaultValue, 
			XmlLib.XmlElementUsage tUsage,
			string sSchemaTypeString
			)
			: base(parent, sName, sDefaultValue, XmlType.xtEnumeration, tUsage, sSchemaTypeString)
		{
			// An empty default leaves both fields at the zero member, EMERG_VAL_MODE_VALUE.
			if (sDefaultValue != "")
			{
				_eEmergencyValueModeDefault = ConvertToEnum(sDefaultValue);
				_eEmergencyValueMode = _eEmergencyValueModeDefault;
			}
			SetIsEnum();
		}
		/// <summary>
		/// Unknown text maps to EMERG_VAL_MODE_VALUE without an error.
		/// </summary>
		protected override void ConvertToValue(string value)
		{
			_eEmergencyValueMode = ConvertToEnum(value);
		}
		protected override string ConvertValueToString()
		{
			return ConvertToString(_eEmergencyValueMode);
		}
		protected override string ConvertDefaultValueToString()
		{
			// With no default given this yields EMERG_VAL_MODE_VALUE.
			return ConvertToString(_eEmergencyValueModeDefault);
		}
		/// <summary>
		/// As with the emergency type attribute, the setter calls ValueGetsValue before storing.
		/// </summary>
		public EmergencyValueModeEnumeration Value { get { return _eEmergencyValueMode; } set { ValueGetsValue(); _eEmergencyValueMode = value; } }
		public EmergencyValueModeEnumeration DefaultValue { get { return _eEmergencyValueModeDefault; } }
	} // CLASS

} // namespace: RALRONIA.ImportExportSchema
