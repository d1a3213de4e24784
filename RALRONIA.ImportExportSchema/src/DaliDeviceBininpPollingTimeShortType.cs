/*
 * Wraps the n141 DaliDeviceBininpPollingTimeShort element. Both constructors attach a
 * DaliDeviceBininpPollingTimeShortTypeAttributeList bound to this instance. Only the
 * ListElementInfos constructor also builds the string text value from the supplied default value
 * and usage.
 */
using System.Xml.Schema;
using XmlLib;


namespace RALRONIA.ImportExportSchema
{
    public class DaliDeviceBininpPollingTimeShortType : CustomElementBase
    {
        public DaliDeviceBininpPollingTimeShortType()
            :base("n141", "DaliDeviceBininpPollingTimeShort","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.DaliDeviceBininpPollingTimeShortType)
        {
            _attributeList = new DaliDeviceBininpPollingTimeShortTypeAttributeList(this);
        }
      
          public DaliDeviceBininpPollingTimeShortType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.DaliDeviceBininpPollingTimeShortType)
        {
            _attributeList = new DaliDeviceBininpPollingTimeShortTypeAttributeList(this);
            // This is the only assignment to _value in this class, and the Value getter casts
            // whatever _value holds.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }
      
        public XmlAttribString Value
        {
            get
            {
                return (XmlAttribString)_value;
            }

        }
        /// <summary>
        /// The getter's cast matches because every assignment in this class stores this list type.
        /// The setter keeps the given list as is and does not rebind it to this element.
        /// </summary>
        public ImportExportSchema.DaliDeviceBininpPollingTimeShortTypeAttributeList Attributes
        {
            get
            {
                return (ImportExportSchema.DaliDeviceBininpPollingTimeShortTypeAttributeList)this._attributeList;
            }
            set
            {
                this._attributeList = value;
            }
        }
    }
}
