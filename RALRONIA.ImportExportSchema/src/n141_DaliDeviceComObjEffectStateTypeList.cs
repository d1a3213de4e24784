/*
 * Typed list of DaliDeviceComObjEffectStateType children. The constructor passes the parent and
 * occurrence bounds to CustomListBase and registers one CustomListElementInfos associating the
 * supplied prefix, element name and namespace with DaliDeviceComObjEffectStateType. First, the
 * indexer, AddNewDaliDeviceComObjEffectState and NewDaliDeviceComObjEffectState all delegate to
 * the base and cast to that type.
 */
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class n141_DaliDeviceComObjEffectStateTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public n141_DaliDeviceComObjEffectStateTypeList( string   sPrefix, 
                                                string   sElementName,
                                                string   sNamespaceURI,
                                                string   sDefaultValue,
                                                XmlElementUsage elementUsage,
                                                ElementBase      parent,
                                                int   minOccurs,
                                                int   maxOccurs)
          : base(parent, minOccurs, maxOccurs)
        {

          // The constructor's minOccurs and maxOccurs are used only by the base, while this info
          // receives fixed trailing arguments of its own.
          _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjEffectStateType,
                                    sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceComObjEffectStateType), sDefaultValue, elementUsage, 0,1);

          AddElementInfo(_listElementInfo);
        }

        public ImportExportSchema.DaliDeviceComObjEffectStateType First
        {
            get
            {
                return (ImportExportSchema.DaliDeviceComObjEffectStateType)_list[0];
            }
        }

        public ImportExportSchema.DaliDeviceComObjEffectStateType this[int i]
        {
            get
            {
                return (ImportExportSchema.DaliDeviceComObjEffectStateType)_list[i];
            }
        }

        public ImportExportSchema.DaliDeviceComObjEffectStateType AddNewDaliDeviceComObjEffectState()
        {
            return (ImportExportSchema.DaliDeviceComObjEffectStateType)this.AddNewObject(_listElementInfo.ElementName);
        }

        public ImportExportSchema.DaliDeviceComObjEffectStateType NewDaliDeviceComObjEffectState()
        {
            // Both factory methods pass the same registered ElementName, one to AddNewObject and
            // one to NewObject. A result of any other type makes the cast throw
            // InvalidCastException.
            return (ImportExportSchema.DaliDeviceComObjEffectStateType)this.NewObject(_listElementInfo.ElementName);
        }
    }
}
