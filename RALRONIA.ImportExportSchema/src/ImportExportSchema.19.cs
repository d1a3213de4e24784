/*
 * Provides typed wrappers for elements under the n141 prefix, in three kinds of cooperating
 * classes. A list class derived from CustomListBase registers one element-info record and hands
 * out typed children. An element class derived from CustomElementBase builds its own attribute
 * list with itself as parent, so every attribute object is bound to that element. Each
 * attribute-list class holds the same four optional namespace declarations plus one optional Value
 * attribute, whose type varies by element. Elements built from list info also get a lowercase
 * value text attribute, which is separate from the Value attribute.
 */
namespace RALRONIA.ImportExportSchema
{
	using System;
	using System.ComponentModel;
	using XmlLib;

	/// <summary>
	/// Attributes of a LightControlConstantChannelFirstValue element: four xmlns declarations and a
	/// Value attribute tagged xs:unsignedByte, whose XSD range is 0 to 255, so 200 fits but 300 or
	/// -1 does not.
	/// </summary>
	public class LightControlConstantChannelFirstValueTypeAttributeList : AttributeList
	{
		/// <summary>
		/// These four fields each declare one namespace prefix on the owning element; they differ
		/// only in prefix and bound URI, and all four are optional.
		/// </summary>
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		/// <summary>
		/// The element's Value attribute, kept apart from the lowercase value text that the element
		/// class itself creates from list info.
		/// </summary>
		private XmlAttribUnsignedByte _attrValue;
		/// <summary>
		/// parent is the owning element; it is handed to every attribute in place of this list, so
		/// each attribute is tied to that element.
		/// </summary>
		public LightControlConstantChannelFirstValueTypeAttributeList(ElementBase parent) : base(parent)
		{
			// Arguments run: owner, local name xmlns, the reserved namespace for namespace
			// declarations, the prefix being declared, the URI bound to it, optional usage and the
			// schema type name.
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			// The n141 prefix is bound to the same URI that the element classes pass as their
			// namespace, so a serialized element can carry the declaration for its own prefix.
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Value uses a shorter constructor than the declarations: owner, name, an empty
			// namespace slot, optional usage and the xs:unsignedByte tag.
			_attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
			// Capacity 1 is only a starting size; List<T> grows as the five entries below are
			// added, so all five are kept.
			ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
			// Alle Attribute in das Attribut-Listen-Array hinzufuegen
			ListOfAttributes.Add(_attrValue);
			// Value is added before the four declarations, so any code that walks ListOfAttributes
			// meets it first; each field is added exactly once.
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

		/// <summary>
		/// Any setter in this class replaces only the field; ListOfAttributes still holds the
		/// instance added in the constructor, so code reading the list keeps seeing the original
		/// object.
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
		/// Exposes the typed Value attribute object itself, not a number, so callers read or set
		/// its content through that object.
		/// </summary>
		public XmlAttribUnsignedByte Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}
	}

	/// <summary>
	/// Element wrapper with two constructors. The parameterless one fixes its name and namespace as
	/// constants, the other takes them from list info; both attach the matching attribute list.
	/// </summary>
	public class LightControlConstantChannelFirstValueType : CustomElementBase
	{
		/// <summary>
		/// Fixes the prefix "n141", the element name and the RALRONIA_Parameters namespace. That
		/// namespace is the same URI that the "n141" xmlns attribute declares.
		/// </summary>
		public LightControlConstantChannelFirstValueType() : base(
			"n141",
			"LightControlConstantChannelFirstValue",
			"http://www.siemens.com/knx/RALRONIA_Parameters",
			ClassNameEnumeration.LightControlConstantChannelFirstValueType)
		{
			// Built after the base constructor has run, since it needs this as parent; until this
			// line _attributeList holds whatever the base assigned.
			_attributeList = new LightControlConstantChannelFirstValueTypeAttributeList(this);
		}

