using System;

using XmlLib;
using RALRONIA.ImportExportSchema;

namespace RALRONIA.ImportExportSchema 
{
    /// <summary>
    /// Representation of complexType XSD type "DaliDeviceDownloadTimeType"
    /// </summary>
    public class DaliDeviceDownloadTimeType : CustomElementBase
    {
        #region Constructors

        /// <summary>
        /// Default constructor for DaliDeviceDownloadTimeType
        /// </summary>
        public DaliDeviceDownloadTimeType() : base("n141", "DaliDeviceDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceDownloadTimeType)
		{
            // The default constructor builds only the attribute list, so _value is not assigned
            // here.
            _attributeList = new DaliDeviceDownloadTimeTypeAttributeList(this);
        }

        /// <summary>
        /// Constructor from list element infos.
        /// This constructor is required by XmlLib.
        /// </summary>
        public DaliDeviceDownloadTimeType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceDownloadTimeType)
        {
			_attributeList = new DaliDeviceDownloadTimeTypeAttributeList(this);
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
        /// Return the attribute list associated with the DaliDeviceDownloadTimeTypeAttributeList property.
        /// </summary>
        public new DaliDeviceDownloadTimeTypeAttributeList Attributes
        {
            get
            {
                return ((DaliDeviceDownloadTimeTypeAttributeList)_attributeList);
            }   
            // The getter casts to DaliDeviceDownloadTimeTypeAttributeList, so it throws if another
            // list type is assigned here.
            set
            {
                _attributeList = value;
            }
        }  
        #endregion Object properties
        
    }
}
