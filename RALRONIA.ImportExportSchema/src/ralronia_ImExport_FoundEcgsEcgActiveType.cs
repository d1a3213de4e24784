/*
 * Models the n141 FoundEcgsEcgActive element, which has attributes but no child element lists.
 * FoundEcgsEcgActiveTypeAttributeList creates an optional boolean "Value" attribute and four
 * namespace declarations. It registers them in ListOfAttributes, the collection the base
 * AttributeList works from. FoundEcgsEcgActiveType attaches that list to itself. When built from a
 * list wrapper's description, it also creates a separate text value from the description's
 * default. The attribute list's Value and the element's Value property are two different objects.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	public class FoundEcgsEcgActiveTypeAttributeList : AttributeList
	{
		private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
		private XmlAttribNamespaceString _attrXmlnsns1;
		private XmlAttribNamespaceString _attrXmlnsn141;
		private XmlAttribNamespaceString _attrXmlnsaui;
		private XmlAttribBoolean _attrValue;

		public FoundEcgsEcgActiveTypeAttributeList(ElementBase parent) : base(parent)
		{
			_attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
				"ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
				"ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
				"n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
			_attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
				"aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
			// Optional xs:boolean with an empty default string. How the boolean attribute treats
			// that empty default is up to XmlAttribBoolean.
			_attrValue = new XmlAttribBoolean(parent, "Value", "", XmlElementUsage.xuOptional, "xs:boolean");

			// The list grows past the initial capacity of 1 as five attributes are added. The
			// boolean comes first, then the four namespace declarations.
			ListOfAttributes = new List<XmlAttribBase>(1);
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
		/// Replaces only the field; the object already added to ListOfAttributes is not swapped.
		/// </summary>
		public XmlAttribBoolean Value
		{
			get { return _attrValue; }
			set { _attrValue= value; }
		}
	}

public class FoundEcgsEcgActiveType : CustomElementBase
{

    /// <summary>
    /// The element identity used here is prefix "n141", local name "FoundEcgsEcgActive" and the
    /// parameters namespace, even though the attribute list also declares the other three prefixes.
    /// </summary>
    public FoundEcgsEcgActiveType() : base("n141", "FoundEcgsEcgActive", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.FoundEcgsEcgActiveType)
	{
        _attributeList = new FoundEcgsEcgActiveTypeAttributeList(this);
    }

	/// <summary>
	/// This constructor is used through a list wrapper's description. Only this path assigns
	/// _value, a string attribute named "value" built from the description's default and usage.
	/// </summary>
	public FoundEcgsEcgActiveType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.FoundEcgsEcgActiveType)
	{
		_attributeList = new FoundEcgsEcgActiveTypeAttributeList(this);

        _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
	}

	/// <summary>
	/// The cast assumes _value is an XmlAttribString, which only the ListElementInfos constructor
	/// sets in this class. It is distinct from Attributes.Value, the boolean "Value" attribute.
	/// </summary>
	public XmlAttribString Value
	{
		get { return (XmlAttribString)_value; }
	}

	/// <summary>
	/// The getter casts to FoundEcgsEcgActiveTypeAttributeList, so assigning another AttributeList
	/// type makes later reads fail.
	/// </summary>
	public FoundEcgsEcgActiveTypeAttributeList Attributes
	{
		get { return (FoundEcgsEcgActiveTypeAttributeList)_attributeList; }
		set { _attributeList = value; }
	}
}
}
