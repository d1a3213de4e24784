using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// List of BinaryInputChannelPara1Enum
    /// </summary>
    public class n141_BinaryInputChannelPara1EnumTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// Constructor of class n141_BinaryInputChannelPara1EnumTypeList
        /// </summary>
        public n141_BinaryInputChannelPara1EnumTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs): base(parent,minOccurs,maxOccurs)
        {
            // The zero-to-one range allows at most one BinaryInputChannelPara1Enum entry.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BinaryInputChannelPara1EnumType, sPrefix, sElementName, sNamespaceURI, typeof(BinaryInputChannelPara1EnumType), sDefaultValue, elementUsage, 0,1);
            // The element info has to be registered before any factory call, because AddNewObject
            // and NewObject look it up by ElementName.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Gets the first <see cref="BinaryInputChannelPara1EnumType"/>
        /// </summary>
        public BinaryInputChannelPara1EnumType First 
        {
            get
            {
                // Throws when the list is empty; check the count before using First.
                return (BinaryInputChannelPara1EnumType)_list[0];
            }
        }

        /// <summary>
        /// Gets the item at position i in the list. The first element has i=0
        /// </summary>
        /// <param name="i">element within the list</param>
        /// <returns> <see cref="BinaryInputChannelPara1EnumType"/></returns>
        public BinaryInputChannelPara1EnumType this[int i]
        {
            get 
            {
                // The cast holds only for entries created through the factory methods below.
                return (BinaryInputChannelPara1EnumType)_list[i]; 
            }
        }
        
        /// <summary>
        /// Adds a new  <see cref="BinaryInputChannelPara1EnumType"/> to the end of the list
        /// </summary>
        /// <returns>The new <see cref="BinaryInputChannelPara1EnumType"/> added to the list</returns>
        public BinaryInputChannelPara1EnumType AddNewBinaryInputChannelPara1Enum()
        {
            // The new entry is appended to the list and counts toward its maximum occurrences.
            return (BinaryInputChannelPara1EnumType)base.AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Returns a new <see cref="BinaryInputChannelPara1EnumType"/> as reference, that is not a member of the list.
        /// Useful for temporary usage.
        /// </summary>
        /// <returns>The new <see cref="BinaryInputChannelPara1EnumType"/> as reference</returns>
        public BinaryInputChannelPara1EnumType NewBinaryInputChannelPara1Enum()
        {
            // The returned object is detached from the list and is not written out unless it is
            // added.
            return (BinaryInputChannelPara1EnumType)base.NewObject(_listElementInfo.ElementName);
        }

	}
}
