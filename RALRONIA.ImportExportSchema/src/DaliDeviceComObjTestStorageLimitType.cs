/*
 * Represents one n141-prefixed DaliDeviceComObjTestStorageLimit element as an object. Either
 * constructor binds a fresh typed attribute list to the element. The list-infos constructor also
 * builds the element text as a string attribute from the supplied default value and usage. Callers
 * reach the enum-typed "Value" attribute through Attributes and the element text through Value.
 */
using System;

using XmlLib;
using RALRONIA.ImportExportSchema;

namespace RALRONIA.ImportExportSchema 
{
    /// <summary>
    /// Representation of complexType XSD type "DaliDeviceComObjTestStorageLimitType"
    /// </summary>
    public class DaliDeviceComObjTestStorageLimitType : CustomElementBase
    {
        #region Constructors

        /// <summary>
        /// Default constructor for DaliDeviceComObjTestStorageLimitType
        /// </summary>
        public DaliDeviceComObjTestStorageLimitType() : base("n141", "DaliDeviceComObjTestStorageLimit", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceComObjTestStorageLimitType)
		{
            // Only the list-infos constructor below assigns _value; this one sets up the attribute
            // list alone.
            _attributeList = new DaliDeviceComObjTestStorageLimitTypeAttributeList(this);
        }

        /// <summary>
        /// Constructor from list element infos.
        /// This constructor is required by XmlLib.
        /// </summary>
        public DaliDeviceComObjTestStorageLimitType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjTestStorageLimitType)
        {
			_attributeList = new DaliDeviceComObjTestStorageLimitTypeAttributeList(this);
            // Lowercase "value" names the element text, which is separate from the "Value"
            // attribute held in the attribute list.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        
        #endregion

        #region Object properties

        #region value CDATA
        public XmlAttribString Value 
        {
            get 
            {
                return (XmlAttribString)_value;
            }
        }  
        #endregion value
        
        /// <summary>
        /// Return the attribute list associated with the DaliDeviceComObjTestStorageLimitTypeAttributeList property.
        /// </summary>
        public new DaliDeviceComObjTestStorageLimitTypeAttributeList Attributes
        {
            get
            {
                // The cast holds while _attributeList is set only by the constructors or by this
                // setter, which accepts nothing but this list type; any other AttributeList
                // subtype in the field would make it throw InvalidCastException.
                return ((DaliDeviceComObjTestStorageLimitTypeAttributeList)_attributeList);
            }   
            set
            {
                _attributeList = value;
            }
        }  
        #endregion Object properties
        
    }
}
