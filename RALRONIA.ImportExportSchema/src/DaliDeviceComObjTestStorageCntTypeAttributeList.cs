using System.Collections.Generic;
using XmlLib;
using RALRONIA.ImportExportSchema;

namespace RALRONIA.ImportExportSchema {
    /// <summary>
    /// Representation of complexType XSD type "DaliDeviceComObjTestStorageCntType"
    /// </summary>
    public class DaliDeviceComObjTestStorageCntTypeAttributeList: AttributeList
    {
        private XmlAttribNamespaceString     _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString     _attrXmlnsns1;
        private XmlAttribNamespaceString     _attrXmlnsn141;
        private XmlAttribNamespaceString     _attrXmlnsaui;
        /// <summary>
        /// Holds the element's Value attribute. The four fields above hold only namespace
        /// declarations.
        /// </summary>
        private XmlAttribn141_ComObjectBehaviourEnum                       _attrValue;

        /// <summary>
        /// Constructor.
        /// Creates all the attributes defined in the XML Schema type DaliDeviceComObjTestStorageCntType
        /// </summary>
        /// <param name="parent">The containing element.</param>
        public DaliDeviceComObjTestStorageCntTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Declares the ralronia_ImExport prefix as an optional xmlns attribute. The prefix and
            // namespace URI must match what the import/export schema expects, or prefixed names
            // will not resolve.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // The Value attribute is typed as the n141:ComObjectBehaviour enumeration, has an
            // empty default and is optional.
            _attrValue = new XmlAttribn141_ComObjectBehaviourEnum(parent, "Value", "", XmlElementUsage.xuOptional, "n141:ComObjectBehaviour");
      
            // The list holds the value attribute followed by the four namespace declarations. Code
            // that walks ListOfAttributes sees them in this order.
            ListOfAttributes = new List<XmlAttribBase>(1);
            ListOfAttributes.Add(_attrValue);
            ListOfAttributes.Add(_attrXmlnsralronia_ImExport);
            ListOfAttributes.Add(_attrXmlnsns1);
            ListOfAttributes.Add(_attrXmlnsn141);
            ListOfAttributes.Add(_attrXmlnsaui);
        }        

        
        #region New properties definitions
                
        /// <summary>
        /// Return the XML attribute "Xmlnsralronia_ImExport" property.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get
            {
                return _attrXmlnsralronia_ImExport;
            }
            // Replacing the field leaves ListOfAttributes pointing at the attribute that the
            // constructor created.
            set
            {
                _attrXmlnsralronia_ImExport = value;
            }
        }   
        
        /// <summary>
        /// Return the XML attribute "Xmlnsns1" property.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsns1
        {
            get
            {
                return _attrXmlnsns1;
            }
            set
            {
                _attrXmlnsns1 = value;
            }
        }   
        
        /// <summary>
        /// Return the XML attribute "Xmlnsn141" property.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsn141
        {
            get
            {
                return _attrXmlnsn141;
            }
            set
            {
                _attrXmlnsn141 = value;
            }
        }   
        
        /// <summary>
        /// Return the XML attribute "Xmlnsaui" property.
        /// </summary>
        public XmlAttribNamespaceString Xmlnsaui
        {
            get
            {
                return _attrXmlnsaui;
            }
            set
            {
                _attrXmlnsaui = value;
            }
        }   
        
            /// <summary>
            /// Return the "Value" XML attribute property.
            /// </summary>
            public XmlAttribn141_ComObjectBehaviourEnum Value
            {
                get
                {
                    return _attrValue;
                }
                // Replacing the field leaves ListOfAttributes pointing at the attribute that the
                // constructor created.
                set
                {
                    _attrValue = value;
                }
            }
        
        
        #endregion New properties definitions
    }
}
