/*
 * Typed list of n141 LightControlConstantChannelDiffAutoOn elements built on CustomListBase. The
 * constructor registers one element description naming LightControlConstantChannelDiffAutoOnType
 * as the type to create. The accessors and factories cast what the base list returns back to that
 * type.
 */
using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_LightControlConstantChannelDiffAutoOnTypeList : CustomListBase
    {
        private CustomListElementInfos _listElementInfo;

        public n141_LightControlConstantChannelDiffAutoOnTypeList(String sPrefix, String sElementName, String sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) :
            base(parent, minOccurs, maxOccurs)
        {
            // The last two arguments stay 0 and 1 regardless of minOccurs and maxOccurs, which are
            // passed only to the base.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelDiffAutoOnType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelDiffAutoOnType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }


        public LightControlConstantChannelDiffAutoOnType First
        {
            // Needs at least one element already in the list.
            get { return (LightControlConstantChannelDiffAutoOnType)_list[0]; }
        }

        public new LightControlConstantChannelDiffAutoOnType this[int i]
        {
            get { return (LightControlConstantChannelDiffAutoOnType)_list[i]; }
        }

        /// <summary>
        /// Both factories pass the registered element name; they differ only in calling
        /// AddNewObject versus NewObject.
        /// </summary>
        public LightControlConstantChannelDiffAutoOnType AddNewLightControlConstantChannelDiffAutoOn()
        {
            return (LightControlConstantChannelDiffAutoOnType)AddNewObject(_listElementInfo.ElementName);
        }

        public LightControlConstantChannelDiffAutoOnType NewLightControlConstantChannelDiffAutoOn()
        {
            return (LightControlConstantChannelDiffAutoOnType)NewObject(_listElementInfo.ElementName);
        }

    }
}
