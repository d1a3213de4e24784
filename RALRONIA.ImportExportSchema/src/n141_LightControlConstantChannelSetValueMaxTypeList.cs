namespace RALRONIA.ImportExportSchema
{
    using System.Collections.Generic;
    using XmlLib;

    public class n141_LightControlConstantChannelSetValueMaxTypeList : CustomListBase      
    {
        public n141_LightControlConstantChannelSetValueMaxTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The base receives the caller's occurrence bounds, while this element info is given
            // fixed bounds of 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelSetValueMaxType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelSetValueMaxType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        private readonly CustomListElementInfos _listElementInfo;

        // List access
        new public LightControlConstantChannelSetValueMaxType First
        {
            // Indexes position 0, so it needs a non-empty list.
            get { return (LightControlConstantChannelSetValueMaxType)_list[0]; }
        }
        new public LightControlConstantChannelSetValueMaxType this[int i]
        {
            get { return (LightControlConstantChannelSetValueMaxType)_list[i]; }
        }
        /// <summary>
        /// Creates by the registered element name, so the cast holds when the base produces the
        /// type recorded in _listElementInfo.
        /// </summary>
        public LightControlConstantChannelSetValueMaxType AddNewLightControlConstantChannelSetValueMax()
        {
            return (LightControlConstantChannelSetValueMaxType)AddNewObject(_listElementInfo.ElementName);
        }
        public LightControlConstantChannelSetValueMaxType NewLightControlConstantChannelSetValueMax()
        {
            return (LightControlConstantChannelSetValueMaxType)NewObject(_listElementInfo.ElementName);
        }
    }
}
