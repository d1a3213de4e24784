/*
 * Models a Brightness element that holds three required child lists: download time, download date
 * and channel. Both constructors build the same three lists and register them in the inherited
 * _alElementList. Each list is bounded to one occurrence. The AddNew methods and list properties
 * forward to those same list objects, so children added here are the ones registered in
 * _alElementList.
 */
using System.Collections.Generic;

using XmlLib;
namespace RALRONIA
{
    namespace ImportExportSchema
    {
        public class BrightnessType : CustomElementBase
        {
            /// <summary>
            /// Backing lists for the three child elements; each is created once per instance in the
            /// constructor and never replaced.
            /// </summary>
            protected n141_BrightnessDownloadTimeTypeList _listBrightnessDownloadTimeType;
            protected n141_BrightnessDownloadDateTypeList _listBrightnessDownloadDateType;
            protected n141_BrightnessChannelTypeList _listBrightnessChannelType;
            public BrightnessType()
                :base("n141","Brightness","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.BrightnessType)
            {
                // Each list gets its own prefix, element name and namespace, this as owning
                // parent, usage xuRequired, and minOccurs and maxOccurs of 1.
                _listBrightnessDownloadTimeType = new n141_BrightnessDownloadTimeTypeList("n141","BrightnessDownloadTime","http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuRequired,this,1,1);
                _listBrightnessDownloadDateType = new n141_BrightnessDownloadDateTypeList("n141","BrightnessDownloadDate","http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuRequired,this,1,1);
                _listBrightnessChannelType = new n141_BrightnessChannelTypeList("n141","BrightnessChannel","http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuRequired,this,1,1);
                // Capacity 3 matches the three lists, and the order of the Add calls fixes their
                // order in _alElementList: time, then date, then channel.
                _alElementList = new List<ListBase>(3);
                _alElementList.Add(_listBrightnessDownloadTimeType);
                _alElementList.Add(_listBrightnessDownloadDateType);
                _alElementList.Add(_listBrightnessChannelType);
            }
            /// <summary>
            /// Unlike the parameterless constructor, this one takes prefix, name and namespace from
            /// elementInfos and creates the "value" attribute; neither constructor sets an
            /// attribute list, and the class has no Attributes property.
            /// </summary>
            public BrightnessType(ListElementInfos elementInfos):base(elementInfos,ClassNameEnumeration.BrightnessType)
            {
                _value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
                // The child lists are built exactly as in the parameterless constructor, so both
                // ways of creating a Brightness end with the same three registered lists.
                _listBrightnessDownloadTimeType = new n141_BrightnessDownloadTimeTypeList("n141","BrightnessDownloadTime","http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuRequired,this,1,1);
                _listBrightnessDownloadDateType = new n141_BrightnessDownloadDateTypeList("n141","BrightnessDownloadDate","http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuRequired,this,1,1);
                _listBrightnessChannelType = new n141_BrightnessChannelTypeList("n141","BrightnessChannel","http://www.siemens.com/knx/RALRONIA_Parameters","",XmlElementUsage.xuRequired,this,1,1);
                _alElementList = new List<ListBase>(3);
                _alElementList.Add(_listBrightnessDownloadTimeType);
                _alElementList.Add(_listBrightnessDownloadDateType);
                _alElementList.Add(_listBrightnessChannelType);
            }
            /// <summary>
            /// Each AddNew method forwards to its list, so the new child goes into the list object
            /// that is also in _alElementList.
            /// </summary>
            public BrightnessDownloadTimeType AddNewBrightnessDownloadTime() { return _listBrightnessDownloadTimeType.AddNewBrightnessDownloadTime(); }
            public BrightnessDownloadDateType AddNewBrightnessDownloadDate() { return _listBrightnessDownloadDateType.AddNewBrightnessDownloadDate(); }
            public BrightnessChannelType AddNewBrightnessChannel() { return _listBrightnessChannelType.AddNewBrightnessChannel(); }
            public n141_BrightnessDownloadTimeTypeList BrightnessDownloadTime { get { return _listBrightnessDownloadTimeType; } }
            public n141_BrightnessDownloadDateTypeList BrightnessDownloadDate { get { return _listBrightnessDownloadDateType; } }
            public n141_BrightnessChannelTypeList BrightnessChannel { get { return _listBrightnessChannelType; } }
            /// <summary>
            /// Casts the inherited _value; within this class only the ListElementInfos constructor
            /// assigns it.
            /// </summary>
            public XmlAttribString Value { get { return (XmlAttribString)_value; } }
        }
    }
}
