namespace RALRONIA.ImportExportSchema
{
    using System.Collections.Generic;
    using XmlLib;

    public class n141_LightControlConstantChannelSetValueChangeTypeList : CustomListBase      
    {
        public n141_LightControlConstantChannelSetValueChangeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The caller's minOccurs and maxOccurs go to the base list, while this element info is
            // always built with 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelSetValueChangeType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelSetValueChangeType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        private readonly CustomListElementInfos _listElementInfo;

        // List access
        new public LightControlConstantChannelSetValueChangeType First
        {
            // Reads index 0, so the list must hold at least one element first.
            get { return (LightControlConstantChannelSetValueChangeType)_list[0]; }
        }
        new public LightControlConstantChannelSetValueChangeType this[int i]
        {
            get { return (LightControlConstantChannelSetValueChangeType)_list[i]; }
        }
        /// <summary>
        /// Looks up the object by the element name registered above; the cast works only if the
        /// base creates the registered type.
        /// </summary>
        public LightControlConstantChannelSetValueChangeType AddNewLightControlConstantChannelSetValueChange()
        {
            return (LightControlConstantChannelSetValueChangeType)AddNewObject(_listElementInfo.ElementName);
        }
        public LightControlConstantChannelSetValueChangeType NewLightControlConstantChannelSetValueChange()
        {
            return (LightControlConstantChannelSetValueChangeType)NewObject(_listElementInfo.ElementName);
        }
    }
}
