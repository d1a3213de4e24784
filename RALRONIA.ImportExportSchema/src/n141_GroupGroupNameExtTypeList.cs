using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Class for element list
    /// </summary>
    public class n141_GroupGroupNameExtTypeList : CustomListBase
    {
        /// <summary>
        /// List element info of list element
        /// </summary>
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="sPrefix">Xml prefix of element</param>
        /// <param name="sElementName">Name of element</param>
        /// <param name="sNamespaceURI">Namespace of element</param>
        /// <param name="sDefaultValue">Default value of element</param>
        /// <param name="elementUsage">Usage of element</param>
        /// <param name="parent">Parent element</param>
        /// <param name="minOccurs">Min number of occurences</param>
        /// <param name="maxOccurs">Max number of occurences</param>
        public n141_GroupGroupNameExtTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) 
            : base(parent, minOccurs, maxOccurs)
        {
            // The 0 and 1 bound this element info only; the list-level limits are the minOccurs
            // and maxOccurs passed to the base.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.GroupGroupNameExtType, sPrefix, sElementName, sNamespaceURI, typeof(GroupGroupNameExtType), sDefaultValue, elementUsage, 0, 1);
            // Registers the info that AddNewObject and NewObject resolve through ElementName.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// First element access
        /// </summary>
        public GroupGroupNameExtType First
        {
            get
            {
                // Reads position 0, so it has nothing to return while the list is empty.
                return (GroupGroupNameExtType) _list[0];
            }
        }

        /// <summary>
        /// List element access
        /// </summary>
        /// <param name="i">Number of element</param>
        /// <returns>Indexed element</returns>
        public GroupGroupNameExtType this[int i]
        {
            get
            {
                // The cast throws InvalidCastException if the entry at i is not a
                // GroupGroupNameExtType.
                return (GroupGroupNameExtType) _list[i];
            }
        }

                

        /// <summary>
        /// Add new element of list
        /// </summary>
        /// <returns>Added element</returns>
        public GroupGroupNameExtType AddNewGroupGroupNameExt()
        {
            // Resolves the element type by the name registered in the constructor.
            return (GroupGroupNameExtType)AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Create new element
        /// </summary>
        /// <returns>New element</returns>
        public GroupGroupNameExtType NewGroupGroupNameExt()
        {
            // Differs from AddNewGroupGroupNameExt only in calling NewObject instead of
            // AddNewObject.
            return (GroupGroupNameExtType)NewObject(_listElementInfo.ElementName);
        }

    }
}
