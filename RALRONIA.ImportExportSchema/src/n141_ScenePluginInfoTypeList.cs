/*
 * Typed list wrapper for ScenePluginInfo elements. The constructor hands the parent and occurrence
 * bounds to CustomListBase and registers one CustomListElementInfos for ScenePluginInfoType. The
 * accessors cast base items to that type.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_ScenePluginInfoTypeList : CustomListBase
    {
        readonly private CustomListElementInfos _listElementInfo;

        public n141_ScenePluginInfoTypeList(
          string sPrefix,
          string sElementName,
          string sNamespaceURI,
          string sDefaultValue,
          XmlElementUsage elementUsage,
          ElementBase parent, int minOccurs, int maxOccurs) :
          base(parent, minOccurs, maxOccurs)
        {
          // The fixed trailing arguments 0 and 1 are the same as in the scene element's child
          // lists; the caller's minOccurs and maxOccurs go only to the base.
          _listElementInfo = new CustomListElementInfos(
            ClassNameEnumeration.ScenePluginInfoType,
            sPrefix,
            sElementName,
            sNamespaceURI,
            typeof(ScenePluginInfoType),
            sDefaultValue,
            elementUsage,
            0,
            1
          );
            this.AddElementInfo(_listElementInfo);
        }

        public ScenePluginInfoType First
        {
            get { return (ScenePluginInfoType)_list[0]; }
        }

        public ScenePluginInfoType this[int i]
        {
            // Casts whatever _list holds at i; an index past the end is not guarded here.
            get { return (ScenePluginInfoType)_list[i]; }
        }

        public ScenePluginInfoType AddNewScenePluginInfo()
        {
            return (ScenePluginInfoType)AddNewObject(_listElementInfo.ElementName);
        }

        public ScenePluginInfoType NewScenePluginInfo()
        {
            return (ScenePluginInfoType)NewObject(_listElementInfo.ElementName);
        }
    }
}
