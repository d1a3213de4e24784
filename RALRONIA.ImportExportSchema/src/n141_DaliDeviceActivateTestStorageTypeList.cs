/*
 * Keeps a typed list of DaliDeviceActivateTestStorageType elements under a parent. The constructor
 * registers one CustomListElementInfos describing the element, and the accessors and factory
 * methods cast the base list's objects back to DaliDeviceActivateTestStorageType.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class n141_DaliDeviceActivateTestStorageTypeList : CustomListBase
    {
        readonly CustomListElementInfos _listElementInfo;

        public n141_DaliDeviceActivateTestStorageTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The stored element name is the caller's sElementName, and both factory methods look
            // the element up by that name. minOccurs and maxOccurs go only to the base
            // constructor.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceActivateTestStorageType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceActivateTestStorageType), sDefaultValue, elementUsage, 0, 1);
            AddElementInfo(_listElementInfo);
        }

        public DaliDeviceActivateTestStorageType First
        {
            get
            {
                // First does no count check of its own before reading position 0. A null entry
                // casts to null, and an entry of another type throws InvalidCastException.
                return (DaliDeviceActivateTestStorageType)_list[0];
            }
        }

        public DaliDeviceActivateTestStorageType this[int i]
        {
            get
            {
                return (DaliDeviceActivateTestStorageType)_list[i];
            }
        }

        public DaliDeviceActivateTestStorageType AddNewDaliDeviceActivateTestStorage()
        {
            return (DaliDeviceActivateTestStorageType)AddNewObject(_listElementInfo.ElementName);
        }

        public DaliDeviceActivateTestStorageType NewDaliDeviceActivateTestStorage()
        {
            return (DaliDeviceActivateTestStorageType)NewObject(_listElementInfo.ElementName);
        }
    }
}
