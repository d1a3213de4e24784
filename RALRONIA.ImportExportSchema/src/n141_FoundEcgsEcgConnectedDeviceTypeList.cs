/*
 * Holds FoundEcgsEcgConnectedDeviceType elements under a parent on top of CustomListBase. The
 * constructor registers one element info, and the typed members cast the base results to that
 * element class.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_FoundEcgsEcgConnectedDeviceTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_FoundEcgsEcgConnectedDeviceTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // minOccurs and maxOccurs go to the base list, and the element info is fixed at the
            // literals 0 and 1.
            this._listElementInfo = new CustomListElementInfos(ClassNameEnumeration.FoundEcgsEcgConnectedDeviceType, sPrefix, sElementName, sNamespaceURI, typeof(FoundEcgsEcgConnectedDeviceType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(this._listElementInfo);
        }
        public FoundEcgsEcgConnectedDeviceType First
        {
            // Index 0 is read unchecked, so the list must hold an item before First is called.
            get { return (FoundEcgsEcgConnectedDeviceType)this._list[0]; }
        }
        public new FoundEcgsEcgConnectedDeviceType this[int i]
        {
            get { return (FoundEcgsEcgConnectedDeviceType)this._list[i]; }
        }
        public FoundEcgsEcgConnectedDeviceType AddNewFoundEcgsEcgConnectedDevice()
        {
            // Uses the registered element name and casts the returned object.
            return (FoundEcgsEcgConnectedDeviceType)base.AddNewObject(this._listElementInfo.ElementName);
        }
        public new FoundEcgsEcgConnectedDeviceType NewFoundEcgsEcgConnectedDevice()
        {
            return (FoundEcgsEcgConnectedDeviceType)base.NewObject(this._listElementInfo.ElementName);
        }
    }
}
