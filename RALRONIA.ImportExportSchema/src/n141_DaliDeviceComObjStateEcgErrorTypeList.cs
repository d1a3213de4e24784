/*
 * Holds DaliDeviceComObjStateEcgError elements for a parent node as a typed CustomListBase. At
 * construction it registers one CustomListElementInfos linking the given element name to
 * DaliDeviceComObjStateEcgErrorType. The two factory methods send that name to the base and cast
 * the result. First and the indexer cast entries of the base _list.
 */
using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Definition of the list of the element DaliDeviceComObjStateEcgError.
    /// </summary>
    public class n141_DaliDeviceComObjStateEcgErrorTypeList : CustomListBase
    {
        #region Definitions

        private readonly CustomListElementInfos _listElementInfo;

        #endregion

        #region Constructor

        /// <summary>
        /// The list's own bounds come from minOccurs and maxOccurs, which go straight to the base
        /// constructor.
        /// </summary>
        public n141_DaliDeviceComObjStateEcgErrorTypeList(String sPrefix, String sElementName, String sNamespaceURI,
            String sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, Int32 minOccurs,
            Int32 maxOccurs) : base(parent, minOccurs, maxOccurs)

        {
            // The element info carries fixed bounds of 0 and 1, not the minOccurs and maxOccurs
            // given to the list.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjStateEcgErrorType,
                sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceComObjStateEcgErrorType), sDefaultValue,
                elementUsage, 0, 1);
            // This registered info is where both factory methods get the ElementName they pass to
            // the base.
            AddElementInfo(_listElementInfo);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Uses index 0, which requires a non-empty list.
        /// </summary>
        public DaliDeviceComObjStateEcgErrorType First
        {
            get { return (DaliDeviceComObjStateEcgErrorType)_list[0]; }
        }

        public new DaliDeviceComObjStateEcgErrorType this[Int32 i]
        {
            get { return (DaliDeviceComObjStateEcgErrorType)_list[i]; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Asks for the element by the stored sElementName; for example,
        /// "DaliDeviceComObjStateEcgError" if the list was created with that name.
        /// </summary>
        public DaliDeviceComObjStateEcgErrorType AddNewDaliDeviceComObjStateEcgError()
        {
            return (DaliDeviceComObjStateEcgErrorType)AddNewObject(_listElementInfo.ElementName);
        }

        public DaliDeviceComObjStateEcgErrorType NewDaliDeviceComObjStateEcgError()
        {
            return (DaliDeviceComObjStateEcgErrorType)NewObject(_listElementInfo.ElementName);
        }

        #endregion
    }
}
