/*
 * Represents the BinaryInputDownloadTime element under the n141 prefix, with its attributes held
 * in a BinaryInputDownloadTimeTypeAttributeList. Both constructors build that list, but only the
 * one taking ListElementInfos also sets up the element's text value.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Element n141:BinaryInputDownloadTime in the RALRONIA_Parameters namespace.
    /// </summary>
    public class BinaryInputDownloadTimeType : CustomElementBase
    {
        public BinaryInputDownloadTimeType()
            : base("n141", "BinaryInputDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BinaryInputDownloadTimeType)
        {
            _attributeList = new BinaryInputDownloadTimeTypeAttributeList(this);
        }
        public BinaryInputDownloadTimeType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.BinaryInputDownloadTimeType)
        {
            _attributeList = new BinaryInputDownloadTimeTypeAttributeList(this);
            // The text value takes its default and usage from the list info and has no schema type
            // string.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
        }

        /// <summary>
        /// The cast relies on _value being the XmlAttribString that the ListElementInfos
        /// constructor creates.
        /// </summary>
        public XmlAttribString Value { get { return (XmlAttribString)_value; } }
        public BinaryInputDownloadTimeTypeAttributeList Attributes { get { return (BinaryInputDownloadTimeTypeAttributeList)_attributeList; } set { _attributeList = value; } }
    }
}
