/*
 * Models the LightControlTwoPoint element, which builds no attribute list here and holds three
 * child lists: download time, download date and channel. Both constructors create the three lists
 * with the same prefix, namespace, optional usage and trailing bounds. They register the lists in
 * the base _alElementList in that fixed order. The AddNew methods delegate to the matching list,
 * and read-only properties hand out the lists themselves.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class LightControlTwoPointType : CustomElementBase
    {
        /// <summary>
        /// Child list for LightControlTwoPointDownloadTime entries. It is created in each
        /// constructor and not reassigned in this class, so the property keeps returning the same
        /// instance.
        /// </summary>
        protected n141_LightControlTwoPointDownloadTimeTypeList _listLightControlTwoPointDownloadTimeType;

        protected n141_LightControlTwoPointDownloadDateTypeList _listLightControlTwoPointDownloadDateType;

        protected n141_LightControlTwoPointChannelTypeList _listLightControlTwoPointChannelType;


        /// <summary>
        /// The default constructor leaves _value to the base class, so Value is set up only by the
        /// other constructor.
        /// </summary>
        public LightControlTwoPointType() : base("n141", "LightControlTwoPoint", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlTwoPointType) {
            // Each list receives this element as its parent, an empty default value, optional
            // usage, and the trailing arguments 1 and 1.
            _listLightControlTwoPointDownloadTimeType = new n141_LightControlTwoPointDownloadTimeTypeList("n141", "LightControlTwoPointDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
            _listLightControlTwoPointDownloadDateType = new n141_LightControlTwoPointDownloadDateTypeList("n141", "LightControlTwoPointDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
            _listLightControlTwoPointChannelType = new n141_LightControlTwoPointChannelTypeList("n141", "LightControlTwoPointChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
            // The order of the additions fixes the order of _alElementList. Both constructors must
            // add the same three lists in the same order.
            _alElementList = new System.Collections.Generic.List<XmlLib.ListBase>(3);
            _alElementList.Add(_listLightControlTwoPointDownloadTimeType);
            _alElementList.Add(_listLightControlTwoPointDownloadDateType);
            _alElementList.Add(_listLightControlTwoPointChannelType);
        }

        public LightControlTwoPointType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.LightControlTwoPointType) {
            // Unlike the default constructor, this one first creates the element's own string
            // value, named value, from the supplied default and usage, and then builds the child
            // lists.
            this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _listLightControlTwoPointDownloadTimeType = new n141_LightControlTwoPointDownloadTimeTypeList("n141", "LightControlTwoPointDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
            _listLightControlTwoPointDownloadDateType = new n141_LightControlTwoPointDownloadDateTypeList("n141", "LightControlTwoPointDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
            _listLightControlTwoPointChannelType = new n141_LightControlTwoPointChannelTypeList("n141", "LightControlTwoPointChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", "",XmlElementUsage.xuOptional, this, 1, 1);
            _alElementList = new System.Collections.Generic.List<XmlLib.ListBase>(3);
            _alElementList.Add(_listLightControlTwoPointDownloadTimeType);
            _alElementList.Add(_listLightControlTwoPointDownloadDateType);
            _alElementList.Add(_listLightControlTwoPointChannelType);
        }


        /// <summary>
        /// Delegates to the download time list and returns whatever that list yields for the new
        /// child.
        /// </summary>
        public LightControlTwoPointDownloadTimeType AddNewLightControlTwoPointDownloadTime() {
            return this._listLightControlTwoPointDownloadTimeType.AddNewLightControlTwoPointDownloadTime();
        }

        public LightControlTwoPointDownloadDateType AddNewLightControlTwoPointDownloadDate() {
            return this._listLightControlTwoPointDownloadDateType.AddNewLightControlTwoPointDownloadDate();
        }

        public LightControlTwoPointChannelType AddNewLightControlTwoPointChannel() {
            return this._listLightControlTwoPointChannelType.AddNewLightControlTwoPointChannel();
        }

        /// <summary>
        /// Returns the list instance itself, not a copy, so changes made through it affect this
        /// element.
        /// </summary>
        public n141_LightControlTwoPointDownloadTimeTypeList LightControlTwoPointDownloadTime {
            get { return this._listLightControlTwoPointDownloadTimeType; }
        }

        public n141_LightControlTwoPointDownloadDateTypeList LightControlTwoPointDownloadDate {
            get { return this._listLightControlTwoPointDownloadDateType; }
        }

        public n141_LightControlTwoPointChannelTypeList LightControlTwoPointChannel {
            get { return this._listLightControlTwoPointChannelType; }
        }

        public XmlAttribString Value
        {
            get { return (XmlAttribString)this._value;}
        }
    }
}
