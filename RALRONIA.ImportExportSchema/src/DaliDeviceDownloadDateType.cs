using System;

using XmlLib;
using RALRONIA.ImportExportSchema;

namespace RALRONIA.ImportExportSchema 
{
    /// <summary>
    /// Representation of complexType XSD type "DaliDeviceDownloadDateType"
    /// </summary>
    public class DaliDeviceDownloadDateType : CustomElementBase
    {
        #region Constructors

        /// <summary>
        /// Default constructor for DaliDeviceDownloadDateType
        /// </summary>
        public DaliDeviceDownloadDateType() : base("n141", "DaliDeviceDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceDownloadDateType)
		{
            // The default constructor builds only the attribute list, so _value is not assigned
            // here.
            _attributeList = new DaliDeviceDownloadDateTypeAttributeList(this);
        }

        /// <summary>
        /// Constructor from list element infos.
        /// This constructor is required by XmlLib.
        /// </summary>
        public DaliDeviceDownloadDateType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.DaliDeviceDownloadDateType)
        {
			_attributeList = new DaliDeviceDownloadDateTypeAttributeList(this);
            // The element text is a plain string, while the Value attribute carries the typed
            // date.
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
        /// Return the attribute list associated with the DaliDeviceDownloadDateTypeAttributeList property.
        /// </summary>
        public new DaliDeviceDownloadDateTypeAttributeList Attributes
        {
            get
            {
                return ((DaliDeviceDownloadDateTypeAttributeList)_attributeList);
            }   
            // The getter casts to DaliDeviceDownloadDateTypeAttributeList, so it throws if another
            // list type is assigned here.
            set
            {
                _attributeList = value;
            }
        }  
        #endregion Object properties
        
    }
}
