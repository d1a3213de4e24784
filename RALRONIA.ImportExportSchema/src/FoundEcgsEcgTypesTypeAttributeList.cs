/*
 * Holds the attribute objects for one FoundEcgsEcgTypes element, each created against the parent
 * element passed in. It publishes them both as typed properties and, through ListOfAttributes, as
 * one ordered list for the AttributeList base.
 */
namespace RALRONIA.ImportExportSchema
{
    using System.Collections.Generic;
    
    using XmlLib;
    
    /// <summary>
    /// These are the attributes of a FoundEcgsEcgTypes element: the hexBinary Value plus four
    /// namespace declarations that bind the ralronia_ImExport, ns1, n141 and aui prefixes.
    /// </summary>
    public class FoundEcgsEcgTypesTypeAttributeList : AttributeList
    {
        
        /// <summary>
        /// Each namespace declaration is an attribute in the standard xmlns namespace; its local
        /// name is the prefix and its value is the namespace URI that prefix binds. All four
        /// declarations are xuOptional and typed xs:string.
        /// </summary>
        private XmlAttribNamespaceString _attrXmlnsralronia_ImExport;
        
        private XmlAttribNamespaceString _attrXmlnsns1;
        
        private XmlAttribNamespaceString _attrXmlnsn141;
        
        private XmlAttribNamespaceString _attrXmlnsaui;
        
        /// <summary>
        /// This capitalised Value attribute has type xs:hexBinary. It is a separate object from the
        /// lowercase value text that FoundEcgsEcgTypesType creates in its ListElementInfos
        /// constructor.
        /// </summary>
        private XmlAttribHexBinary _attrValue;
        
        public FoundEcgsEcgTypesTypeAttributeList(ElementBase parent)
            : 
                base(parent)
        {
            this._attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, 
                    "xmlns", 
                    "http://www.w3.org/2000/xmlns/", 
                    "ralronia_ImExport", 
                    "http://www.siemens.com/knx/ImExportSchema.xsd", 
                    XmlElementUsage.xuOptional, 
                    "xs:string");
            this._attrXmlnsns1 = new XmlAttribNamespaceString(parent, 
                    "xmlns", 
                    "http://www.w3.org/2000/xmlns/", 
                    "ns1", 
                    "http://www.siemens.com/knx/SimpleTypes", 
                    XmlElementUsage.xuOptional, 
                    "xs:string");
            this._attrXmlnsn141 = new XmlAttribNamespaceString(parent, 
                    "xmlns", 
                    "http://www.w3.org/2000/xmlns/", 
                    "n141", 
                    "http://www.siemens.com/knx/RALRONIA_Parameters", 
                    XmlElementUsage.xuOptional, 
                    "xs:string");
            this._attrXmlnsaui = new XmlAttribNamespaceString(parent, 
                    "xmlns", 
                    "http://www.w3.org/2000/xmlns/", 
                    "aui", 
                    "http://www.siemens.com/knx/ApplicationUpgradeInfo", 
                    XmlElementUsage.xuOptional, 
                    "xs:string");
            // Value starts with an empty default and xuOptional usage, the same usage as the four
            // declarations.
            this._attrValue = new XmlAttribHexBinary(parent, 
                    "Value", 
                    "", 
                    XmlElementUsage.xuOptional, 
                    "xs:hexBinary");
            // The list starts with capacity 1 and grows as the five attributes are added. Value
            // comes first, followed by the four declarations in field order.
            this.ListOfAttributes = new System.Collections.Generic.List<XmlAttribBase>(1);
            this.ListOfAttributes.Add(this._attrValue);
            this.ListOfAttributes.Add(this._attrXmlnsralronia_ImExport);
            this.ListOfAttributes.Add(this._attrXmlnsns1);
            this.ListOfAttributes.Add(this._attrXmlnsn141);
            this.ListOfAttributes.Add(this._attrXmlnsaui);
        }
        
        /// <summary>
        /// This setter and the other setters replace only the backing field, while ListOfAttributes
        /// keeps the object added in the constructor. After a set, the property and the list
        /// therefore refer to different objects.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get
            {
                return this._attrXmlnsralronia_ImExport;
            }
            set
            {
                this._attrXmlnsralronia_ImExport = value;
            }
        }
        
        public XmlAttribNamespaceString Xmlnsns1
        {
            get
            {
                return this._attrXmlnsns1;
            }
            set
            {
                this._attrXmlnsns1 = value;
            }
        }
        
        public XmlAttribNamespaceString Xmlnsn141
        {
            get
            {
                return this._attrXmlnsn141;
            }
            set
            {
                this._attrXmlnsn141 = value;
            }
        }
        
        public XmlAttribNamespaceString Xmlnsaui
        {
            get
            {
                return this._attrXmlnsaui;
            }
            set
            {
                this._attrXmlnsaui = value;
            }
        }
        
        public XmlAttribHexBinary Value
        {
            get
            {
                return this._attrValue;
            }
            set
            {
                this._attrValue = value;
            }
        }
    }
}
