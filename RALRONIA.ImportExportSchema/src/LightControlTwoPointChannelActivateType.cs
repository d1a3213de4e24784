/*
 * Models one LightControlTwoPointChannelActivate element of the n141 namespace, whose only data is
 * an optional Value of schema type n141:BinaryInformationValue. The parameterless constructor
 * supplies prefix, local name, namespace URI and class tag itself, while the other takes them from
 * a ListElementInfos given by a parent list. Both attach a
 * LightControlTwoPointChannelActivateTypeAttributeList whose Value is enum-typed. The element's
 * own _value, created only by the elementInfos constructor, is a separate XmlAttribString.
 */
namespace RALRONIA.ImportExportSchema
{
    
    /// <summary>
    /// The class <B>LightControlTwoPointChannelActivateType</B> is a class for the type n141:LightControlTwoPointChannelActivateType.
    /// <p />
    /// <B>Definition of type n141:LightControlTwoPointChannelActivateType in shemafile:</B><br />
    /// <xs:element name="LightControlTwoPointChannelActivate" type="n141:LightControlTwoPointChannelActivateType" />
    /// <xs:complexType name="n141:LightControlTwoPointChannelActivateType">
    /// &lt;xs:attribute name="Value" use="optional" type="n141:BinaryInformationValue" />
    /// </xs:complexType>
    /// </summary>
    public class LightControlTwoPointChannelActivateType : CustomElementBase
    {        

       #region Default Constructor of LightControlTwoPointChannelActivateType class

        /// <summary>
        /// Used for a standalone element; it creates the attribute list but leaves _value as the
        /// base class left it.
        /// </summary>
        public LightControlTwoPointChannelActivateType() 
        : base ("n141",                                                              
                "LightControlTwoPointChannelActivate",                             
                "http://www.siemens.com/knx/RALRONIA_Parameters",                
                ClassNameEnumeration.LightControlTwoPointChannelActivateType)    
        {
            _attributeList = new LightControlTwoPointChannelActivateTypeAttributeList(this);            
        }
        #endregion

        #region Constructor of LightControlTwoPointChannelActivateType class, base class CustomElementBase

        public LightControlTwoPointChannelActivateType( XmlLib.ListElementInfos elementInfos) 
        : base (elementInfos, ClassNameEnumeration.LightControlTwoPointChannelActivateType)
        { 
            _attributeList = new LightControlTwoPointChannelActivateTypeAttributeList(this);
            
            #region Create members attribute Value
            
            // Builds _value from the default and usage in elementInfos as an XmlAttribString, with
            // an empty schema type string, although the schema type named above is an enumeration.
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
        /// XmlAttribute <B>Value</B> (use = 'optional') of type n141:BinaryInformationValue
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get
            {
                // The cast needs _value to hold an XmlAttribString, which the elementInfos
                // constructor ensures; this is a different object from Attributes.Value.
                return (XmlLib.XmlAttribString)_value;
            }
        }
        #endregion

        #region XmlElements
       
        /// <summary>
        /// Hides the base Attributes with a typed view; the setter accepts only this attribute list
        /// type, so the cast in the getter holds for anything assigned through it.
        /// </summary>
        new public LightControlTwoPointChannelActivateTypeAttributeList Attributes
        {
            get
            {
                return (LightControlTwoPointChannelActivateTypeAttributeList)_attributeList;
            }
            set
            {
                _attributeList = value;
            }
        }
        #endregion  

    }  
}
