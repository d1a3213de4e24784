namespace RALRONIA.ImportExportSchema
{
    using System.Collections.Generic;
    using XmlLib;

    public class LightControlConstantChannelSetValueModeTypeAttributeList : AttributeList
    {
        // Construct the attribute class
        public LightControlConstantChannelSetValueModeTypeAttributeList(ElementBase parent) : base(parent)
        {
            // The four xmlns declarations are the same in every LightControlConstantChannel
            // attribute list shown; only the Value type changes.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ralronia_ImExport", @"http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "ns1", @"http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "n141", @"http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", @"http://www.w3.org/2000/xmlns/", "aui", @"http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Value uses its own enum attribute class for n141:SetValueMode and has an empty
            // default, so it may be omitted.
            _attrValue = new XmlAttribn141_SetValueModeEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:SetValueMode");
            // The initial capacity is one, and the list grows as the five entries are appended in
            // this order.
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
        private XmlAttribn141_SetValueModeEnum _attrValue;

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
        /// The setter updates only the field, not the entry already held in ListOfAttributes.
        /// </summary>
        public XmlAttribn141_SetValueModeEnum Value
        {
            get { return _attrValue; }
            set
            { _attrValue = value; }
        }
    }
}
