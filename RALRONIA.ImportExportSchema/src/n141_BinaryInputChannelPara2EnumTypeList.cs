using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// List of BinaryInputChannelPara2Enum
    /// </summary>
    public class n141_BinaryInputChannelPara2EnumTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// Constructor of class n141_BinaryInputChannelPara2EnumTypeList
        /// </summary>
        public n141_BinaryInputChannelPara2EnumTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs): base(parent,minOccurs,maxOccurs)
        {
            // The zero-to-one range allows at most one BinaryInputChannelPara2Enum entry.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BinaryInputChannelPara2EnumType, sPrefix, sElementName, sNamespaceURI, typeof(BinaryInputChannelPara2EnumType), sDefaultValue, elementUsage, 0,1);
            // The element info has to be registered before any factory call, because AddNewObject
            // and NewObject look it up by ElementName.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Gets the first <see cref="BinaryInputChannelPara2EnumType"/>
        /// </summary>
        public BinaryInputChannelPara2EnumType First 
        {
            get
            {
                // Throws when the list is empty; check the count before using First.
                return (BinaryInputChannelPara2EnumType)_list[0];
            }
        }

        /// <summary>
        /// Gets the item at position i in the list. The first element has i=0
        /// </summary>
        /// <param name="i">element within the list</param>
        /// <returns> <see cref="BinaryInputChannelPara2EnumType"/></returns>
        public BinaryInputChannelPara2EnumType this[int i]
        {
            get 
            {
                // The cast holds only for entries created through the factory methods below.
                return (BinaryInputChannelPara2EnumType)_list[i]; 
            }
        }
        
        /// <summary>
        /// Adds a new  <see cref="BinaryInputChannelPara2EnumType"/> to the end of the list
        /// </summary>
        /// <returns>The new <see cref="BinaryInputChannelPara2EnumType"/> added to the list</returns>
        public BinaryInputChannelPara2EnumType AddNewBinaryInputChannelPara2Enum()
        {
            // The new entry is appended to the list and counts toward its maximum occurrences.
            return (BinaryInputChannelPara2EnumType)base.AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Returns a new <see cref="BinaryInputChannelPara2EnumType"/> as reference, that is not a member of the list.
        /// Useful for temporary usage.
        /// </summary>
        /// <returns>The new <see cref="BinaryInputChannelPara2EnumType"/> as reference</returns>
        public BinaryInputChannelPara2EnumType NewBinaryInputChannelPara2Enum()
        {
            // The returned object is detached from the list and is not written out unless it is
            // added.
            return (BinaryInputChannelPara2EnumType)base.NewObject(_listElementInfo.ElementName);
        }

	}
}
