#pragma warning disable 1591

namespace RALRONIA.ImportExportSchema
{
    using System;
    using System.Xml.Serialization;
    using XmlLib;



    /// <summary>
    /// Definition of XML schema: CustomListTypeDefinition
    /// </summary>

    public class n141_DevType8groupGroupValueEmergencyOffTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DevType8groupGroupValueEmergencyOffTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The item limits of 0 to 1 are fixed here apart from the minOccurs and maxOccurs
            // passed in by the owning group.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupValueEmergencyOffType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupGroupValueEmergencyOffType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Type safe access to the first element
        /// </summary>
        public DevType8groupGroupValueEmergencyOffType First { get { return (DevType8groupGroupValueEmergencyOffType)_list[0]; } }

        /// <summary>
        /// Type safe indexer
        /// </summary>
        public DevType8groupGroupValueEmergencyOffType this[int i] { get { return (DevType8groupGroupValueEmergencyOffType)_list[i]; } }




        /// <summary>
        /// Create a new element and add it to the list
        /// </summary>
        public  DevType8groupGroupValueEmergencyOffType AddNewDevType8groupGroupValueEmergencyOff()
        {
            // The cast holds because the registered info maps this element name to
            // DevType8groupGroupValueEmergencyOffType.
            return (DevType8groupGroupValueEmergencyOffType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Only create a new element, do not add it to the list yet. Needed for verifying, that the new element is correct before adding it to the list.
        /// Otherwise, if there is an exception, the data are corrupt.
        /// </summary>
        public  DevType8groupGroupValueEmergencyOffType NewDevType8groupGroupValueEmergencyOff()
        {
            // The item stays outside the list until it is added, so a failure while filling it
            // leaves the stored data intact.
            return (DevType8groupGroupValueEmergencyOffType)NewObject(_listElementInfo.ElementName);
        }

    }
}

#pragma warning restore 1591
