/*
 * Holds the attributes of a DaliDeviceDownloadDate element: four optional xmlns declarations for
 * the ralronia_ImExport, ns1, n141 and aui prefixes, and an optional "Value" attribute that holds
 * a date. The constructor builds each attribute against the owning element and lists them in the
 * inherited ListOfAttributes, Value first. The properties give named access to each attribute
 * object and let it be replaced.
 */
using System.Collections.Generic;
using XmlLib;
using RALRONIA.ImportExportSchema;

namespace RALRONIA.ImportExportSchema {
    /// <summary>
    /// Representation of complexType XSD type "DaliDeviceDownloadDateType"
    /// </summary>
    public class DaliDeviceDownloadDateTypeAttributeList: AttributeList
    {
        /// <summary>
        /// These four share every argument except prefix and namespace URI: the name "xmlns", the
        /// reserved xmlns namespace, optional usage and the xs:string type.
        /// </summary>
        private XmlAttribNamespaceString     _attrXmlnsralronia_ImExport;
        private XmlAttribNamespaceString     _attrXmlnsns1;
        private XmlAttribNamespaceString     _attrXmlnsn141;
        private XmlAttribNamespaceString     _attrXmlnsaui;
        /// <summary>
        /// A date-time attribute type holds the Value, while the schema type passed for it below is
        /// xs:date, which has no time-of-day part.
        /// </summary>
        private XmlAttribDateTime            _attrValue;

        /// <summary>
        /// Constructor.
        /// Creates all the attributes defined in the XML Schema type DaliDeviceDownloadDateType
        /// </summary>
        /// <param name="parent">The containing element.</param>
        public DaliDeviceDownloadDateTypeAttributeList(ElementBase parent) : base(parent)
        {
            // Declares the ralronia_ImExport prefix; keep it paired with exactly this URI so that
            // prefixed names resolve as the schema defines them.
            _attrXmlnsralronia_ImExport = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ralronia_ImExport", "http://www.siemens.com/knx/ImExportSchema.xsd", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsns1 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "ns1", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsn141 = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "n141", "http://www.siemens.com/knx/RALRONIA_Parameters", XmlElementUsage.xuOptional, "xs:string");
            _attrXmlnsaui = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "aui", "http://www.siemens.com/knx/ApplicationUpgradeInfo", XmlElementUsage.xuOptional, "xs:string");
            // Built with an empty default and optional usage, so the attribute object exists even
            // when no date is present.
            _attrValue = new XmlAttribDateTime(parent, "Value", "", XmlElementUsage.xuOptional, "xs:date");
      
            // A capacity of 1 is only the starting size; the List grows to hold the five entries
            // added next.
            ListOfAttributes = new List<XmlAttribBase>(1);
            // Adding Value first places it ahead of the namespace declarations in
            // ListOfAttributes.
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
            set
            {
                // Replacing the attribute here leaves ListOfAttributes pointing at the
                // constructor's original instance.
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
                // As with every setter in this class, ListOfAttributes is left unchanged.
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
            public XmlAttribDateTime Value
            {
                get
                {
                    return _attrValue;
                }
                set
                {
                    // Only the field changes; a Value set here does not take the place of the
                    // entry already in ListOfAttributes.
                    _attrValue = value;
                }
            }
        
        
        #endregion New properties definitions
    }
}
