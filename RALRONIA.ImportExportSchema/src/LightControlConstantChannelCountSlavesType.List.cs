/*
 * Typed list of n141 LightControlConstantChannelCountSlaves elements over CustomListBase. The
 * constructor registers a single element description naming
 * LightControlConstantChannelCountSlavesType as the type to build. The accessors and both
 * factories cast base list entries back to that type.
 */
using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_LightControlConstantChannelCountSlavesTypeList : CustomListBase
    {
        private CustomListElementInfos _listElementInfo;

        public n141_LightControlConstantChannelCountSlavesTypeList(String sPrefix, String sElementName, String sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) :
            base(parent, minOccurs, maxOccurs)
        {
            // The trailing 0 and 1 are fixed and ignore the minOccurs and maxOccurs arguments,
            // which reach only the base constructor.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelCountSlavesType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelCountSlavesType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }


        public LightControlConstantChannelCountSlavesType First
        {
            // Valid only once the list holds at least one element.
            get { return (LightControlConstantChannelCountSlavesType)_list[0]; }
        }

        public new LightControlConstantChannelCountSlavesType this[int i]
        {
            get { return (LightControlConstantChannelCountSlavesType)_list[i]; }
        }

        /// <summary>
        /// Both factories use the element name registered in the constructor; one calls
        /// AddNewObject, the other NewObject.
        /// </summary>
        public LightControlConstantChannelCountSlavesType AddNewLightControlConstantChannelCountSlaves()
        {
            return (LightControlConstantChannelCountSlavesType)AddNewObject(_listElementInfo.ElementName);
        }

        public LightControlConstantChannelCountSlavesType NewLightControlConstantChannelCountSlaves()
        {
            return (LightControlConstantChannelCountSlavesType)NewObject(_listElementInfo.ElementName);
        }

    }
}
