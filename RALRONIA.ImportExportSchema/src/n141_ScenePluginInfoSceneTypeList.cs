/*
 * Typed list of ScenePluginInfoScene elements built on CustomListBase. Its constructor registers
 * the element description for ScenePluginInfoSceneType, and First, the indexer and the factory
 * methods cast base items back to that type.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_ScenePluginInfoSceneTypeList : CustomListBase
    {
        readonly private CustomListElementInfos _listElementInfo;

        public n141_ScenePluginInfoSceneTypeList(
            string sPrefix, 
            string sElementName, 
            string sNamespaceURI, 
            string sDefaultValue,
            XmlElementUsage elementUsage, 
            ElementBase parent, int minOccurs, int maxOccurs):
            base(parent, minOccurs, maxOccurs)
        {
            // Unlike the child lists, whose fixed trailing arguments are 0 and 1, this description
            // passes 0 and 32.
            _listElementInfo = new CustomListElementInfos(
                ClassNameEnumeration.ScenePluginInfoSceneType, 
                sPrefix, 
                sElementName, 
                sNamespaceURI,
                typeof(ScenePluginInfoSceneType),
                sDefaultValue,
                elementUsage, 
                0,
                32
              );
              this.AddElementInfo(_listElementInfo);
        }

        public ScenePluginInfoSceneType First
        {
            // Takes _list[0] without checking that the list holds an item.
            get { return (ScenePluginInfoSceneType)_list[0]; }
        }

        public ScenePluginInfoSceneType this[int i]
        {
            get { return (ScenePluginInfoSceneType)_list[i]; }
        }

        /// <summary>
        /// Whichever ScenePluginInfoSceneType constructor runs, it builds that scene's own three
        /// child lists.
        /// </summary>
        public ScenePluginInfoSceneType AddNewScenePluginInfoScene()
        {
            return (ScenePluginInfoSceneType)AddNewObject(_listElementInfo.ElementName);
        }

        public ScenePluginInfoSceneType NewScenePluginInfoScene()
        {
            return (ScenePluginInfoSceneType)NewObject(_listElementInfo.ElementName);
        }
    }
}
