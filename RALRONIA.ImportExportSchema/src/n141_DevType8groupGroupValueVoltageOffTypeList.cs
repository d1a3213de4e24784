#pragma warning disable 1591

namespace RALRONIA.ImportExportSchema
{
    using System;
    using System.Xml.Serialization;
    using XmlLib;



    /// <summary>
    /// Definition of XML schema: CustomListTypeDefinition
    /// </summary>

    public class n141_DevType8groupGroupValueVoltageOffTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DevType8groupGroupValueVoltageOffTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Each item is a DevType8groupGroupValueVoltageOffType with its own limits of 0 to 1,
            // apart from the minOccurs and maxOccurs passed to the base list.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DevType8groupGroupValueVoltageOffType, sPrefix, sElementName, sNamespaceURI, typeof(DevType8groupGroupValueVoltageOffType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Type safe access to the first element
        /// </summary>
        public DevType8groupGroupValueVoltageOffType First { get { return (DevType8groupGroupValueVoltageOffType)_list[0]; } }

        /// <summary>
        /// Type safe indexer
        /// </summary>
        public DevType8groupGroupValueVoltageOffType this[int i] { get { return (DevType8groupGroupValueVoltageOffType)_list[i]; } }




        /// <summary>
        /// Create a new element and add it to the list
        /// </summary>
        public  DevType8groupGroupValueVoltageOffType AddNewDevType8groupGroupValueVoltageOff()
        {
            // The cast holds because the registered info maps this element name to
            // DevType8groupGroupValueVoltageOffType, so the item is created and appended.
            return (DevType8groupGroupValueVoltageOffType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Only create a new element, do not add it to the list yet. Needed for verifying, that the new element is correct before adding it to the list.
        /// Otherwise, if there is an exception, the data are corrupt.
        /// </summary>
        public  DevType8groupGroupValueVoltageOffType NewDevType8groupGroupValueVoltageOff()
        {
            // The item stays out of the list until it is checked and added, so a failure leaves
            // the list unchanged.
            return (DevType8groupGroupValueVoltageOffType)NewObject(_listElementInfo.ElementName);
        }

    }
}

#pragma warning restore 1591
