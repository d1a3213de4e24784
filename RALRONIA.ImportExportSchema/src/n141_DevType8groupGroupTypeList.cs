#pragma warning disable 1591

namespace RALRONIA.ImportExportSchema
{
    using System;
    using System.Xml.Serialization;
    using XmlLib;



    /// <summary>
    /// Definition of XML schema: CustomListTypeDefinition
    /// </summary>

    public class n141_DevType8groupGroupTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DevType8groupGroupTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Each list item is a DevType8groupGroupType under this prefix, name and namespace,
            // with its own limits of 0 to 16 items, while the owner passes the minOccurs and
            // maxOccurs given to the base list.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupGroupType), sDefaultValue, elementUsage, 0, 16);
            // Registering the info with the base list lets AddNewObject and NewObject resolve the
            // element name to the item type.
            base.AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Type safe access to the first element
        /// </summary>
        public DevType8groupGroupType First { get { return (DevType8groupGroupType)_list[0]; } }

        /// <summary>
        /// Type safe indexer
        /// </summary>
        public DevType8groupGroupType this[int i] { get { return (DevType8groupGroupType)_list[i]; } }




        /// <summary>
        /// Create a new element and add it to the list
        /// </summary>
        public  DevType8groupGroupType AddNewDevType8groupGroup()
        {
            // The cast holds because the registered info maps this element name to
            // DevType8groupGroupType, so the item is created and appended to the list.
            return (DevType8groupGroupType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Only create a new element, do not add it to the list yet. Needed for verifying, that the new element is correct before adding it to the list.
        /// Otherwise, if there is an exception, the data are corrupt.
        /// </summary>
        public  DevType8groupGroupType NewDevType8groupGroup()
        {
            // Gives an unattached item that can be filled and checked first, so a failure leaves
            // the list unchanged.
            return (DevType8groupGroupType)NewObject(_listElementInfo.ElementName);
        }

    }
}

#pragma warning restore 1591
