/*
 * Wraps the ScenePluginInfoSceneKnxSceneNumber children of a scene element in a typed list.
 * Construction registers a single CustomListElementInfos with the base. The indexer, First and the
 * two factory methods return items cast to ScenePluginInfoSceneKnxSceneNumberType.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_ScenePluginInfoSceneKnxSceneNumberTypeList : CustomListBase
    {
        readonly private CustomListElementInfos _listElementInfo;

        public n141_ScenePluginInfoSceneKnxSceneNumberTypeList(
          string sPrefix,
          string sElementName,
          string sNamespaceURI,
          string sDefaultValue,
          XmlElementUsage elementUsage,
          ElementBase parent, int minOccurs, int maxOccurs) :
          base(parent, minOccurs, maxOccurs)
        {
          _listElementInfo = new CustomListElementInfos(
            ClassNameEnumeration.ScenePluginInfoSceneKnxSceneNumberType,
            sPrefix,
            sElementName,
            sNamespaceURI,
            typeof(ScenePluginInfoSceneKnxSceneNumberType),
            sDefaultValue,
            elementUsage,
            0,
            1
          );
            // AddNewObject and NewObject below are called with the ElementName of the infos
            // registered here.
            this.AddElementInfo(_listElementInfo);
        }

        public ScenePluginInfoSceneKnxSceneNumberType First
        {
            get { return (ScenePluginInfoSceneKnxSceneNumberType)_list[0]; }
        }

        /// <summary>
        /// There is no bounds check here; i goes straight to _list, so it must be below the current
        /// count, e.g. with a single item, index 0 is the only valid one.
        /// </summary>
        public ScenePluginInfoSceneKnxSceneNumberType this[int i]
        {
            get { return (ScenePluginInfoSceneKnxSceneNumberType)_list[i]; }
        }

        public ScenePluginInfoSceneKnxSceneNumberType AddNewScenePluginInfoSceneKnxSceneNumber()
        {
            return (ScenePluginInfoSceneKnxSceneNumberType)AddNewObject(_listElementInfo.ElementName);
        }

        public ScenePluginInfoSceneKnxSceneNumberType NewScenePluginInfoSceneKnxSceneNumber()
        {
            return (ScenePluginInfoSceneKnxSceneNumberType)NewObject(_listElementInfo.ElementName);
        }
    }
}
