using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>List of LightControlTwoPointChannelDelayOnType</summary>
    public class n141_LightControlTwoPointChannelDelayOnTypeList : CustomListBase
    {
        /// <summary>
        /// Holds the single element description registered with the base list; the add and create
        /// methods look items up by its element name.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        ///<summary>Gets the first n141_LightControlTwoPointChannelDelayOnTypeList item</summary>
        public LightControlTwoPointChannelDelayOnType First { get { return (LightControlTwoPointChannelDelayOnType)_list[0]; } }

        /// <summary>
        /// n141_LightControlTwoPointChannelDelayOnTypeList
        /// </summary>
        /// <param name="sPrefix">prefix, e.g. xsd</param>
        /// <param name="sElementName">elementName e.g. MyXsdTag</param>
        /// <param name="sNamespaceURI">namespaceURI e.g. http://www.w3.org/2001/XMLSchema</param>
        /// <param name="sDefaultValue">default value</param>
        /// <param name="elementUsage">optional, required</param>
        /// <param name="parent">parent element</param>
        /// <param name="minOccurs">minimum occurs</param>
        /// <param name="maxOccurs">maximum occurs</param>
        public n141_LightControlTwoPointChannelDelayOnTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            // Each list entry allows zero to one occurrence whatever minOccurs and maxOccurs the
            // caller passes, which go to the base list instead.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LightControlTwoPointChannelDelayOnType, sPrefix, sElementName, sNamespaceURI, typeof(LightControlTwoPointChannelDelayOnType), sDefaultValue, elementUsage, 0, 1);
            // Registering the info is what lets AddNewObject and NewObject build
            // LightControlTwoPointChannelDelayOnType items by element name.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>Gets the LightControlTwoPointChannelDelayOnType at position i</summary>
        /// <param name="i">position i</param>
        public LightControlTwoPointChannelDelayOnType this[int i] { get { return (LightControlTwoPointChannelDelayOnType)_list[i]; } }

        ///<summary>Creates a new LightControlTwoPointChannelDelayOnType</summary>
        public LightControlTwoPointChannelDelayOnType AddNewLightControlTwoPointChannelDelayOn()
        {
            // Adds to the list, so this counts against the list's occurrence limits, unlike
            // NewLightControlTwoPointChannelDelayOn.
            return (LightControlTwoPointChannelDelayOnType)AddNewObject(_listElementInfo.ElementName);
        }

        ///<summary>Creates a new LightControlTwoPointChannelDelayOnType object without adding it to the list</summary>
        public LightControlTwoPointChannelDelayOnType NewLightControlTwoPointChannelDelayOn()
        {
            return (LightControlTwoPointChannelDelayOnType)NewObject(_listElementInfo.ElementName);
        }
    }
}
