/*
 * Typed wrapper over CustomListBase for ConnectedEcgsEcgMinEmergencyLevel elements. The
 * constructor forwards the parent and the occurrence bounds to the base. It then registers one
 * CustomListElementInfos that links the given prefix, name, namespace, default and usage to
 * ConnectedEcgsEcgMinEmergencyLevelType. The indexing and creation members cast the base's untyped
 * entries back to that type.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class n141_ConnectedEcgsEcgMinEmergencyLevelTypeList
    : CustomListBase
    {
        #region Internal fields
        /// <summary>
        /// This keeps the descriptor whose ElementName the creation methods hand to the base.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;
        #endregion

        #region Constructors and initialisation
        public n141_ConnectedEcgsEcgMinEmergencyLevelTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsEcgMinEmergencyLevelType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsEcgMinEmergencyLevelType), sDefaultValue, elementUsage, 0, 1);
            // Registers the descriptor with the base so that the creation methods below can refer
            // to it by name.
            AddElementInfo(_listElementInfo);
        }
        #endregion

        #region Public properties
        public ConnectedEcgsEcgMinEmergencyLevelType First
        {
            // This always reads _list[0], so the list must hold an entry, and a different entry
            // type makes the cast fail.
            get { return (ConnectedEcgsEcgMinEmergencyLevelType)_list[0]; }
        }

        public ConnectedEcgsEcgMinEmergencyLevelType this[int i]
        {
            // This indexes _list directly, without a bounds check in this class.
            get { return (ConnectedEcgsEcgMinEmergencyLevelType)_list[i]; }
        }
        #endregion

        #region Methods
        public ConnectedEcgsEcgMinEmergencyLevelType AddNewConnectedEcgsEcgMinEmergencyLevel()
        {
            // This calls AddNewObject with the registered element name and casts the result to
            // ConnectedEcgsEcgMinEmergencyLevelType.
            return (ConnectedEcgsEcgMinEmergencyLevelType)AddNewObject(_listElementInfo.ElementName);
        }

        public ConnectedEcgsEcgMinEmergencyLevelType NewConnectedEcgsEcgMinEmergencyLevel()
        {
            // This calls NewObject instead of AddNewObject, and what each does with the list is
            // decided in the base.
            return (ConnectedEcgsEcgMinEmergencyLevelType)NewObject(_listElementInfo.ElementName);
        }
        #endregion
    }
}
