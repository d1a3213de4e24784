/*
 * Models one LightControlConstantDownloadTime element of the n141 namespace, whose only data is an
 * optional Value attribute of schema type xs:time. The parameterless constructor supplies the
 * prefix, local name, namespace URI and class tag itself. The other constructor takes them from a
 * ListElementInfos handed in by a parent list, and only this path creates the element's own
 * _value. Both attach a LightControlConstantDownloadTimeTypeAttributeList, which carries a
 * separate Value attribute and the namespace declarations.
 */
namespace RALRONIA.ImportExportSchema
{
    
    /// <summary>
    /// The class <B>LightControlConstantDownloadTimeType</B> is a class for the type n141:LightControlConstantDownloadTimeType.
    /// <p />
    /// <B>Definition of type n141:LightControlConstantDownloadTimeType in shemafile:</B><br />
    /// <xs:element name="LightControlConstantDownloadTime" type="n141:LightControlConstantDownloadTimeType" />
    /// <xs:complexType name="n141:LightControlConstantDownloadTimeType">
    /// &lt;xs:attribute name="Value" use="optional" type="xs:time" />
    /// </xs:complexType>
    /// </summary>
    public class LightControlConstantDownloadTimeType : CustomElementBase
    {        

       #region Default Constructor of LightControlConstantDownloadTimeType class

        /// <summary>
        /// Used when the element is built on its own rather than through a list; it sets up the
        /// attribute list but leaves _value as the base class left it.
        /// </summary>
        public LightControlConstantDownloadTimeType() 
        : base ("n141",                                                              
                "LightControlConstantDownloadTime",                             
                "http://www.siemens.com/knx/RALRONIA_Parameters",                
                ClassNameEnumeration.LightControlConstantDownloadTimeType)    
        {
            _attributeList = new LightControlConstantDownloadTimeTypeAttributeList(this);            
        }
        #endregion

        #region Constructor of LightControlConstantDownloadTimeType class, base class CustomElementBase

        public LightControlConstantDownloadTimeType( XmlLib.ListElementInfos elementInfos) 
        : base (elementInfos, ClassNameEnumeration.LightControlConstantDownloadTimeType)
        { 
            _attributeList = new LightControlConstantDownloadTimeTypeAttributeList(this);
            
            #region Create members attribute Value
            
            // Builds _value from the default value and usage stored in elementInfos, with an empty
            // schema type string; the Value property below hands out this object.
            _value = new XmlLib.XmlAttribString( this, 
                                           "value", 
                                           elementInfos.DefaultValue, 
                                           elementInfos.XmlElementUsage, 
                                           "");
            #endregion                            
        
        }
        #endregion

        #region XmlAttribute Value

        /// <summary>
        /// XmlAttribute <B>Value</B> (use = 'optional') of type xs:time
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get
            {
                // The cast needs _value to hold an XmlAttribString, which the elementInfos
                // constructor ensures.
                return (XmlLib.XmlAttribString)_value;
            }
        }
        #endregion

        #region XmlElements
       
        /// <summary>
        /// Hides the base Attributes with a typed view; the setter accepts only this attribute list
        /// type, so the cast in the getter holds for any list assigned through it.
        /// </summary>
        new public LightControlConstantDownloadTimeTypeAttributeList Attributes
        {
            get
            {
                return (LightControlConstantDownloadTimeTypeAttributeList)_attributeList;
            }
            set
            {
                _attributeList = value;
            }
        }
        #endregion  

    }  
}
