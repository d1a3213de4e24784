namespace RALRONIA.ImportExportSchema
{
    using System.Collections.Generic;
    using XmlLib;

    public class LightControlConstantChannelScenesTypeAttributeList : AttributeList
    {
        // Construct the attribute class
        public LightControlConstantChannelScenesTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Each declaration is an xmlns attribute in the XML namespaces namespace that binds
            // one prefix to a schema namespace; all four are optional and typed xs:string.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The empty default and optional usage let an element leave Value out entirely.
            _attrValue = new XmlAttribHexBinary(parent, "Value", "", XmlElementUsage.xuOptional, "xs:hexBinary");
            // The list grows past its initial capacity of one as the five attributes are added,
            // and the order of these Add calls is the order the list keeps them in.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }

        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString _attrXmlnsns1;
        private XmlAttribNamespaceString _attrXmlnsn141;
        private XmlAttribNamespaceString _attrXmlnsaui;
        private XmlAttribHexBinary _attrValue;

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
        /// A setter replaces only the field, so ListOfAttributes still holds the object created in
        /// the constructor.
        /// </summary>
        public XmlAttribHexBinary Value
        {
            get { return _attrValue; }
            set
            { _attrValue = value; }
        }
    }
}
