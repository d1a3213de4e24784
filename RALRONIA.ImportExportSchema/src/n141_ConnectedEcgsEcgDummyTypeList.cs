/*
 * Typed wrapper over CustomListBase for ConnectedEcgsEcgDummy elements. The constructor passes the
 * parent and the occurrence bounds to the base. It then registers a CustomListElementInfos that
 * maps the given prefix, name, namespace, default and usage to ConnectedEcgsEcgDummyType. The
 * reads and the creation calls cast the base's entries to that type.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class n141_ConnectedEcgsEcgDummyTypeList
    : CustomListBase
    {
        #region Internal fields
        /// <summary>
        /// The creation methods use this descriptor's ElementName when calling the base.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;
        #endregion

        #region Constructors and initialisation
        public n141_ConnectedEcgsEcgDummyTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsEcgDummyType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsEcgDummyType), sDefaultValue, elementUsage, 0, 1);
            // Registers the descriptor with the base, and the creation methods name it through
            // ElementName.
            AddElementInfo(_listElementInfo);
        }
        #endregion

        #region Public properties
        public ConnectedEcgsEcgDummyType First
        {
            // This reads _list[0], so it needs a non-empty list, and the cast fails on any other
            // entry type.
            get { return (ConnectedEcgsEcgDummyType)_list[0]; }
        }

        public ConnectedEcgsEcgDummyType this[int i]
        {
            // Here i indexes _list without any range check in this class.
            get { return (ConnectedEcgsEcgDummyType)_list[i]; }
        }
        #endregion

        #region Methods
        public ConnectedEcgsEcgDummyType AddNewConnectedEcgsEcgDummy()
        {
            // This calls AddNewObject with the registered name and casts the result to
            // ConnectedEcgsEcgDummyType.
            return (ConnectedEcgsEcgDummyType)AddNewObject(_listElementInfo.ElementName);
        }

        public ConnectedEcgsEcgDummyType NewConnectedEcgsEcgDummy()
        {
            // This calls NewObject instead of AddNewObject, leaving the list handling to the base.
            return (ConnectedEcgsEcgDummyType)NewObject(_listElementInfo.ElementName);
        }
        #endregion
    }
}
