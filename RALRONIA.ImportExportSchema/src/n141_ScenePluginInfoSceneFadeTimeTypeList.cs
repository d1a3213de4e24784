/*
 * Typed list wrapper for ScenePluginInfoSceneFadeTime child elements. The constructor passes the
 * occurrence bounds to CustomListBase and registers one CustomListElementInfos describing the
 * child. The accessors cast items from the base _list back to ScenePluginInfoSceneFadeTimeType.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_ScenePluginInfoSceneFadeTimeTypeList : CustomListBase
    {
        readonly private CustomListElementInfos _listElementInfo;

        public n141_ScenePluginInfoSceneFadeTimeTypeList(
          string sPrefix,
          string sElementName,
          string sNamespaceURI,
          string sDefaultValue,
          XmlElementUsage elementUsage,
          ElementBase parent, int minOccurs, int maxOccurs) :
          base(parent, minOccurs, maxOccurs)
        {
          // The element infos carry the class enum, the prefix, name and URI passed in, the
          // child's Type, the default and usage, and the fixed arguments 0 and 1, which do not
          // depend on minOccurs and maxOccurs.
          _listElementInfo = new CustomListElementInfos(
            ClassNameEnumeration.ScenePluginInfoSceneFadeTimeType,
            sPrefix,
            sElementName,
            sNamespaceURI,
            typeof(ScenePluginInfoSceneFadeTimeType),
            sDefaultValue,
            elementUsage,
            0,
            1
          );
            this.AddElementInfo(_listElementInfo);
        }

        public ScenePluginInfoSceneFadeTimeType First
        {
            // Reads index 0 directly without checking whether the list is empty.
            get { return (ScenePluginInfoSceneFadeTimeType)_list[0]; }
        }

        public ScenePluginInfoSceneFadeTimeType this[int i]
        {
            get { return (ScenePluginInfoSceneFadeTimeType)_list[i]; }
        }

        public ScenePluginInfoSceneFadeTimeType AddNewScenePluginInfoSceneFadeTime()
        {
            // Passes the element name registered in the constructor; the cast assumes the base
            // returns the ScenePluginInfoSceneFadeTimeType registered through typeof.
            return (ScenePluginInfoSceneFadeTimeType)AddNewObject(_listElementInfo.ElementName);
        }

        public ScenePluginInfoSceneFadeTimeType NewScenePluginInfoSceneFadeTime()
        {
            return (ScenePluginInfoSceneFadeTimeType)NewObject(_listElementInfo.ElementName);
        }
    }
}
