/*
 * Collects the XML attributes a LightControlTwoPointChannelDelayOff element can carry: a Value of
 * schema type xs:unsignedByte and four xmlns prefix declarations. The constructor creates each
 * attribute bound to the given parent element and registers all five in the base ListOfAttributes,
 * Value first. The typed properties read and replace the same fields. Every attribute is created
 * with optional usage and Value with an empty default, so none is marked required here.
 */
namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// The parent passed in becomes the owner of every attribute created below.
    /// </summary>
    public class LightControlTwoPointChannelDelayOffTypeAttributeList : XmlLib.AttributeList
    {
        #region Definition of AttributeList

        /// <summary>
        /// The four namespace fields follow one pattern: attribute name xmlns in the reserved xmlns
        /// namespace, the prefix as local name, and the namespace URI as fixed value.
        /// </summary>
        XmlLib.XmlAttribNamespaceString _attrXmlnsralronia_ImExport;

        XmlLib.XmlAttribNamespaceString _attrXmlnsns1;

        XmlLib.XmlAttribNamespaceString _attrXmlnsn141;

        XmlLib.XmlAttribNamespaceString _attrXmlnsaui;

        /// <summary>
        /// Value is held by XmlAttribUnsignedByte, so its range and text conversion follow that
        /// class, not this list.
        /// </summary>
        XmlLib.XmlAttribUnsignedByte _attrValue;

        #endregion		


        #region Constructor of AttributeList

        public LightControlTwoPointChannelDelayOffTypeAttributeList( XmlLib.ElementBase parent) : base( parent )
        {
            #region Definition of members

            // Optional declaration of the ralronia_ImExport prefix.
            _attrXmlnsralronia_ImExport = new XmlLib.XmlAttribNamespaceString( parent,
                                                        "xmlns",
                                                        "http://www.w3.org/2000/xmlns/",
                                                        "ralronia_ImExport",
                                                        "http://www.siemens.com/knx/ImExportSchema.xsd",
                                                        XmlLib.XmlElementUsage.xuOptional,
                                                        "xs:string");

            // Declares the ns1 prefix in the same form as the declaration above.
            _attrXmlnsns1 = new XmlLib.XmlAttribNamespaceString( parent,
                                                        "xmlns",
                                                        "http://www.w3.org/2000/xmlns/",
                                                        "ns1",
                                                        "http://www.siemens.com/knx/SimpleTypes",
                                                        XmlLib.XmlElementUsage.xuOptional,
                                                        "xs:string");

            // Declares the n141 prefix used by the element types of this schema.
            _attrXmlnsn141 = new XmlLib.XmlAttribNamespaceString( parent,
                                                        "xmlns",
                                                        "http://www.w3.org/2000/xmlns/",
                                                        "n141",
                                                        "http://www.siemens.com/knx/RALRONIA_Parameters",
                                                        XmlLib.XmlElementUsage.xuOptional,
                                                        "xs:string");

            // Declares the aui prefix, optional and typed xs:string like the others.
            _attrXmlnsaui = new XmlLib.XmlAttribNamespaceString( parent,
                                                        "xmlns",
                                                        "http://www.w3.org/2000/xmlns/",
                                                        "aui",
                                                        "http://www.siemens.com/knx/ApplicationUpgradeInfo",
                                                        XmlLib.XmlElementUsage.xuOptional,
                                                        "xs:string");

            // Value gets an empty default string and optional use, and xs:unsignedByte is passed
            // as the schema type string.
            _attrValue = new XmlLib.XmlAttribUnsignedByte( parent, 
                                                        "Value",
                                                        "",
                                                        XmlLib.XmlElementUsage.xuOptional,
                                                        "xs:unsignedByte");
            #endregion

            #region Add to ListOfAttributes

            // The capacity argument is only an initial size; List<T> grows as the five entries are
            // added.
            ListOfAttributes = new System.Collections.Generic.List<XmlLib.XmlAttribBase>( 1 );

            // Value is registered first and the namespace declarations after it, the order in
            // which code walking ListOfAttributes meets them.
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
                // Returns the field; until replaced through the setter this is the object added to
                // ListOfAttributes.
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
        /// Property Value of type XmlLib.XmlAttribUnsignedByte
        /// </summary>
        public XmlLib.XmlAttribUnsignedByte Value
        {
            get
            {
                // Returns the unsigned-byte Value attribute; its numeric handling lives in
                // XmlAttribUnsignedByte.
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
