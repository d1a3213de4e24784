/*
 * Represents the BinaryInput element, a container for three child element lists: download time,
 * download date and channel. Each constructor creates the lists with this element as parent and
 * registers them in _alElementList, which the CustomElementBase base holds for child content. The
 * AddNew methods and list properties forward to those same list objects, so children added by
 * either route end up in the same list.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class BinaryInputType : CustomElementBase
    {
        /// <summary>
        /// Both constructors assign these fields, and _alElementList holds the same references.
        /// </summary>
        protected n141_BinaryInputDownloadTimeTypeList _listBinaryInputDownloadTimeType;
        protected n141_BinaryInputDownloadDateTypeList _listBinaryInputDownloadDateType;
        protected n141_BinaryInputChannelTypeList _listBinaryInputChannelType;

        public BinaryInputType()
            : base("n141", "BinaryInput", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.BinaryInputType)
        {
            // Each list gets 1 as both minOccurs and maxOccurs here, while its own element info is
            // built inside the list constructor with a fixed 0 and 1.
            _listBinaryInputDownloadTimeType = new n141_BinaryInputDownloadTimeTypeList("n141", "BinaryInputDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            _listBinaryInputDownloadDateType = new n141_BinaryInputDownloadDateTypeList("n141", "BinaryInputDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            _listBinaryInputChannelType = new n141_BinaryInputChannelTypeList("n141", "BinaryInputChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);

            // Registration order is time, date, channel, matching the field order.
            _alElementList = new List<ListBase>(3);

            _alElementList.Add(_listBinaryInputDownloadTimeType);
            _alElementList.Add(_listBinaryInputDownloadDateType);
            _alElementList.Add(_listBinaryInputChannelType);
        }
        public BinaryInputType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.BinaryInputType)
        {
            // Unlike the parameterless constructor, this one creates a text value from the list
            // info's default and usage; neither constructor assigns an attribute list here.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");

            _listBinaryInputDownloadTimeType = new n141_BinaryInputDownloadTimeTypeList("n141", "BinaryInputDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            _listBinaryInputDownloadDateType = new n141_BinaryInputDownloadDateTypeList("n141", "BinaryInputDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            _listBinaryInputChannelType = new n141_BinaryInputChannelTypeList("n141", "BinaryInputChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);

            _alElementList = new List<ListBase>(3);

            _alElementList.Add(_listBinaryInputDownloadTimeType);
            _alElementList.Add(_listBinaryInputDownloadDateType);
            _alElementList.Add(_listBinaryInputChannelType);
        }

        /// <summary>
        /// Each AddNew method forwards to its list's factory and returns the new child already cast
        /// to its type.
        /// </summary>
        public BinaryInputDownloadTimeType AddNewBinaryInputDownloadTime() { return _listBinaryInputDownloadTimeType.AddNewBinaryInputDownloadTime(); }
        public BinaryInputDownloadDateType AddNewBinaryInputDownloadDate() { return _listBinaryInputDownloadDateType.AddNewBinaryInputDownloadDate(); }
        public BinaryInputChannelType AddNewBinaryInputChannel() { return _listBinaryInputChannelType.AddNewBinaryInputChannel(); }

        public n141_BinaryInputDownloadTimeTypeList BinaryInputDownloadTime { get { return _listBinaryInputDownloadTimeType; } }
        public n141_BinaryInputDownloadDateTypeList BinaryInputDownloadDate { get { return _listBinaryInputDownloadDateType; } }
        public n141_BinaryInputChannelTypeList BinaryInputChannel { get { return _listBinaryInputChannelType; } }
        /// <summary>
        /// The cast assumes _value was set, as only the ListElementInfos constructor does.
        /// </summary>
        public XmlAttribString Value { get { return (XmlAttribString)_value; } }
    }
}
