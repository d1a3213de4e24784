namespace RALRONIA.ImportExportSchema
{
    using System.Collections.Generic;
    using XmlLib;

    public class n141_LightControlConstantChannelSetValueMinTypeList : CustomListBase      
    {
        public n141_LightControlConstantChannelSetValueMinTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The occurrence bounds from the caller go to the base, while the registered info uses
            // fixed 0 and 1.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlConstantChannelSetValueMinType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlConstantChannelSetValueMinType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        private readonly CustomListElementInfos _listElementInfo;

        // List access
        new public LightControlConstantChannelSetValueMinType First
        {
            // Needs at least one element, because it reads _list at index 0.
            get { return (LightControlConstantChannelSetValueMinType)_list[0]; }
        }
        new public LightControlConstantChannelSetValueMinType this[int i]
        {
            get { return (LightControlConstantChannelSetValueMinType)_list[i]; }
        }
        /// <summary>
        /// Creation goes by _listElementInfo.ElementName, the name the caller passed to the
        /// constructor.
        /// </summary>
        public LightControlConstantChannelSetValueMinType AddNewLightControlConstantChannelSetValueMin()
        {
            return (LightControlConstantChannelSetValueMinType)AddNewObject(_listElementInfo.ElementName);
        }
        public LightControlConstantChannelSetValueMinType NewLightControlConstantChannelSetValueMin()
        {
            return (LightControlConstantChannelSetValueMinType)NewObject(_listElementInfo.ElementName);
        }
    }
}
