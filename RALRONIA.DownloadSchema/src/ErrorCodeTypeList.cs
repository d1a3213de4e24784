/*
 * Keeps a list of error-code elements under one element name. Creation and access are cast to
 * ErrorCodeType, and each goes through the base's _list or its object methods.
 */
namespace RALRONIA.DownloadSchema
{
    public class ErrorCodeTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public ErrorCodeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // Unlike the Eq, Error and DownloadSequence lists, this info is bounded 0 to 1, so its
            // lower bound allows the element to be absent.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ErrorCodeType, sPrefix, sElementName, sNamespaceURI, typeof(ErrorCodeType), sDefaultValue, elementUsage, 0, 1);
            base.AddElementInfo(_listElementInfo);
        }

        public ErrorCodeType First
        {
            get
            {
                // Reads index 0, so it needs at least one entry. With a lower bound of 0, that
                // entry may not exist.
                return (ErrorCodeType)_list[0];
            }
        }

        public ErrorCodeType this[int i] 
        {
            get
            {
               return (ErrorCodeType)_list[i];
            }
        }

        public ErrorCodeType AddNewErrorCode()
        {
            return (ErrorCodeType)base.AddNewObject(_listElementInfo.ElementName);
        }

        public ErrorCodeType NewErrorCode()
        {
            return (ErrorCodeType)base.NewObject(_listElementInfo.ElementName);
        }
    }
}
