/*
 * Models the ralronia_ImExport Export element, which has attributes but no child element lists.
 * ExportTypeAttributeList creates three content attributes and four namespace declarations. It
 * registers them in ListOfAttributes, the collection the base AttributeList works from. ExportType
 * attaches that list to itself, with itself as the parent of every attribute. The parameterless
 * constructor fixes the prefix, name and namespace itself. The ListElementInfos constructor takes
 * them from a list wrapper's description and also builds a text value from that description's
 * default.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class ExportTypeAttributeList : AttributeList
    {
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        /// <summary>
        /// Ask and IsActive are required xs:boolean attributes with defaults "true" and "false".
        /// Path is an optional xs:anyURI string whose default is empty.
        /// </summary>
        private XmlAttribBoolean _attrAsk;
        private XmlAttribBoolean _attrIsActive;
        private XmlAttribString _attrPath;

        public ExportTypeAttributeList(ElementBase parent) : base(parent)
        {
            // The namespace declarations use the "xmlns" prefix and the xmlns namespace. Each
            // takes as its default the URI it binds, for example "n141" for the parameters
            // namespace.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/",
                "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            _attrAsk = new XmlAttribBoolean(parent, "Ask", "true", XmlElementUsage.xuRequired, "xs:boolean");
            _attrIsActive = new XmlAttribBoolean(parent, "IsActive", "false", XmlElementUsage.xuRequired, "xs:boolean");
            _attrPath = new XmlAttribString(parent, "Path", "", XmlElementUsage.xuOptional, "xs:anyURI");

            // The list grows past the initial capacity of 3 as the seven attributes are added. The
            // three content attributes go in first, ahead of the namespace declarations.
            ListOfAttributes = new List<XmlAttribBase>(3);
            ListOfAttributes.Add(_attrAsk);
            ListOfAttributes.Add(_attrIsActive);
            ListOfAttributes.Add(_attrPath);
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
        /// Like the other setters, this replaces only the field. The object already registered in
        /// ListOfAttributes stays there.
        /// </summary>
        public XmlAttribBoolean Ask
        {
            get { return _attrAsk; }
            set { _attrAsk = value; }
        }

        public XmlAttribBoolean IsActive
        {
            get { return _attrIsActive; }
            set { _attrIsActive= value; }
        }

        public XmlAttribString Path
        {
            get { return _attrPath; }
            set { _attrPath= value; }
        }
    }

public class ExportType : CustomElementBase
{

    public ExportType() : base("ralronia_ImExport", "Export", "http://www.siemens.com/knx/ImExportSchema.xsd", ClassNameEnumeration.ExportType)
	{
        _attributeList = new ExportTypeAttributeList(this);
    }

	/// <summary>
	/// This constructor is reached through the list wrapper's description. Only this path creates
	/// _value, as an XmlAttribString named "value".
	/// </summary>
	public ExportType(ListElementInfos elementInfos)
			: base(elementInfos, ClassNameEnumeration.ExportType)
	{
		_attributeList = new ExportTypeAttributeList(this);

        _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
	}

	/// <summary>
	/// The cast assumes _value holds an XmlAttribString. In this class, that is set only by the
	/// ListElementInfos constructor.
	/// </summary>
	public XmlAttribString Value
	{
		get { return (XmlAttribString)_value; }
	}

	/// <summary>
	/// The getter casts back to ExportTypeAttributeList, so an AttributeList of any other type
	/// assigned here breaks later reads.
	/// </summary>
	public ExportTypeAttributeList Attributes
	{
		get { return (ExportTypeAttributeList)_attributeList; }
		set { _attributeList = value; }
	}
}
}
