using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>List of LightControlTwoPointChannelNameType</summary>
    public class n141_LightControlTwoPointChannelNameTypeList : CustomListBase
    {
        /// <summary>
        /// Holds the single element description registered with the base list; the add and create
        /// methods look items up by its element name.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        ///<summary>Gets the first n141_LightControlTwoPointChannelNameTypeList item</summary>
        public LightControlTwoPointChannelNameType First { get { return (LightControlTwoPointChannelNameType)_list[0]; } }

        /// <summary>
        /// n141_LightControlTwoPointChannelNameTypeList
        /// </summary>
        /// <param name="sPrefix">prefix, e.g. xsd</param>
        /// <param name="sElementName">elementName e.g. MyXsdTag</param>
        /// <param name="sNamespaceURI">namespaceURI e.g. http://www.w3.org/2001/XMLSchema</param>
        /// <param name="sDefaultValue">default value</param>
        /// <param name="elementUsage">optional, required</param>
        /// <param name="parent">parent element</param>
        /// <param name="minOccurs">minimum occurs</param>
        /// <param name="maxOccurs">maximum occurs</param>
        public n141_LightControlTwoPointChannelNameTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Each list entry allows zero to one occurrence whatever minOccurs and maxOccurs the
            // caller passes, which go to the base list instead.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlTwoPointChannelNameType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlTwoPointChannelNameType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>Gets the LightControlTwoPointChannelNameType at position i</summary>
        /// <param name="i">position i</param>
        public LightControlTwoPointChannelNameType this[int i] { get { return (LightControlTwoPointChannelNameType)_list[i]; } }

        ///<summary>Creates a new LightControlTwoPointChannelNameType</summary>
        public LightControlTwoPointChannelNameType AddNewLightControlTwoPointChannelName()
        {
            // Adds to the list, so this counts against the list's occurrence limits, unlike
            // NewLightControlTwoPointChannelName.
            return (LightControlTwoPointChannelNameType)AddNewObject(_listElementInfo.ElementName);
        }

        ///<summary>Creates a new LightControlTwoPointChannelNameType object without adding it to the list</summary>
        public LightControlTwoPointChannelNameType NewLightControlTwoPointChannelName()
        {
            // The returned object stays detached until the caller adds it somewhere.
            return (LightControlTwoPointChannelNameType)NewObject(_listElementInfo.ElementName);
        }
    }
}
