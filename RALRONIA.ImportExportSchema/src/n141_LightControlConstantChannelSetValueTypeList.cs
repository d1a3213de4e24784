namespace RALRONIA.ImportExportSchema
{
    using System.Collections.Generic;
    using XmlLib;

    public class n141_LightControlConstantChannelSetValueTypeList : CustomListBase      
    {
        public n141_LightControlConstantChannelSetValueTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Occurrence bounds from the caller go to the base, while the registered info fixes
            // them at 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelSetValueType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelSetValueType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        private readonly CustomListElementInfos _listElementInfo;

        // List access
        new public LightControlConstantChannelSetValueType First
        {
            // Reads index 0, so callers must make sure the list is not empty.
            get { return (LightControlConstantChannelSetValueType)_list[0]; }
        }
        /// <summary>
        /// The new modifier hides the base indexer, so only references of this list type get the
        /// typed result.
        /// </summary>
        new public LightControlConstantChannelSetValueType this[int i]
        {
            get { return (LightControlConstantChannelSetValueType)_list[i]; }
        }
        public LightControlConstantChannelSetValueType AddNewLightControlConstantChannelSetValue()
        {
            return (LightControlConstantChannelSetValueType)AddNewObject(_listElementInfo.ElementName);
        }
        public LightControlConstantChannelSetValueType NewLightControlConstantChannelSetValue()
        {
            return (LightControlConstantChannelSetValueType)NewObject(_listElementInfo.ElementName);
        }
    }
}