		/// <summary>
		/// Used for entries created from list info: prefix, name and namespace come from
		/// elementInfos, and unlike the parameterless form this one also creates the lowercase
		/// value text.
		/// </summary>
		public LightControlConstantChannelFirstValueType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.LightControlConstantChannelFirstValueType)
		{
			_attributeList = new LightControlConstantChannelFirstValueTypeAttributeList(this);
			// Named lowercase value and seeded with the list info's default value and usage; it is
			// a second, independent value beside the attribute list's Value.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		/// <summary>
		/// Casts _value; the parameterless constructor never assigns _value, so on such an instance
		/// this returns whatever the base left there.
		/// </summary>
		public XmlAttribString Value
		{
			get { return (XmlAttribString)_value; }
		}

		/// <summary>
		/// The getter casts _attributeList, so if that field ever holds another AttributeList type
		/// the cast throws InvalidCastException; the setter only accepts this list type.
		/// </summary>
		public LightControlConstantChannelFirstValueTypeAttributeList Attributes
		{
			get { return (LightControlConstantChannelFirstValueTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}

	/// <summary>
	/// Typed list of LightControlConstantChannelMaxDiff elements. The constructor's minOccurs and
	/// maxOccurs go to CustomListBase, while the registered element info always gets the fixed 0
	/// and 1.
	/// </summary>
	public class n141_LightControlConstantChannelMaxDiffTypeList : CustomListBase
	{
		/// <summary>
		/// Kept so that both creation methods pass exactly the element name registered with the
		/// base in the constructor.
		/// </summary>
		private readonly CustomListElementInfos _listElementInfo;

		public n141_LightControlConstantChannelMaxDiffTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The typeof argument names the class to create for this entry and the enumeration
			// value tags it; prefix, name, namespace, default and usage are passed straight
			// through from the caller.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelMaxDiffType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelMaxDiffType), sDefaultValue, elementUsage, 0, 1);
			// Registration has to happen here in the constructor, because the creation methods
			// below look the entry up by its element name.
			AddElementInfo(_listElementInfo);
		}

		/// <summary>
		/// Casts entry zero with no empty check of its own, so on an empty list the result is
		/// whatever _list[0] does there.
		/// </summary>
		public LightControlConstantChannelMaxDiffType First
		{
			get { return (LightControlConstantChannelMaxDiffType)_list[0]; }
		}

		/// <summary>
		/// Casts the entry at position i; an entry of any other type at that index throws
		/// InvalidCastException.
		/// </summary>
		public LightControlConstantChannelMaxDiffType this[int i]
		{
			get { return (LightControlConstantChannelMaxDiffType)_list[i]; }
		}

		/// <summary>
		/// Passes the registered element name to the base AddNewObject and casts the result to the
		/// MaxDiff type.
		/// </summary>
		public LightControlConstantChannelMaxDiffType AddNewLightControlConstantChannelMaxDiff()
		{
			return (LightControlConstantChannelMaxDiffType)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Differs from the method above only in calling the base NewObject in place of
		/// AddNewObject; the element name and the cast are the same.
		/// </summary>
		public LightControlConstantChannelMaxDiffType NewLightControlConstantChannelMaxDiff()
		{
			return (LightControlConstantChannelMaxDiffType)NewObject(_listElementInfo.ElementName);
		}
	}

	/// <summary>
	/// Same layout as the FirstValue attribute list: four optional declarations and a Value tagged
	/// xs:unsignedByte, 0 to 255.
	/// </summary>
	public class LightControlConstantChannelMaxDiffTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribUnsignedByte _attrValue;
		public LightControlConstantChannelMaxDiffTypeAttributeList(ElementBase parent) : base(parent)
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Value again uses XmlAttribUnsignedByte, so MaxDiff and FirstValue share the same
			// Value type.
			_attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
			// As in the other lists, capacity 1 is a starting size, and five attributes end up in
			// it.
			ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
			// Alle Attribute in das Attribut-Listen-Array hinzufuegen
			ListOfAttributes.Add(_attrValue);
			// Same order as elsewhere: Value first, then the four declarations.
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

		/// <summary>
		/// Setters here also replace only the field and leave the constructor's instance in
		/// ListOfAttributes.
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

		public XmlAttribUnsignedByte Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}
	}

	/// <summary>
	/// MaxDiff element. Its parameterless constructor fixes prefix n141 and this element name,
	/// which match the n141 declaration in its own attribute list.
	/// </summary>
	public class LightControlConstantChannelMaxDiffType : CustomElementBase
	{
		public LightControlConstantChannelMaxDiffType() : base(
			"n141",
			"LightControlConstantChannelMaxDiff",
			"http://www.siemens.com/knx/RALRONIA_Parameters",
			ClassNameEnumeration.LightControlConstantChannelMaxDiffType)
		{
			// The attribute list is created after the base call so that this can be passed as
			// parent.
			_attributeList = new LightControlConstantChannelMaxDiffTypeAttributeList(this);
		}

		public LightControlConstantChannelMaxDiffType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.LightControlConstantChannelMaxDiffType)
		{
			_attributeList = new LightControlConstantChannelMaxDiffTypeAttributeList(this);
			// Creates the value text from the list info's default and usage, as the FirstValue
			// element does.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		/// <summary>
		/// Returns null or a base-set object for instances made with the parameterless constructor,
		/// which leaves _value untouched.
		/// </summary>
		public XmlAttribString Value
		{
			get { return (XmlAttribString)_value; }
		}

		public LightControlConstantChannelMaxDiffTypeAttributeList Attributes
		{
			get { return (LightControlConstantChannelMaxDiffTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}

	/// <summary>
	/// Typed list of LightControlConstantChannelMaxStep elements, built the same way as the MaxDiff
	/// list.
	/// </summary>
	public class n141_LightControlConstantChannelMaxStepTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_LightControlConstantChannelMaxStepTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The fixed 0 and 1 are passed again, whatever minOccurs and maxOccurs the caller
			// gives this constructor.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelMaxStepType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelMaxStepType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		public LightControlConstantChannelMaxStepType First
		{
			// Same unguarded access to entry zero as in the other lists.
			get { return (LightControlConstantChannelMaxStepType)_list[0]; }
		}

		public LightControlConstantChannelMaxStepType this[int i]
		{
			get { return (LightControlConstantChannelMaxStepType)_list[i]; }
		}

		/// <summary>
		/// Creates the child through the base AddNewObject using the registered name and casts it
		/// to the MaxStep type.
		/// </summary>
		public LightControlConstantChannelMaxStepType AddNewLightControlConstantChannelMaxStep()
		{
			return (LightControlConstantChannelMaxStepType)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// NewObject variant; same name and same cast.
		/// </summary>
		public LightControlConstantChannelMaxStepType NewLightControlConstantChannelMaxStep()
		{
			return (LightControlConstantChannelMaxStepType)NewObject(_listElementInfo.ElementName);
		}
	}

	/// <summary>
	/// MaxStep attributes; Value is tagged xs:unsignedByte, so like FirstValue and MaxDiff it
	/// covers 0 to 255.
	/// </summary>
	public class LightControlConstantChannelMaxStepTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribUnsignedByte _attrValue;
		public LightControlConstantChannelMaxStepTypeAttributeList(ElementBase parent) : base(parent)
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			_attrValue = new XmlAttribUnsignedByte(parent, "Value", "", XmlElementUsage.xuOptional, "xs:unsignedByte");
			// A starting capacity only; it grows to hold the five attributes.
			ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
			// Alle Attribute in das Attribut-Listen-Array hinzufuegen
			ListOfAttributes.Add(_attrValue);
			// The four namespace declarations follow Value in the fixed order used throughout.
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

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
		/// Typed Value attribute; replacing it here leaves the original instance in
		/// ListOfAttributes.
		/// </summary>
		public XmlAttribUnsignedByte Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}
	}

	/// <summary>
	/// MaxStep element, following the same two-constructor pattern as the other element classes.
	/// </summary>
	public class LightControlConstantChannelMaxStepType : CustomElementBase
	{
		public LightControlConstantChannelMaxStepType() : base(
			"n141",
			"LightControlConstantChannelMaxStep",
			"http://www.siemens.com/knx/RALRONIA_Parameters",
			ClassNameEnumeration.LightControlConstantChannelMaxStepType)
		{
			_attributeList = new LightControlConstantChannelMaxStepTypeAttributeList(this);
		}

		public LightControlConstantChannelMaxStepType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.LightControlConstantChannelMaxStepType)
		{
			_attributeList = new LightControlConstantChannelMaxStepTypeAttributeList(this);
			// Lowercase value text taken from list info, independent of the attribute list's
			// Value.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		public XmlAttribString Value
		{
			get { return (XmlAttribString)_value; }
		}

		/// <summary>
		/// The typed cast here requires _attributeList to hold a MaxStep attribute list.
		/// </summary>
		public LightControlConstantChannelMaxStepTypeAttributeList Attributes
		{
			get { return (LightControlConstantChannelMaxStepTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}

	/// <summary>
	/// Typed list of LightControlConstantChannelMeasuredValue elements; unlike the other lists, its
	/// element info is registered with 0 and 5 rather than 0 and 1.
	/// </summary>
	public class n141_LightControlConstantChannelMeasuredValueTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_LightControlConstantChannelMeasuredValueTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The fixed 0 and 5 are set here regardless of the minOccurs and maxOccurs passed to
			// the base.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelMeasuredValueType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelMeasuredValueType), sDefaultValue, elementUsage, 0, 5);
			AddElementInfo(_listElementInfo);
		}

		public LightControlConstantChannelMeasuredValueType First
		{
			get { return (LightControlConstantChannelMeasuredValueType)_list[0]; }
		}

		/// <summary>
		/// Cast of the entry at i; an index outside the list behaves as _list does for that index.
		/// </summary>
		public LightControlConstantChannelMeasuredValueType this[int i]
		{
			get { return (LightControlConstantChannelMeasuredValueType)_list[i]; }
		}

		public LightControlConstantChannelMeasuredValueType AddNewLightControlConstantChannelMeasuredValue()
		{
			return (LightControlConstantChannelMeasuredValueType)AddNewObject(_listElementInfo.ElementName);
		}

		public LightControlConstantChannelMeasuredValueType NewLightControlConstantChannelMeasuredValue()
		{
			return (LightControlConstantChannelMeasuredValueType)NewObject(_listElementInfo.ElementName);
		}
	}

	/// <summary>
	/// MeasuredValue attributes. Value is XmlAttribShort tagged xs:short, with an XSD range of
	/// -32768 to 32767, so -40 and 1000 both fit here but not in the unsignedByte lists.
	/// </summary>
	public class LightControlConstantChannelMeasuredValueTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribShort _attrValue;
		public LightControlConstantChannelMeasuredValueTypeAttributeList(ElementBase parent) : base(parent)
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// The only xs:short Value in these attribute lists; code that copies values between
			// these elements has to allow for the wider, signed range.
			_attrValue = new XmlAttribShort(parent, "Value", "", XmlElementUsage.xuOptional, "xs:short");
			ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
			// Alle Attribute in das Attribut-Listen-Array hinzufuegen
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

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
		/// Returns XmlAttribShort, not the unsignedByte type used by FirstValue, MaxDiff and
		/// MaxStep.
		/// </summary>
		public XmlAttribShort Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}
	}

	/// <summary>
	/// MeasuredValue element: fixed n141 prefix and name when built without arguments, list info
	/// otherwise.
	/// </summary>
	public class LightControlConstantChannelMeasuredValueType : CustomElementBase
	{
		public LightControlConstantChannelMeasuredValueType() : base(
			"n141",
			"LightControlConstantChannelMeasuredValue",
			"http://www.siemens.com/knx/RALRONIA_Parameters",
			ClassNameEnumeration.LightControlConstantChannelMeasuredValueType)
		{
			_attributeList = new LightControlConstantChannelMeasuredValueTypeAttributeList(this);
		}

		public LightControlConstantChannelMeasuredValueType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.LightControlConstantChannelMeasuredValueType)
		{
			_attributeList = new LightControlConstantChannelMeasuredValueTypeAttributeList(this);
			// Same lowercase value text as the other elements; its type is XmlAttribString even
			// though the attribute Value is numeric.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		public XmlAttribString Value
		{
			get { return (XmlAttribString)_value; }
		}

		public LightControlConstantChannelMeasuredValueTypeAttributeList Attributes
		{
			get { return (LightControlConstantChannelMeasuredValueTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}

	/// <summary>
	/// Typed list of LightControlConstantChannelName elements, registered with the fixed 0 and 1.
	/// </summary>
	public class n141_LightControlConstantChannelNameTypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_LightControlConstantChannelNameTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// Creates element info for LightControlConstantChannelNameType; the typeof and
			// enumeration value must name the same class that the accessors below cast to.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelNameType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelNameType), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		public LightControlConstantChannelNameType First
		{
			get { return (LightControlConstantChannelNameType)_list[0]; }
		}

		public LightControlConstantChannelNameType this[int i]
		{
			get { return (LightControlConstantChannelNameType)_list[i]; }
		}

		public LightControlConstantChannelNameType AddNewLightControlConstantChannelName()
		{
			return (LightControlConstantChannelNameType)AddNewObject(_listElementInfo.ElementName);
		}

		public LightControlConstantChannelNameType NewLightControlConstantChannelName()
		{
			return (LightControlConstantChannelNameType)NewObject(_listElementInfo.ElementName);
		}
	}

	/// <summary>
	/// Name attributes. Value is a plain XmlAttribString tagged xs:string, so it holds text with no
	/// numeric range.
	/// </summary>
	public class LightControlConstantChannelNameTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribString _attrValue;
		public LightControlConstantChannelNameTypeAttributeList(ElementBase parent) : base(parent)
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// The only text-typed Value among these attribute lists; the other four lists tag
			// theirs as xs:unsignedByte or xs:short.
			_attrValue = new XmlAttribString(parent, "Value", "", XmlElementUsage.xuOptional, "xs:string");
			ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
			// Alle Attribute in das Attribut-Listen-Array hinzufuegen
			ListOfAttributes.Add(_attrValue);
			ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
			ListOfAttributes.Add(_attrXmlnsns1);
			ListOfAttributes.Add(_attrXmlnsn141);
			ListOfAttributes.Add(_attrXmlnsaui);
		}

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
		/// Typed as XmlAttribString to match the field created in the constructor.
		/// </summary>
		public XmlAttribString Value
		{
			get { return _attrValue; }
			set { _attrValue = value; }
		}
	}

	/// <summary>
	/// Name element, built the same way as the other element classes here.
	/// </summary>
	public class LightControlConstantChannelNameType : CustomElementBase
	{
		public LightControlConstantChannelNameType() : base(
			"n141",
			"LightControlConstantChannelName",
			"http://www.siemens.com/knx/RALRONIA_Parameters",
			ClassNameEnumeration.LightControlConstantChannelNameType)
		{
			_attributeList = new LightControlConstantChannelNameTypeAttributeList(this);
		}

		public LightControlConstantChannelNameType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.LightControlConstantChannelNameType)
		{
			_attributeList = new LightControlConstantChannelNameTypeAttributeList(this);
			// The lowercase value text and the attribute list's Value are both strings on this
			// element, but they are still two separate objects.
			_value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
		}

		public XmlAttribString Value
		{
			get { return (XmlAttribString)_value; }
		}

		public LightControlConstantChannelNameTypeAttributeList Attributes
		{
			get { return (LightControlConstantChannelNameTypeAttributeList)_attributeList; }
			set { _attributeList = value; }
		}
	}

