/*
 * A typed list of DaliDeviceComObjStateEcgDimm elements under a parent node, built on
 * CustomListBase. The constructor registers one CustomListElementInfos that ties the element name
 * to DaliDeviceComObjStateEcgDimmType. Both factory methods hand that name back to the base and
 * cast the object it returns. First and the indexer read the base _list with the same cast.
 */
using System;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Definition of the list of the element DaliDeviceComObjStateEcgDimm.
    /// </summary>
    public class n141_DaliDeviceComObjStateEcgDimmTypeList : CustomListBase
    {
        #region Definitions

        private readonly CustomListElementInfos _listElementInfo;

        #endregion

        #region Constructor

        /// <summary>
        /// minOccurs and maxOccurs bound the list itself through the base constructor.
        /// </summary>
        public n141_DaliDeviceComObjStateEcgDimmTypeList(String sPrefix, String sElementName, String sNamespaceURI,
            String sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, Int32 minOccurs,
            Int32 maxOccurs) : base(parent, minOccurs, maxOccurs)

        {
            // The registered info carries its own fixed bounds of 0 and 1, separate from the
            // list's minOccurs and maxOccurs.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjStateEcgDimmType,
                sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceComObjStateEcgDimmType), sDefaultValue,
                elementUsage, 0, 1);
            // Both factory methods later pass this info's ElementName to the base, so they ask for
            // the registered element.
            AddElementInfo(_listElementInfo);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Reads index 0, so the list needs at least one element.
        /// </summary>
        public DaliDeviceComObjStateEcgDimmType First
        {
            get { return (DaliDeviceComObjStateEcgDimmType)_list[0]; }
        }

        public new DaliDeviceComObjStateEcgDimmType this[Int32 i]
        {
            get { return (DaliDeviceComObjStateEcgDimmType)_list[i]; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The name is whatever sElementName the constructor received; for example, a list built
        /// with "DaliDeviceComObjStateEcgDimm" requests that name.
        /// </summary>
        public DaliDeviceComObjStateEcgDimmType AddNewDaliDeviceComObjStateEcgDimm()
        {
            return (DaliDeviceComObjStateEcgDimmType)AddNewObject(_listElementInfo.ElementName);
        }

        public DaliDeviceComObjStateEcgDimmType NewDaliDeviceComObjStateEcgDimm()
        {
            return (DaliDeviceComObjStateEcgDimmType)NewObject(_listElementInfo.ElementName);
        }

        #endregion
    }
}
