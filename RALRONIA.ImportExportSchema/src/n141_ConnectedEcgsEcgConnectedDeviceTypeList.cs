/*
 * Typed wrapper over CustomListBase for ConnectedEcgsEcgConnectedDevice elements under a parent.
 * The constructor passes the parent and the occurrence bounds to the base. It then registers a
 * single CustomListElementInfos that ties the given prefix, name, namespace, default and usage to
 * ConnectedEcgsEcgConnectedDeviceType. Indexing and the two creation methods cast the base's
 * untyped entries back to that type.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class n141_ConnectedEcgsEcgConnectedDeviceTypeList
    : CustomListBase
    {
        #region Internal fields
        /// <summary>
        /// This field is kept so the creation methods can name the element by its ElementName.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;
        #endregion

        #region Constructors and initialisation
        public n141_ConnectedEcgsEcgConnectedDeviceTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsEcgConnectedDeviceType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsEcgConnectedDeviceType), sDefaultValue, elementUsage, 0, 1);
            // Registers the descriptor with the base, which the creation methods then reach
            // through ElementName.
            AddElementInfo(_listElementInfo);
        }
        #endregion

        #region Public properties
        public ConnectedEcgsEcgConnectedDeviceType First
        {
            // This reads index 0 of _list, so it needs at least one entry, and the cast fails on
            // an entry of another type.
            get { return (ConnectedEcgsEcgConnectedDeviceType)_list[0]; }
        }

        public ConnectedEcgsEcgConnectedDeviceType this[int i]
        {
            // Here i goes straight to _list, with no range check in this class.
            get { return (ConnectedEcgsEcgConnectedDeviceType)_list[i]; }
        }
        #endregion

        #region Methods
        public ConnectedEcgsEcgConnectedDeviceType AddNewConnectedEcgsEcgConnectedDevice()
        {
            // This calls the base's AddNewObject with the registered element name and casts the
            // result to the device type.
            return (ConnectedEcgsEcgConnectedDeviceType)AddNewObject(_listElementInfo.ElementName);
        }

        public ConnectedEcgsEcgConnectedDeviceType NewConnectedEcgsEcgConnectedDevice()
        {
            // This calls NewObject instead of AddNewObject, and how the two treat the list is up
            // to the base.
            return (ConnectedEcgsEcgConnectedDeviceType)NewObject(_listElementInfo.ElementName);
        }
        #endregion
    }
}
