/*
 * Typed wrapper over CustomListBase for ConnectedEcgsEcgDevType1Features elements. The constructor
 * sends the parent and the occurrence bounds to the base. It then registers one
 * CustomListElementInfos linking the caller's prefix, name, namespace, default and usage to
 * ConnectedEcgsEcgDevType1FeaturesType. The indexing and creation members cast the base's entries
 * back to that type.
 */
using XmlLib;
namespace RALRONIA.ImportExportSchema
{
    public class n141_ConnectedEcgsEcgDevType1FeaturesTypeList
    : CustomListBase
    {
        #region Internal fields
        /// <summary>
        /// This holds the descriptor whose ElementName the creation methods pass to the base.
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;
        #endregion

        #region Constructors and initialisation
        public n141_ConnectedEcgsEcgDevType1FeaturesTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedEcgsEcgDevType1FeaturesType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedEcgsEcgDevType1FeaturesType), sDefaultValue, elementUsage, 0, 1);
            // Adds the descriptor to the base so that the creation methods below can refer to it
            // by name.
            AddElementInfo(_listElementInfo);
        }
        #endregion

        #region Public properties
        public ConnectedEcgsEcgDevType1FeaturesType First
        {
            // This always reads _list[0], so the list must not be empty, and a foreign entry type
            // makes the cast fail.
            get { return (ConnectedEcgsEcgDevType1FeaturesType)_list[0]; }
        }

        public ConnectedEcgsEcgDevType1FeaturesType this[int i]
        {
            // This indexes _list directly, and this class does no bounds checking.
            get { return (ConnectedEcgsEcgDevType1FeaturesType)_list[i]; }
        }
        #endregion

        #region Methods
        public ConnectedEcgsEcgDevType1FeaturesType AddNewConnectedEcgsEcgDevType1Features()
        {
            // This delegates to AddNewObject with the registered name and casts the result to
            // ConnectedEcgsEcgDevType1FeaturesType.
            return (ConnectedEcgsEcgDevType1FeaturesType)AddNewObject(_listElementInfo.ElementName);
        }

        public ConnectedEcgsEcgDevType1FeaturesType NewConnectedEcgsEcgDevType1Features()
        {
            // This uses NewObject rather than AddNewObject, and what each does with the list is
            // decided in the base.
            return (ConnectedEcgsEcgDevType1FeaturesType)NewObject(_listElementInfo.ElementName);
        }
        #endregion
    }
}
