/*
 * Keeps the ScenePluginInfoSceneName children of a scene element as a typed list over
 * CustomListBase. The constructor records one element description for the child type, and the
 * accessors cast base items to ScenePluginInfoSceneNameType.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_ScenePluginInfoSceneNameTypeList : CustomListBase
    {
        readonly private CustomListElementInfos _listElementInfo;

        public n141_ScenePluginInfoSceneNameTypeList(
          string sPrefix,
          string sElementName,
          string sNamespaceURI,
          string sDefaultValue,
          XmlElementUsage elementUsage,
          ElementBase parent, int minOccurs, int maxOccurs) :
          base(parent, minOccurs, maxOccurs)
        {
          // The last two arguments are fixed at 0 and 1 in every child list of the scene element,
          // while the scene list itself uses 0 and 32.
          _listElementInfo = new CustomListElementInfos(
            ClassNameEnumeration.ScenePluginInfoSceneNameType,
            sPrefix,
            sElementName,
            sNamespaceURI,
            typeof(ScenePluginInfoSceneNameType),
            sDefaultValue,
            elementUsage,
            0,
            1
          );
            this.AddElementInfo(_listElementInfo);
        }

        public ScenePluginInfoSceneNameType First
        {
            get { return (ScenePluginInfoSceneNameType)_list[0]; }
        }

        public ScenePluginInfoSceneNameType this[int i]
        {
            get { return (ScenePluginInfoSceneNameType)_list[i]; }
        }

        /// <summary>
        /// Both factory methods pass the registered element name; AddNew calls AddNewObject and New
        /// calls NewObject in the base.
        /// </summary>
        public ScenePluginInfoSceneNameType AddNewScenePluginInfoSceneName()
        {
            return (ScenePluginInfoSceneNameType)AddNewObject(_listElementInfo.ElementName);
        }

        public ScenePluginInfoSceneNameType NewScenePluginInfoSceneName()
        {
            return (ScenePluginInfoSceneNameType)NewObject(_listElementInfo.ElementName);
        }
    }
}