	/// <summary>
	/// Typed list of LightControlConstantChannelOffAtEq0 elements; every accessor casts to that
	/// type, and its element info uses the same fixed 0 and 1.
	/// </summary>
	public class n141_LightControlConstantChannelOffAtEq0TypeList : CustomListBase
	{
		private readonly CustomListElementInfos _listElementInfo;

		public n141_LightControlConstantChannelOffAtEq0TypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
		{
			// The typeof argument names the class that the creation methods return once cast; the
			// two must stay the same type.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelOffAtEq0Type, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelOffAtEq0Type), sDefaultValue, elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
		}

		public LightControlConstantChannelOffAtEq0Type First
		{
			// Unguarded access to entry zero, as in every list here.
			get { return (LightControlConstantChannelOffAtEq0Type)_list[0]; }
		}

		public LightControlConstantChannelOffAtEq0Type this[int i]
		{
			get { return (LightControlConstantChannelOffAtEq0Type)_list[i]; }
		}

		public LightControlConstantChannelOffAtEq0Type AddNewLightControlConstantChannelOffAtEq0()
		{
			// Creates the child through the base AddNewObject using the registered element name.
			return (LightControlConstantChannelOffAtEq0Type)AddNewObject(_listElementInfo.ElementName);
		}

		public LightControlConstantChannelOffAtEq0Type NewLightControlConstantChannelOffAtEq0()
		{
			// NewObject variant, cast to the OffAtEq0 type like the accessors above.
			return (LightControlConstantChannelOffAtEq0Type)NewObject(_listElementInfo.ElementName);
		}
	}
}
