/*
 * Typed wrapper over CustomListBase for ConnectedEcgsEcgMaxEmergencyLevel elements. The
 * constructor hands the parent and the occurrence bounds to the base. It then registers one
 * CustomListElementInfos tying the caller's prefix, name, namespace, default and usage to
 * ConnectedEcgsEcgMaxEmergencyLevelType. Indexing and the creation methods cast the base's untyped
 * entries back to that type.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class n141_ConnectedEcgsEcgMaxEmergencyLevelTypeList
    : CustomListBase
    {
        #region Internal fields
        /// <summary>
        /// This is stored so the creation methods can pass its ElementName to the base.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;
        #endregion

        #region Constructors and initialisation
        public n141_ConnectedEcgsEcgMaxEmergencyLevelTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsEcgMaxEmergencyLevelType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsEcgMaxEmergencyLevelType), sDefaultValue, elementUsage, 0, 1);
            // Registers the descriptor with the base, which the creation methods then reach by its
            // ElementName.
            AddElementInfo(_listElementInfo);
        }
        #endregion

        #region Public properties
        public ConnectedEcgsEcgMaxEmergencyLevelType First
        {
            // This reads index 0 of _list, so at least one entry must exist, and the cast fails if
            // that entry is another type.
            get { return (ConnectedEcgsEcgMaxEmergencyLevelType)_list[0]; }
        }

        public ConnectedEcgsEcgMaxEmergencyLevelType this[int i]
        {
            // This passes i straight to _list, and this class does no range check.
            get { return (ConnectedEcgsEcgMaxEmergencyLevelType)_list[i]; }
        }
        #endregion

        #region Methods
        public ConnectedEcgsEcgMaxEmergencyLevelType AddNewConnectedEcgsEcgMaxEmergencyLevel()
        {
            // This delegates to AddNewObject with the registered name and casts the result to
            // ConnectedEcgsEcgMaxEmergencyLevelType.
            return (ConnectedEcgsEcgMaxEmergencyLevelType)AddNewObject(_listElementInfo.ElementName);
        }

        public ConnectedEcgsEcgMaxEmergencyLevelType NewConnectedEcgsEcgMaxEmergencyLevel()
        {
            // This calls NewObject rather than AddNewObject, and how each treats the list is up to
            // the base.
            return (ConnectedEcgsEcgMaxEmergencyLevelType)NewObject(_listElementInfo.ElementName);
        }
        #endregion
    }
}
