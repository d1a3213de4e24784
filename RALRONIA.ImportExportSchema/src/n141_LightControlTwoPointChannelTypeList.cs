using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>List of LightControlTwoPointChannelType</summary>
    public class n141_LightControlTwoPointChannelTypeList : CustomListBase
    {
        /// <summary>
        /// Holds the single element description registered with the base list; the add and create
        /// methods look items up by its element name.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        ///<summary>Gets the first n141_LightControlTwoPointChannelTypeList item</summary>
        public LightControlTwoPointChannelType First { get { return (LightControlTwoPointChannelType)_list[0]; } }

        /// <summary>
        /// n141_LightControlTwoPointChannelTypeList
        /// </summary>
        /// <param name="sPrefix">prefix, e.g. xsd</param>
        /// <param name="sElementName">elementName e.g. MyXsdTag</param>
        /// <param name="sNamespaceURI">namespaceURI e.g. http://www.w3.org/2001/XMLSchema</param>
        /// <param name="sDefaultValue">default value</param>
        /// <param name="elementUsage">optional, required</param>
        /// <param name="parent">parent element</param>
        /// <param name="minOccurs">minimum occurs</param>
        /// <param name="maxOccurs">maximum occurs</param>
        public n141_LightControlTwoPointChannelTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Unlike the single setting lists, each entry here allows zero to sixteen occurrences,
            // so up to 16 channels per parent.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlTwoPointChannelType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlTwoPointChannelType), sDefaultValue, elementUsage, 0, 16);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>Gets the LightControlTwoPointChannelType at position i</summary>
        /// <param name="i">position i</param>
        public LightControlTwoPointChannelType this[int i] { get { return (LightControlTwoPointChannelType)_list[i]; } }

        ///<summary>Creates a new LightControlTwoPointChannelType</summary>
        public LightControlTwoPointChannelType AddNewLightControlTwoPointChannel()
        {
            // Adds to the list, so this counts against the sixteen-channel limit, unlike
            // NewLightControlTwoPointChannel.
            return (LightControlTwoPointChannelType)AddNewObject(_listElementInfo.ElementName);
        }

        ///<summary>Creates a new LightControlTwoPointChannelType object without adding it to the list</summary>
        public LightControlTwoPointChannelType NewLightControlTwoPointChannel()
        {
            // The returned channel is not counted toward the sixteen-channel limit until it is
            // added.
            return (LightControlTwoPointChannelType)NewObject(_listElementInfo.ElementName);
        }
    }
}
