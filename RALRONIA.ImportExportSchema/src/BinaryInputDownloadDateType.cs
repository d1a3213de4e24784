/*
 * Represents the BinaryInputDownloadDate element under the n141 prefix and pairs it with its own
 * BinaryInputDownloadDateTypeAttributeList. The parameterless constructor names the element
 * directly. The ListElementInfos constructor takes the name from the list info and also builds the
 * element's text value.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Element n141:BinaryInputDownloadDate in the RALRONIA_Parameters namespace.
    /// </summary>
    public class BinaryInputDownloadDateType : CustomElementBase
    {
        public BinaryInputDownloadDateType()
            : base("n141", "BinaryInputDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BinaryInputDownloadDateType)
        {
            _attributeList = new BinaryInputDownloadDateTypeAttributeList(this);
        }
        public BinaryInputDownloadDateType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.BinaryInputDownloadDateType)
        {
            _attributeList = new BinaryInputDownloadDateTypeAttributeList(this);
            // Only this constructor creates _value, using the default text and usage from the list
            // info; the schema type string is left empty.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// The cast assumes _value holds an XmlAttribString, as the ListElementInfos constructor
        /// sets it.
        /// </summary>
        public XmlAttribString Value { get { return (XmlAttribString)_value; } }
        public BinaryInputDownloadDateTypeAttributeList Attributes { get { return (BinaryInputDownloadDateTypeAttributeList)_attributeList; } set { _attributeList = value; } }
    }
}
