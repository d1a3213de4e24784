using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// List of BinaryInputChannelShortAddress
    /// </summary>
    public class n141_BinaryInputChannelShortAddressTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// Constructor of class n141_BinaryInputChannelShortAddressTypeList
        /// </summary>
        public n141_BinaryInputChannelShortAddressTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs): base(parent,minOccurs,maxOccurs)
        {
            // The zero-to-one range allows at most one BinaryInputChannelShortAddress entry.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BinaryInputChannelShortAddressType, sPrefix, sElementName, sNamespaceURI, typeof(BinaryInputChannelShortAddressType), sDefaultValue, elementUsage, 0,1);
            // The element info has to be registered before any factory call, because AddNewObject
            // and NewObject look it up by ElementName.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Gets the first <see cref="BinaryInputChannelShortAddressType"/>
        /// </summary>
        public BinaryInputChannelShortAddressType First 
        {
            get
            {
                // Throws when the list is empty; check the count before using First.
                return (BinaryInputChannelShortAddressType)_list[0];
            }
        }

        /// <summary>
        /// Gets the item at position i in the list. The first element has i=0
        /// </summary>
        /// <param name="i">element within the list</param>
        /// <returns> <see cref="BinaryInputChannelShortAddressType"/></returns>
        public BinaryInputChannelShortAddressType this[int i]
        {
            get 
            {
                // The cast holds only for entries created through the factory methods below.
                return (BinaryInputChannelShortAddressType)_list[i]; 
            }
        }
        
        /// <summary>
        /// Adds a new  <see cref="BinaryInputChannelShortAddressType"/> to the end of the list
        /// </summary>
        /// <returns>The new <see cref="BinaryInputChannelShortAddressType"/> added to the list</returns>
        public BinaryInputChannelShortAddressType AddNewBinaryInputChannelShortAddress()
        {
            // The new entry is appended to the list and counts toward its maximum occurrences.
            return (BinaryInputChannelShortAddressType)base.AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Returns a new <see cref="BinaryInputChannelShortAddressType"/> as reference, that is not a member of the list.
        /// Useful for temporary usage.
        /// </summary>
        /// <returns>The new <see cref="BinaryInputChannelShortAddressType"/> as reference</returns>
        public BinaryInputChannelShortAddressType NewBinaryInputChannelShortAddress()
        {
            // The returned object is detached from the list and is not written out unless it is
            // added.
            return (BinaryInputChannelShortAddressType)base.NewObject(_listElementInfo.ElementName);
        }

	}
}
