/*
 * Collects the XML attributes a LightControlConstantDownloadTime element can carry: the Value
 * attribute and four xmlns prefix declarations. The constructor creates each attribute object
 * bound to the owning element and then registers all five in the base ListOfAttributes. The typed
 * properties below read and replace the same fields. Every attribute is created with optional
 * usage, so none of them is marked as required here.
 */
namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Constructed by LightControlConstantDownloadTimeType with itself as parent, so every
    /// attribute below is bound to that element.
    /// </summary>
    public class LightControlConstantDownloadTimeTypeAttributeList : XmlLib.AttributeList
    {
        #region Definition of AttributeList

        /// <summary>
        /// The four namespace fields follow one pattern: attribute name xmlns in the reserved xmlns
        /// namespace, the prefix as local name, and the namespace URI as the fixed value.
        /// </summary>
        XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;

        XmlLib.XmlAttribNamespaceString _attrXmlnsns1;

        XmlLib.XmlAttribNamespaceString _attrXmlnsn141;

        XmlLib.XmlAttribNamespaceString _attrXmlnsaui;

        /// <summary>
        /// Holds the Value attribute as plain text, since its schema type is only passed along as a
        /// string.
        /// </summary>
        XmlLib.XmlAttribString _attrValue;

        #endregion		


        #region Constructor of AttributeList

        /// <summary>
        /// Creation order of the fields does not matter, but all five must exist before they are
        /// added to ListOfAttributes, or null entries would be stored there.
        /// </summary>
        public LightControlConstantDownloadTimeTypeAttributeList( XmlLib.ElementBase parent) : base( parent )
        {
            #region Definition of members

            // Declares the ralronia_ImExport prefix. The attribute is optional, so it is written
            // only when it is set.
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString( parent,
                                                        "xmlns",
                                                        "http://www.w3.org/2000/xmlns/",
                                                        "ralronia_ImExport",
                                                        "http://www.siemens.com/knx/ImExportSchema.xsd",
                                                        XmlLib.XmlElementUsage.xuOptional,
                                                        "xs:string");

            // Declares the ns1 prefix in the same form as the declaration above, with its own
            // namespace URI as value.
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString( parent,
                                                        "xmlns",
                                                        "http://www.w3.org/2000/xmlns/",
                                                        "ns1",
                                                        "http://www.siemens.com/knx/SimpleTypes",
                                                        XmlLib.XmlElementUsage.xuOptional,
                                                        "xs:string");

            // Declares the n141 prefix, the namespace the owning element itself is created in.
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString( parent,
                                                        "xmlns",
                                                        "http://www.w3.org/2000/xmlns/",
                                                        "n141",
                                                        "http://www.siemens.com/knx/RALRONIA_Parameters",
                                                        XmlLib.XmlElementUsage.xuOptional,
                                                        "xs:string");

            // Declares the aui prefix, again optional and typed xs:string like the others.
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString( parent,
                                                        "xmlns",
                                                        "http://www.w3.org/2000/xmlns/",
                                                        "aui",
                                                        "http://www.siemens.com/knx/ApplicationUpgradeInfo",
                                                        XmlLib.XmlElementUsage.xuOptional,
                                                        "xs:string");

            // Value has an empty default and optional use; xs:time is passed only as a schema type
            // string, so no time parsing happens in this class.
            _attrValue = new XmlLib.XmlAttribString( parent, 
                                                        "Value",
                                                        "",
                                                        XmlLib.XmlElementUsage.xuOptional,
                                                        "xs:time");
            #endregion

            #region Add to ListOfAttributes

            // The capacity argument is only an initial size; List<T> grows as the five entries are
            // added.
            ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>( 1 );

            // Value is registered first and the namespace declarations after it; code that walks
            // ListOfAttributes sees them in this order.
            ListOfAttributes.Add( _attrValue );
                       ListOfAttributes.Add( _attrXmlnsralronia_ImExport );
           ListOfAttributes.Add( _attrXmlnsns1 );
           ListOfAttributes.Add( _attrXmlnsn141 );
           ListOfAttributes.Add( _attrXmlnsaui );
                       #endregion
        }
        #endregion

        #region Standard functions for attributes

        /// <summary>
        /// Property xmlns:ralronia_ImExport of type XmlLib.XmlAttribNamespaceString
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsralronia_ImExport
        {
            get
            {
                // Returns the field; until replaced through the setter this is the same object
                // that was added to ListOfAttributes.
                return _attrXmlnsralronia_ImExport;
            }
            set
            {
                // Stores the given object, null included, without any check.
                _attrXmlnsralronia_ImExport = value;
            }
        }
        /// <summary>
        /// Property xmlns:ns1 of type XmlLib.XmlAttribNamespaceString
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsns1
        {
            get
            {
                // Returns the ns1 declaration object created in the constructor unless it has been
                // replaced.
                return _attrXmlnsns1;
            }
            set
            {
                _attrXmlnsns1 = value;
            }
        }
        /// <summary>
        /// Property xmlns:n141 of type XmlLib.XmlAttribNamespaceString
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsn141
        {
            get
            {
                // Returns the n141 declaration object created in the constructor unless it has
                // been replaced.
                return _attrXmlnsn141;
            }
            set
            {
                _attrXmlnsn141 = value;
            }
        }
        /// <summary>
        /// Property xmlns:aui of type XmlLib.XmlAttribNamespaceString
        /// </summary>
        public XmlLib.XmlAttribNamespaceString Xmlnsaui
        {
            get
            {
                // Returns the aui declaration object created in the constructor unless it has been
                // replaced.
                return _attrXmlnsaui;
            }
            set
            {
                _attrXmlnsaui = value;
            }
        }
        /// <summary>
        /// Property Value of type XmlLib.XmlAttribString
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get
            {
                // Returns the string-typed Value attribute; its content is whatever text was set
                // or read, not a checked time.
                return _attrValue;
            }
            set
            {
                _attrValue = value;
            }
        }
        #endregion
    }
}
