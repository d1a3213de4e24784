namespace RALRONIA.ImportExportSchema
{
    using System.Collections.Generic;
    using XmlLib;

    public class n141_LightControlConstantChannelSetValueModeTypeList : CustomListBase      
    {
        public n141_LightControlConstantChannelSetValueModeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The caller's minOccurs and maxOccurs go to the base list; this element info is built
            // with 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelSetValueModeType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelSetValueModeType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        private readonly CustomListElementInfos _listElementInfo;

        // List access
        new public LightControlConstantChannelSetValueModeType First
        {
            // Reads _list[0], so at least one element must already be present.
            get { return (LightControlConstantChannelSetValueModeType)_list[0]; }
        }
        new public LightControlConstantChannelSetValueModeType this[int i]
        {
            get { return (LightControlConstantChannelSetValueModeType)_list[i]; }
        }
        /// <summary>
        /// Hides no base member; it builds the element registered under ElementName and casts it to
        /// the mode type.
        /// </summary>
        public LightControlConstantChannelSetValueModeType AddNewLightControlConstantChannelSetValueMode()
        {
            return (LightControlConstantChannelSetValueModeType)AddNewObject(_listElementInfo.ElementName);
        }
        public LightControlConstantChannelSetValueModeType NewLightControlConstantChannelSetValueMode()
        {
            return (LightControlConstantChannelSetValueModeType)NewObject(_listElementInfo.ElementName);
        }
    }
}
