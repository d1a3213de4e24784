using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>List of LightControlTwoPointChannelScenesType</summary>
    public class n141_LightControlTwoPointChannelScenesTypeList : CustomListBase
    {
        /// <summary>
        /// Holds the single element description registered with the base list; the add and create
        /// methods look items up by its element name.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        ///<summary>Gets the first n141_LightControlTwoPointChannelScenesTypeList item</summary>
        public LightControlTwoPointChannelScenesType First { get { return (LightControlTwoPointChannelScenesType)_list[0]; } }

        /// <summary>
        /// n141_LightControlTwoPointChannelScenesTypeList
        /// </summary>
        /// <param name="sPrefix">prefix, e.g. xsd</param>
        /// <param name="sElementName">elementName e.g. MyXsdTag</param>
        /// <param name="sNamespaceURI">namespaceURI e.g. http://www.w3.org/2001/XMLSchema</param>
        /// <param name="sDefaultValue">default value</param>
        /// <param name="elementUsage">optional, required</param>
        /// <param name="parent">parent element</param>
        /// <param name="minOccurs">minimum occurs</param>
        /// <param name="maxOccurs">maximum occurs</param>
        public n141_LightControlTwoPointChannelScenesTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Each list entry allows zero to one occurrence whatever minOccurs and maxOccurs the
            // caller passes, which go to the base list instead.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlTwoPointChannelScenesType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlTwoPointChannelScenesType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>Gets the LightControlTwoPointChannelScenesType at position i</summary>
        /// <param name="i">position i</param>
        public LightControlTwoPointChannelScenesType this[int i] { get { return (LightControlTwoPointChannelScenesType)_list[i]; } }

        ///<summary>Creates a new LightControlTwoPointChannelScenesType</summary>
        public LightControlTwoPointChannelScenesType AddNewLightControlTwoPointChannelScenes()
        {
            // Adds to the list, so this counts against the list's occurrence limits, unlike
            // NewLightControlTwoPointChannelScenes.
            return (LightControlTwoPointChannelScenesType)AddNewObject(_listElementInfo.ElementName);
        }

        ///<summary>Creates a new LightControlTwoPointChannelScenesType object without adding it to the list</summary>
        public LightControlTwoPointChannelScenesType NewLightControlTwoPointChannelScenes()
        {
            return (LightControlTwoPointChannelScenesType)NewObject(_listElementInfo.ElementName);
        }
    }
}
