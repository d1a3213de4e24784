/*
 * Wraps elements of the n141 parameter namespace as objects that can be built, read and written.
 * Each element kind gets three classes: an element class, an attribute-list class and a list
 * class. An element's constructor creates its attribute list and passes itself as parent, so every
 * attribute object is bound to the element that owns it. A list class registers one element
 * description with CustomListBase and returns typed elements from the base's AddNewObject and
 * NewObject, which it calls by element name. Every attribute list here has the same layout: one
 * Value attribute followed by four optional namespace declarations.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	/// <summary>
	/// Attributes of the BrightnessChannelFactor element. Value is typed xs:unsignedByte, so under
	/// XML Schema its valid range is 0 to 255. The list also declares the ralronia_ImExport, ns1,
	/// n141 and aui prefixes.
	/// </summary>
	public class BrightnessChannelFactorTypeAttributeList : AttributeList
	{
		/// <summary>
		/// The constructor arguments describe each namespace field as a declaration of the form
		/// xmlns:prefix. The attribute's prefix is xmlns, in the namespace that XML reserves for
		/// namespace declarations. Its local name is the declared prefix, and its value is the
		/// namespace bound to that prefix.
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// The constructor places this same object first in ListOfAttributes.
		/// </summary>
		private XmlAttribUnsignedByte _attrValue;

		/// <summary>
		/// parent is passed both to the base and to each attribute, so all five attributes are
		/// bound to the same element. All five are created as xuOptional.
		/// </summary>
		public BrightnessChannelFactorTypeAttributeList(ElementBase parent) : base(parent) 
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// This attribute's name is a capitalised "Value". It is a different attribute from the
			// lower-case "value" that the element class creates in its ListElementInfos
			// constructor.
			_attrValue = new XmlAttribUnsignedByte((ElementBase) parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
			// The 1 is only the initial capacity, and List<T> grows as the five Add calls run. The
			// list ends with five entries: Value first, then the declarations in field order. Any
			// code that walks ListOfAttributes sees them in that order.
			ListOfAttributes = new List<XmlAttribBase>(1);
			ListOfAttributes.Add((XmlAttribBase) _attrValue);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsralronia_ImExport);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsns1);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsn141);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsaui);
		}

		#region Properties

		/// <summary>
		/// The setters in this region replace the field only. ListOfAttributes keeps the object the
		/// constructor added, so an object assigned through a setter is not in that list.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get { return _attrXmlnsralronia_ImExport; }
			set { _attrXmlnsralronia_ImExport = value; }
		}

		public XmlAttribNamespaceString Xmlnsns1
		{
			get { return _attrXmlnsns1; }
			set { _attrXmlnsns1 = value; }
		}

		public XmlAttribNamespaceString Xmlnsn141
		{
			get { return _attrXmlnsn141; }
			set { _attrXmlnsn141 = value; }
		}

		public XmlAttribNamespaceString Xmlnsaui
		{
			get { return _attrXmlnsaui; }
			set { _attrXmlnsaui = value; }
		}

		/// <summary>
		/// Returns the attribute object itself, not a number. The byte it carries is reached
		/// through XmlAttribUnsignedByte.
		/// </summary>
		public XmlAttribUnsignedByte Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}


		#endregion
	}


	/// <summary>
	/// Object form of the BrightnessChannelFactor element. Both constructors build a fresh typed
	/// attribute list with this element as its parent.
	/// </summary>
	public class BrightnessChannelFactorType : CustomElementBase
	{
		/// <summary>
		/// This form fixes the prefix n141, the local name and the namespace in its own base call.
		/// It does not assign _value; only the ListElementInfos constructor does that in this
		/// class.
		/// </summary>
		public BrightnessChannelFactorType() : base("n141", "BrightnessChannelFactor", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BrightnessChannelFactorType)
		{
			_attributeList = new BrightnessChannelFactorTypeAttributeList(this);
		}

		/// <summary>
		/// A list uses this form when it builds the element from its registered description. The
		/// name data come from elementInfos, as do the text value's default and usage.
		/// </summary>
		public BrightnessChannelFactorType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.BrightnessChannelFactorType)
		{
			_attributeList = new BrightnessChannelFactorTypeAttributeList(this);
			// The value is a plain XmlAttribString with an empty type string. It is kept apart
			// from the typed Value in the attribute list.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		#region Properties

		/// <summary>
		/// Casts _value to XmlAttribString. A null _value yields null, and an object of another
		/// type would throw InvalidCastException.
		/// </summary>
		public XmlAttribString Value
		{
			get { return (XmlAttribString) _value; }
		}


		/// <summary>
		/// The getter casts the base's _attributeList back to the typed list. The setter only takes
		/// this typed list, so anything set through it casts back without error.
		/// </summary>
		public BrightnessChannelFactorTypeAttributeList Attributes
		{
			get { return (BrightnessChannelFactorTypeAttributeList) _attributeList; }
			set { _attributeList = value; }
		}


		#endregion
	}
	/// <summary>
	/// Typed collection of BrightnessChannelName elements built on CustomListBase. It keeps one
	/// element description, uses it to register the element kind with the base, and uses it again
	/// to name the element on every creation call.
	/// </summary>
	public class n141_BrightnessChannelNameTypeList : CustomListBase
	{
		/// <summary>
		/// Built once in the constructor, then read by both creation methods for its ElementName.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		/// <summary>
		/// parent, minOccurs and maxOccurs go to the base unchanged. The prefix, name, namespace,
		/// default and usage go into the element description instead.
		/// </summary>
		public n141_BrightnessChannelNameTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The description pairs ClassNameEnumeration.BrightnessChannelNameType with
			// typeof(BrightnessChannelNameType). The trailing 0 and 1 are fixed literals and do
			// not depend on the minOccurs and maxOccurs arguments. Registration runs here in the
			// constructor, so it always comes before any creation call.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BrightnessChannelNameType, sPrefix, sElementName, sNamespaceURI, typeof(BrightnessChannelNameType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		#region Properties

		/// <summary>
		/// Same as this[0], with no count check here. On an empty list the outcome is whatever
		/// _list's indexer does for position 0.
		/// </summary>
		public BrightnessChannelNameType First
		{
			get { return (BrightnessChannelNameType) _list[0]; }
		}

		/// <summary>
		/// Casts the stored entry to BrightnessChannelNameType. An entry of any other type throws
		/// InvalidCastException.
		/// </summary>
		public BrightnessChannelNameType this[int i]
		{
			get { return (BrightnessChannelNameType) _list[i]; }
		}

		#endregion


		#region Methodes

		/// <summary>
		/// Passes the registered element name to the base's AddNewObject and casts the result. This
		/// method and NewBrightnessChannelName differ only in which base method they call.
		/// </summary>
		public BrightnessChannelNameType AddNewBrightnessChannelName()
		{
			return (BrightnessChannelNameType) base.AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Calls the base's NewObject with the same registered name and applies the same cast.
		/// </summary>
		public BrightnessChannelNameType NewBrightnessChannelName()
		{
			return (BrightnessChannelNameType) base.NewObject(_listElementInfo.ElementName);
		}

		#endregion
	}
	/// <summary>
	/// Attributes of the BrightnessChannelName element. The layout matches the factor list, but
	/// Value is an XmlAttribString of type xs:string, so it holds text rather than a number from 0
	/// to 255.
	/// </summary>
	public class BrightnessChannelNameTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribString _attrValue;

		public BrightnessChannelNameTypeAttributeList(ElementBase parent) : base(parent) 
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// The xs:string type string matches the XmlAttribString class; the two describe the
			// same attribute and should change together.
			_attrValue = new XmlAttribString((ElementBase) parent, "Value", "", XmlElementUsage.xuOptional, "xs:string");
			// The order rule is the same as in the other lists: Value first, then the four
			// declarations.
			ListOfAttributes = new List<XmlAttribBase>(1);
			ListOfAttributes.Add((XmlAttribBase) _attrValue);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsralronia_ImExport);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsns1);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsn141);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsaui);
		}

		#region Properties

		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get { return _attrXmlnsralronia_ImExport; }
			set { _attrXmlnsralronia_ImExport = value; }
		}

		public XmlAttribNamespaceString Xmlnsns1
		{
			get { return _attrXmlnsns1; }
			set { _attrXmlnsns1 = value; }
		}

		public XmlAttribNamespaceString Xmlnsn141
		{
			get { return _attrXmlnsn141; }
			set { _attrXmlnsn141 = value; }
		}

		public XmlAttribNamespaceString Xmlnsaui
		{
			get { return _attrXmlnsaui; }
			set { _attrXmlnsaui = value; }
		}

		/// <summary>
		/// Setting this replaces the field but not the entry that ListOfAttributes holds.
		/// </summary>
		public XmlAttribString Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}


		#endregion
	}


	/// <summary>
	/// BrightnessChannelName element, built like BrightnessChannelFactorType. It differs only in
	/// local name, class tag and attribute list class.
	/// </summary>
	public class BrightnessChannelNameType : CustomElementBase
	{
		public BrightnessChannelNameType() : base("n141", "BrightnessChannelName", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BrightnessChannelNameType)
		{
			_attributeList = new BrightnessChannelNameTypeAttributeList(this);
		}

		public BrightnessChannelNameType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.BrightnessChannelNameType)
		{
			_attributeList = new BrightnessChannelNameTypeAttributeList(this);
			// The element-level value comes from the list description's default and usage, not
			// from the attribute list.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		#region Properties

		public XmlAttribString Value
		{
			get { return (XmlAttribString) _value; }
		}


		/// <summary>
		/// The getter's cast relies on _attributeList holding a
		/// BrightnessChannelNameTypeAttributeList. Both constructors and this setter keep that
		/// true.
		/// </summary>
		public BrightnessChannelNameTypeAttributeList Attributes
		{
			get { return (BrightnessChannelNameTypeAttributeList) _attributeList; }
			set { _attributeList = value; }
		}


		#endregion
	}
	/// <summary>
	/// List of BrightnessChannelRelDiff elements. It works like the name list, with its own class
	/// tag and element type.
	/// </summary>
	public class n141_BrightnessChannelRelDiffTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_BrightnessChannelRelDiffTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// Ties ClassNameEnumeration.BrightnessChannelRelDiffType to
			// typeof(BrightnessChannelRelDiffType), with the same fixed trailing 0 and 1.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BrightnessChannelRelDiffType, sPrefix, sElementName, sNamespaceURI, typeof(BrightnessChannelRelDiffType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		#region Properties

		/// <summary>
		/// Reads position 0 with no count check, like the other First properties.
		/// </summary>
		public BrightnessChannelRelDiffType First
		{
			get { return (BrightnessChannelRelDiffType) _list[0]; }
		}

		public BrightnessChannelRelDiffType this[int i]
		{
			get { return (BrightnessChannelRelDiffType) _list[i]; }
		}

		#endregion


		#region Methodes

		/// <summary>
		/// Casts whatever AddNewObject returns for this element name. A null result stays null, and
		/// any other type throws.
		/// </summary>
		public BrightnessChannelRelDiffType AddNewBrightnessChannelRelDiff()
		{
			return (BrightnessChannelRelDiffType) base.AddNewObject(_listElementInfo.ElementName);
		}

		public BrightnessChannelRelDiffType NewBrightnessChannelRelDiff()
		{
			return (BrightnessChannelRelDiffType) base.NewObject(_listElementInfo.ElementName);
		}

		#endregion
	}
	/// <summary>
	/// Attributes of the BrightnessChannelRelDiff element. Value is xs:unsignedByte, so valid
	/// values run from 0 to 255.
	/// </summary>
	public class BrightnessChannelRelDiffTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribUnsignedByte _attrValue;

		public BrightnessChannelRelDiffTypeAttributeList(ElementBase parent) : base(parent) 
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			_attrValue = new XmlAttribUnsignedByte((ElementBase) parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
			// The five entries go in the same order as in the other lists, whatever the initial
			// capacity.
			ListOfAttributes = new List<XmlAttribBase>(1);
			ListOfAttributes.Add((XmlAttribBase) _attrValue);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsralronia_ImExport);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsns1);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsn141);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsaui);
		}

		#region Properties

		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get { return _attrXmlnsralronia_ImExport; }
			set { _attrXmlnsralronia_ImExport = value; }
		}

		public XmlAttribNamespaceString Xmlnsns1
		{
			get { return _attrXmlnsns1; }
			set { _attrXmlnsns1 = value; }
		}

		public XmlAttribNamespaceString Xmlnsn141
		{
			get { return _attrXmlnsn141; }
			set { _attrXmlnsn141 = value; }
		}

		public XmlAttribNamespaceString Xmlnsaui
		{
			get { return _attrXmlnsaui; }
			set { _attrXmlnsaui = value; }
		}

		public XmlAttribUnsignedByte Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}


		#endregion
	}


	/// <summary>
	/// BrightnessChannelRelDiff element. It keeps the numeric Value in its attribute list and a
	/// separate text value created from the list description.
	/// </summary>
	public class BrightnessChannelRelDiffType : CustomElementBase
	{
		public BrightnessChannelRelDiffType() : base("n141", "BrightnessChannelRelDiff", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BrightnessChannelRelDiffType)
		{
			_attributeList = new BrightnessChannelRelDiffTypeAttributeList(this);
		}

		public BrightnessChannelRelDiffType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.BrightnessChannelRelDiffType)
		{
			_attributeList = new BrightnessChannelRelDiffTypeAttributeList(this);
			// Only this constructor assigns _value, so the Value property below depends on which
			// constructor built the element.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		#region Properties

		public XmlAttribString Value
		{
			get { return (XmlAttribString) _value; }
		}


		public BrightnessChannelRelDiffTypeAttributeList Attributes
		{
			get { return (BrightnessChannelRelDiffTypeAttributeList) _attributeList; }
			set { _attributeList = value; }
		}


		#endregion
	}
	/// <summary>
	/// List of BrightnessChannelSendOnChangeEnable elements. It registers that element class and
	/// hands out typed instances by element name.
	/// </summary>
	public class n141_BrightnessChannelSendOnChangeEnableTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_BrightnessChannelSendOnChangeEnableTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// Pairs ClassNameEnumeration.BrightnessChannelSendOnChangeEnableType with its element
			// class.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BrightnessChannelSendOnChangeEnableType, sPrefix, sElementName, sNamespaceURI, typeof(BrightnessChannelSendOnChangeEnableType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		#region Properties

		public BrightnessChannelSendOnChangeEnableType First
		{
			get { return (BrightnessChannelSendOnChangeEnableType) _list[0]; }
		}

		/// <summary>
		/// Indexed access casts to BrightnessChannelSendOnChangeEnableType; an index outside the
		/// list is handled by _list's indexer.
		/// </summary>
		public BrightnessChannelSendOnChangeEnableType this[int i]
		{
			get { return (BrightnessChannelSendOnChangeEnableType) _list[i]; }
		}

		#endregion


		#region Methodes

		/// <summary>
		/// Same pattern as the other AddNew methods: registered name in, typed element out.
		/// </summary>
		public BrightnessChannelSendOnChangeEnableType AddNewBrightnessChannelSendOnChangeEnable()
		{
			return (BrightnessChannelSendOnChangeEnableType) base.AddNewObject(_listElementInfo.ElementName);
		}

		public BrightnessChannelSendOnChangeEnableType NewBrightnessChannelSendOnChangeEnable()
		{
			return (BrightnessChannelSendOnChangeEnableType) base.NewObject(_listElementInfo.ElementName);
		}

		#endregion
	}
	/// <summary>
	/// Attributes of the BrightnessChannelSendOnChangeEnable element. Value uses the enum-backed
	/// attribute class for the n141:BinaryInformationValue type, so its allowed values come from
	/// that type rather than from a numeric range.
	/// </summary>
	public class BrightnessChannelSendOnChangeEnableTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribn141_BinaryInformationValueEnum _attrValue;

		public BrightnessChannelSendOnChangeEnableTypeAttributeList(ElementBase parent) : base(parent) 
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// The type string carries the n141 prefix, which the _attrXmlnsn141 declaration above
			// binds to the parameters namespace.
			_attrValue = new XmlAttribn141_BinaryInformationValueEnum((ElementBase) parent, "Value", "", XmlElementUsage.xuOptional, "n141:BinaryInformationValue");
			ListOfAttributes = new List<XmlAttribBase>(1);
			ListOfAttributes.Add((XmlAttribBase) _attrValue);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsralronia_ImExport);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsns1);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsn141);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsaui);
		}

		#region Properties

		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get { return _attrXmlnsralronia_ImExport; }
			set { _attrXmlnsralronia_ImExport = value; }
		}

		public XmlAttribNamespaceString Xmlnsns1
		{
			get { return _attrXmlnsns1; }
			set { _attrXmlnsns1 = value; }
		}

		public XmlAttribNamespaceString Xmlnsn141
		{
			get { return _attrXmlnsn141; }
			set { _attrXmlnsn141 = value; }
		}

		public XmlAttribNamespaceString Xmlnsaui
		{
			get { return _attrXmlnsaui; }
			set { _attrXmlnsaui = value; }
		}

		/// <summary>
		/// Returns the enum-backed attribute object, not a plain value.
		/// </summary>
		public XmlAttribn141_BinaryInformationValueEnum Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}


		#endregion
	}


	/// <summary>
	/// BrightnessChannelSendOnChangeEnable element. The enum-typed Value sits in its attribute
	/// list, and the element-level value stays a plain string.
	/// </summary>
	public class BrightnessChannelSendOnChangeEnableType : CustomElementBase
	{
		public BrightnessChannelSendOnChangeEnableType() : base("n141", "BrightnessChannelSendOnChangeEnable", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BrightnessChannelSendOnChangeEnableType)
		{
			_attributeList = new BrightnessChannelSendOnChangeEnableTypeAttributeList(this);
		}

		/// <summary>
		/// Builds the attribute list first, then the text value from elementInfos, in the same
		/// order as the other element classes.
		/// </summary>
		public BrightnessChannelSendOnChangeEnableType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.BrightnessChannelSendOnChangeEnableType)
		{
			_attributeList = new BrightnessChannelSendOnChangeEnableTypeAttributeList(this);
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		#region Properties

		public XmlAttribString Value
		{
			get { return (XmlAttribString) _value; }
		}


		public BrightnessChannelSendOnChangeEnableTypeAttributeList Attributes
		{
			get { return (BrightnessChannelSendOnChangeEnableTypeAttributeList) _attributeList; }
			set { _attributeList = value; }
		}


		#endregion
	}
	/// <summary>
	/// List of BrightnessChannelSensorNr elements on CustomListBase. Its one registered description
	/// names every element it creates.
	/// </summary>
	public class n141_BrightnessChannelSensorNrTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_BrightnessChannelSensorNrTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// Registers BrightnessChannelSensorNrType under its class tag; the trailing 0 and 1
			// are literals as in the other lists.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BrightnessChannelSensorNrType, sPrefix, sElementName, sNamespaceURI, typeof(BrightnessChannelSensorNrType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		#region Properties

		public BrightnessChannelSensorNrType First
		{
			get { return (BrightnessChannelSensorNrType) _list[0]; }
		}

		public BrightnessChannelSensorNrType this[int i]
		{
			get { return (BrightnessChannelSensorNrType) _list[i]; }
		}

		#endregion


		#region Methodes

		/// <summary>
		/// Creates through the base's AddNewObject by registered name and casts the result to
		/// BrightnessChannelSensorNrType.
		/// </summary>
		public BrightnessChannelSensorNrType AddNewBrightnessChannelSensorNr()
		{
			return (BrightnessChannelSensorNrType) base.AddNewObject(_listElementInfo.ElementName);
		}

		public BrightnessChannelSensorNrType NewBrightnessChannelSensorNr()
		{
			return (BrightnessChannelSensorNrType) base.NewObject(_listElementInfo.ElementName);
		}

		#endregion
	}
	/// <summary>
	/// Attributes of the BrightnessChannelSensorNr element. Value is xs:unsignedByte, 0 to 255, so
	/// sensor numbers outside that range do not fit this type.
	/// </summary>
	public class BrightnessChannelSensorNrTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribUnsignedByte _attrValue;

		public BrightnessChannelSensorNrTypeAttributeList(ElementBase parent) : base(parent) 
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString((ElementBase) parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// The XmlAttribUnsignedByte class and the xs:unsignedByte type string both describe
			// this one attribute.
			_attrValue = new XmlAttribUnsignedByte((ElementBase) parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
			ListOfAttributes = new List<XmlAttribBase>(1);
			ListOfAttributes.Add((XmlAttribBase) _attrValue);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsralronia_ImExport);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsns1);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsn141);
			ListOfAttributes.Add((XmlAttribBase) _attrXmlnsaui);
		}

		#region Properties

		public XmlAttribNamespaceString Xmlnsralronia_ImExport
		{
			get { return _attrXmlnsralronia_ImExport; }
			set { _attrXmlnsralronia_ImExport = value; }
		}

		public XmlAttribNamespaceString Xmlnsns1
		{
			get { return _attrXmlnsns1; }
			set { _attrXmlnsns1 = value; }
		}

		public XmlAttribNamespaceString Xmlnsn141
		{
			get { return _attrXmlnsn141; }
			set { _attrXmlnsn141 = value; }
		}

		public XmlAttribNamespaceString Xmlnsaui
		{
			get { return _attrXmlnsaui; }
			set { _attrXmlnsaui = value; }
		}

		public XmlAttribUnsignedByte Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}


		#endregion
	}


	/// <summary>
	/// BrightnessChannelSensorNr element in the n141 namespace, built the same way as the other
	/// element classes here.
	/// </summary>
	public class BrightnessChannelSensorNrType : CustomElementBase
	{
		public BrightnessChannelSensorNrType() : base("n141", "BrightnessChannelSensorNr", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BrightnessChannelSensorNrType)
		{
			_attributeList = new BrightnessChannelSensorNrTypeAttributeList(this);
		}

		public BrightnessChannelSensorNrType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.BrightnessChannelSensorNrType)
		{
			_attributeList = new BrightnessChannelSensorNrTypeAttributeList(this);
			// The element's lower-case text value, separate from the numeric Value attribute.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		#region Properties

		public XmlAttribString Value
		{
			get { return (XmlAttribString) _value; }
		}


		public BrightnessChannelSensorNrTypeAttributeList Attributes
		{
			get { return (BrightnessChannelSensorNrTypeAttributeList) _attributeList; }
			set { _attributeList = value; }
		}


		#endregion
	}
	/// <summary>
	/// List of BrightnessChannelShortAddress elements. It keeps one description and casts every
	/// entry to BrightnessChannelShortAddressType.
	/// </summary>
	public class n141_BrightnessChannelShortAddressTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_BrightnessChannelShortAddressTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The typeof argument makes BrightnessChannelShortAddressType the element class that
			// this list's description names.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BrightnessChannelShortAddressType, sPrefix, sElementName, sNamespaceURI, typeof(BrightnessChannelShortAddressType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		#region Properties

		/// <summary>
		/// Position 0 is read with no count check; an empty list gets whatever _list's indexer
		/// does.
		/// </summary>
		public BrightnessChannelShortAddressType First
		{
			get { return (BrightnessChannelShortAddressType) _list[0]; }
		}

		public BrightnessChannelShortAddressType this[int i]
		{
			get { return (BrightnessChannelShortAddressType) _list[i]; }
		}

		#endregion


		#region Methodes

		/// <summary>
		/// Passes the registered name to AddNewObject and casts the result to
		/// BrightnessChannelShortAddressType.
		/// </summary>
		public BrightnessChannelShortAddressType AddNewBrightnessChannelShortAddress()
		{
			return (BrightnessChannelShortAddressType) base.AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Passes the same name to NewObject with the same cast; it differs from the method above
		/// only in the base call.
		/// </summary>
		public BrightnessChannelShortAddressType NewBrightnessChannelShortAddress()
		{
			return (BrightnessChannelShortAddressType) base.NewObject(_listElementInfo.ElementName);
		}

		#endregion
	}
}
