using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>List of LightControlTwoPointChannelSetValueModeType</summary>
    public class n141_LightControlTwoPointChannelSetValueModeTypeList : CustomListBase
    {
        /// <summary>
        /// Holds the single element description registered with the base list; the add and create
        /// methods look items up by its element name.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        ///<summary>Gets the first n141_LightControlTwoPointChannelSetValueModeTypeList item</summary>
        public LightControlTwoPointChannelSetValueModeType First { get { return (LightControlTwoPointChannelSetValueModeType)_list[0]; } }

        /// <summary>
        /// n141_LightControlTwoPointChannelSetValueModeTypeList
        /// </summary>
        /// <param name="sPrefix">prefix, e.g. xsd</param>
        /// <param name="sElementName">elementName e.g. MyXsdTag</param>
        /// <param name="sNamespaceURI">namespaceURI e.g. http://www.w3.org/2001/XMLSchema</param>
        /// <param name="sDefaultValue">default value</param>
        /// <param name="elementUsage">optional, required</param>
        /// <param name="parent">parent element</param>
        /// <param name="minOccurs">minimum occurs</param>
        /// <param name="maxOccurs">maximum occurs</param>
        public n141_LightControlTwoPointChannelSetValueModeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Each list entry allows zero to one occurrence whatever minOccurs and maxOccurs the
            // caller passes, which go to the base list instead.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlTwoPointChannelSetValueModeType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlTwoPointChannelSetValueModeType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        /// <summary>Gets the LightControlTwoPointChannelSetValueModeType at position i</summary>
        /// <param name="i">position i</param>
        public LightControlTwoPointChannelSetValueModeType this[int i] { get { return (LightControlTwoPointChannelSetValueModeType)_list[i]; } }

        ///<summary>Creates a new LightControlTwoPointChannelSetValueModeType</summary>
        public LightControlTwoPointChannelSetValueModeType AddNewLightControlTwoPointChannelSetValueMode()
        {
            // Adds to the list, so this counts against the list's occurrence limits, unlike
            // NewLightControlTwoPointChannelSetValueMode.
            return (LightControlTwoPointChannelSetValueModeType)AddNewObject(_listElementInfo.ElementName);
        }

        ///<summary>Creates a new LightControlTwoPointChannelSetValueModeType object without adding it to the list</summary>
        public LightControlTwoPointChannelSetValueModeType NewLightControlTwoPointChannelSetValueMode()
        {
            return (LightControlTwoPointChannelSetValueModeType)NewObject(_listElementInfo.ElementName);
        }
    }
}
