using System;

using XmlLib;
using RALRONIA.ImportExportSchema;

namespace RALRONIA.ImportExportSchema 
{
    /// <summary>
    /// Representation of complexType XSD type "DaliDeviceComObjTestStorageCntType"
    /// </summary>
    public class DaliDeviceComObjTestStorageCntType : CustomElementBase
    {
        #region Constructors

        /// <summary>
        /// Default constructor for DaliDeviceComObjTestStorageCntType
        /// </summary>
        public DaliDeviceComObjTestStorageCntType() : base("n141", "DaliDeviceComObjTestStorageCnt", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceComObjTestStorageCntType)
		{
            // The default constructor builds only the attribute list, so _value is not assigned
            // here and Value returns whatever the base class holds.
            _attributeList = new DaliDeviceComObjTestStorageCntTypeAttributeList(this);
        }

        /// <summary>
        /// Constructor from list element infos.
        /// This constructor is required by XmlLib.
        /// </summary>
        public DaliDeviceComObjTestStorageCntType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceComObjTestStorageCntType)
        {
			// The attribute list must be created before any XmlLib code reads the element's
			// attributes.
			_attributeList = new DaliDeviceComObjTestStorageCntTypeAttributeList(this);
            // The element text value starts from the default and usage given in the list element
            // infos.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
        
        #endregion

        #region Object properties

        #region value CDATA
        /// <summary>
        /// This is the element's text content, which is separate from the Value attribute in
        /// Attributes.
        /// </summary>
        public XmlAttribString Value 
        {
            get 
            {
                return (XmlAttribString)_value;
            }
        }  
        #endregion value
        
        /// <summary>
        /// Return the attribute list associated with the DaliDeviceComObjTestStorageCntTypeAttributeList property.
        /// </summary>
        public new DaliDeviceComObjTestStorageCntTypeAttributeList Attributes
        {
            get
            {
                return ((DaliDeviceComObjTestStorageCntTypeAttributeList)_attributeList);
            }   
            // Assigning a list of another type makes the getter's cast throw InvalidCastException.
            set
            {
                _attributeList = value;
            }
        }  
        #endregion Object properties
        
    }
}
