using System;

using XmlLib;
using RALRONIA.ImportExportSchema;

namespace RALRONIA.ImportExportSchema 
{
    /// <summary>
    /// Representation of complexType XSD type "DaliDeviceConfStandAloneEnableType"
    /// </summary>
    public class DaliDeviceConfStandAloneEnableType : CustomElementBase
    {
        #region Constructors

        /// <summary>
        /// Default constructor for DaliDeviceConfStandAloneEnableType
        /// </summary>
        public DaliDeviceConfStandAloneEnableType() : base("n141", "DaliDeviceConfStandAloneEnable", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceConfStandAloneEnableType)
		{
            // The default constructor builds only the attribute list, so _value is not assigned
            // here.
            _attributeList = new DaliDeviceConfStandAloneEnableTypeAttributeList(this);
        }

        /// <summary>
        /// Constructor from list element infos.
        /// This constructor is required by XmlLib.
        /// </summary>
        public DaliDeviceConfStandAloneEnableType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceConfStandAloneEnableType)
        {
			_attributeList = new DaliDeviceConfStandAloneEnableTypeAttributeList(this);
            // The element text value starts from the default and usage given in the list element
            // infos.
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
        /// Return the attribute list associated with the DaliDeviceConfStandAloneEnableTypeAttributeList property.
        /// </summary>
        public new DaliDeviceConfStandAloneEnableTypeAttributeList Attributes
        {
            get
            {
                return ((DaliDeviceConfStandAloneEnableTypeAttributeList)_attributeList);
            }   
            // The getter casts to DaliDeviceConfStandAloneEnableTypeAttributeList, so it throws if
            // another list type is assigned here.
            set
            {
                _attributeList = value;
            }
        }  
        #endregion Object properties
        
    }
}
