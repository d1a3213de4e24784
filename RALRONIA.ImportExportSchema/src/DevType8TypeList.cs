/*
 * Models the Download element in the ralronia_ImExport prefix and the attributes it can carry.
 * DownloadTypeAttributeList creates six attribute objects, all bound to the owning element: four
 * optional xmlns declarations, one for each schema prefix used across these types, and two
 * optional booleans with "false" as their default. Both DownloadType constructors build that list
 * with the element itself as parent, so an element never exists without its attribute set. Only
 * the constructor that takes list element infos also creates the text value.
 */
using System;
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Holds the attribute objects of one Download element and hands out the live objects, so
    /// callers read or change an attribute through the returned object. A setter replaces only the
    /// field; the entry in ListOfAttributes stays the object created in the constructor.
    /// </summary>
    public class DownloadTypeAttributeList : XmlLib.AttributeList
    {
        private XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsns1;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsn141;
        private XmlLib.XmlAttribNamespaceString _attrXmlnsaui;
        private XmlLib.XmlAttribBoolean _attrForceEcgUpdate;
        private XmlLib.XmlAttribBoolean _attrForceSensorUpdate;

        public DownloadTypeAttributeList(XmlLib.ElementBase parent):
            base(parent)
        {
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString(parent, "xmlns" , @"http://www.w3.org/2000/xmlns/", "ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns" , @"http://www.w3.org/2000/xmlns/", "ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString(parent, "xmlns" , @"http://www.w3.org/2000/xmlns/", "n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString(parent, "xmlns" , @"http://www.w3.org/2000/xmlns/", "aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Both flags are optional with a default, with the schema string "false" as the
            // default value and xs:boolean as the schema type.
            _attrForceEcgUpdate = new XmlLib.XmlAttribBoolean(parent, "ForceEcgUpdate" , "false", XmlElementUsage.xuOptionalWithDefaultValue, "xs:boolean");
            _attrForceSensorUpdate = new XmlLib.XmlAttribBoolean(parent, "ForceSensorUpdate" , "false", XmlElementUsage.xuOptionalWithDefaultValue, "xs:boolean");
            // ListOfAttributes is the collection the base AttributeList works from. The two flags
            // go in first, then the four namespace declarations. The 2 is only an initial
            // capacity, and the list grows to hold all six.
            ListOfAttributes = new List<XmlAttribBase>(2);
            ListOfAttributes.Add(_attrForceEcgUpdate);
            ListOfAttributes.Add(_attrForceSensorUpdate);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get { return _attrXmlnsralronia_ImExport; }
            set { _attrXmlnsralronia_ImExport = value; }
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get { return _attrXmlnsns1; }
            set { _attrXmlnsns1 = value; }
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get { return _attrXmlnsn141; }
            set { _attrXmlnsn141 = value; }
        }

        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get { return _attrXmlnsaui; }
            set { _attrXmlnsaui = value; }
        }

        public XmlLib.XmlAttribBoolean ForceEcgUpdate
        {
            get { return _attrForceEcgUpdate; }
            set { _attrForceEcgUpdate = value; }
        }

        public XmlLib.XmlAttribBoolean ForceSensorUpdate
        {
            get { return _attrForceSensorUpdate; }
            set { _attrForceSensorUpdate = value; }
        }
    }

	/// <summary>
	/// Element Download, in the ImExportSchema.xsd namespace under the ralronia_ImExport prefix.
	/// </summary>
	public class DownloadType : CustomElementBase
	{
		// constructor
		public DownloadType(): base ( "ralronia_ImExport", "Download","http://www.siemens.com/knx/ImExportSchema.xsd", ClassNameEnumeration.DownloadType)
        {
            // Attributes are created with this element as parent, after the base constructor has
            // received prefix, name, namespace and class id.
            _attributeList = new DownloadTypeAttributeList(this);
        }

        public DownloadType(XmlLib.ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DownloadType)
        {
            _attributeList = new DownloadTypeAttributeList(this);
            // The text value takes its default and usage from the element info that the owning
            // list registered, and gets an empty schema type string.
            _value = new XmlLib.XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        // Value
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString) _value; }
        }

        // Attribute
        public DownloadTypeAttributeList Attributes
		{
            get
            {
                return (DownloadTypeAttributeList)_attributeList;
            }
            set
            {
                _attributeList = value;
            }
        }

    }
}
