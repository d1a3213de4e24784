/*
 * Typed list of n141 LightControlConstantChannelControlSpeed elements built on CustomListBase. The
 * constructor registers one element description that names
 * LightControlConstantChannelControlSpeedType as the type to create. The accessors and factories
 * cast the base list's entries back to that type.
 */
using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_LightControlConstantChannelControlSpeedTypeList : CustomListBase
    {
        private CustomListElementInfos _listElementInfo;

        public n141_LightControlConstantChannelControlSpeedTypeList(String sPrefix, String sElementName, String sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) :
            base(parent, minOccurs, maxOccurs)
        {
            // The last two arguments stay 0 and 1 whatever minOccurs and maxOccurs are; those two
            // only go to the base constructor.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelControlSpeedType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelControlSpeedType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }


        public LightControlConstantChannelControlSpeedType First
        {
            // Assumes the list already holds at least one element.
            get { return (LightControlConstantChannelControlSpeedType)_list[0]; }
        }

        public new LightControlConstantChannelControlSpeedType this[int i]
        {
            get { return (LightControlConstantChannelControlSpeedType)_list[i]; }
        }

        /// <summary>
        /// Both factory methods pass the element name registered in the constructor and differ only
        /// in calling AddNewObject or NewObject.
        /// </summary>
        public LightControlConstantChannelControlSpeedType AddNewLightControlConstantChannelControlSpeed()
        {
            return (LightControlConstantChannelControlSpeedType)AddNewObject(_listElementInfo.ElementName);
        }

        public LightControlConstantChannelControlSpeedType NewLightControlConstantChannelControlSpeed()
        {
            return (LightControlConstantChannelControlSpeedType)NewObject(_listElementInfo.ElementName);
        }

    }
}
