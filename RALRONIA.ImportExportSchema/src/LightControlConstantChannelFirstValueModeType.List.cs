/*
 * Typed list of n141 LightControlConstantChannelFirstValueMode elements over CustomListBase. The
 * constructor registers a single element description that names
 * LightControlConstantChannelFirstValueModeType as the type to create. The accessors and both
 * factories cast the base list's entries back to that type.
 */
using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_LightControlConstantChannelFirstValueModeTypeList : CustomListBase
    {
        private CustomListElementInfos _listElementInfo;

        public n141_LightControlConstantChannelFirstValueModeTypeList(String sPrefix, String sElementName, String sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) :
            base(parent, minOccurs, maxOccurs)
        {
            // The trailing 0 and 1 are fixed whatever minOccurs and maxOccurs are; those two go
            // only to the base constructor.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelFirstValueModeType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelFirstValueModeType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }


        public LightControlConstantChannelFirstValueModeType First
        {
            // Assumes the list holds at least one element.
            get { return (LightControlConstantChannelFirstValueModeType)_list[0]; }
        }

        public new LightControlConstantChannelFirstValueModeType this[int i]
        {
            get { return (LightControlConstantChannelFirstValueModeType)_list[i]; }
        }

        /// <summary>
        /// Both factories pass the element name registered in the constructor and differ only in
        /// calling AddNewObject or NewObject.
        /// </summary>
        public LightControlConstantChannelFirstValueModeType AddNewLightControlConstantChannelFirstValueMode()
        {
            return (LightControlConstantChannelFirstValueModeType)AddNewObject(_listElementInfo.ElementName);
        }

        public LightControlConstantChannelFirstValueModeType NewLightControlConstantChannelFirstValueMode()
        {
            return (LightControlConstantChannelFirstValueModeType)NewObject(_listElementInfo.ElementName);
        }

    }
}
