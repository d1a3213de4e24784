/*
 * Keeps a list of Error elements under one element name. The base's _list backs First and the
 * indexer, and AddNewError and NewError create entries cast to ErrorType.
 */
namespace RALRONIA.DownloadSchema
{
    public class ErrorTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        public ErrorTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)
        {
            // The info is bounded 1 to 1. The list-level minOccurs and maxOccurs go to the base
            // constructor only.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ErrorType, sPrefix, sElementName, sNamespaceURI, typeof(ErrorType), sDefaultValue, elementUsage, 1, 1);
            base.AddElementInfo(_listElementInfo);
        }

        public ErrorType First
        {
            get
            {
                return (ErrorType)_list[0];
            }
        }

        public ErrorType this[int i] 
        {
            get
            {
               return (ErrorType)_list[i];
            }
        }

        public ErrorType AddNewError()
        {
            return (ErrorType)base.AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Same name and cast as AddNewError, but through NewObject.
        /// </summary>
        public ErrorType NewError()
        {
            return (ErrorType)base.NewObject(_listElementInfo.ElementName);
        }
    }
}
