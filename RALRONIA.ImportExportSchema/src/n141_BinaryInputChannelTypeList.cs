using XmlLib;

namespace RALRONIA.ImportExportSchema
{
	#region BinaryInputChannelType.List

	/// <summary>
	/// List of BinaryInputChannel
	/// </summary>
	public class n141_BinaryInputChannelTypeList : CustomListBase
	{
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// Constructor of class n141_BinaryInputChannelTypeList
        /// </summary>
        public n141_BinaryInputChannelTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs): base(parent,minOccurs,maxOccurs)
        {
            // The zero-to-128 range allows up to 128 channels, unlike the single-entry range used
            // by the per-channel field lists.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BinaryInputChannelType, sPrefix, sElementName, sNamespaceURI, typeof(BinaryInputChannelType), sDefaultValue, elementUsage, 0,128);
            // The element info has to be registered before the factory methods run, because they
            // look it up by ElementName.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Gets the first <see cref="BinaryInputChannelType"/>
        /// </summary>
        public BinaryInputChannelType First 
        {
            get
            {
                // Throws when no channel has been added; check the count before using First.
                return (BinaryInputChannelType)_list[0];
            }
        }

        /// <summary>
        /// Gets the item at position i in the list. The first element has i=0
        /// </summary>
        /// <param name="i">element within the list</param>
        /// <returns> <see cref="BinaryInputChannelType"/></returns>
        public BinaryInputChannelType this[int i]
        {
            get 
            {
                // Valid indexes run from 0 to count minus 1, so with 128 channels the last index
                // is 127.
                return (BinaryInputChannelType)_list[i]; 
            }
        }

        // Factory methods	
        /// <summary>
        /// Adds a new  <see cref="BinaryInputChannelType"/> to the end of the list
        /// </summary>
        /// <returns>The new <see cref="BinaryInputChannelType"/> added to the list</returns>
		public BinaryInputChannelType AddNewBinaryInputChannel() 
		{
            // The new channel is appended to the list and counts toward the limit of 128.
            return (BinaryInputChannelType)base.AddNewObject(_listElementInfo.ElementName);
		}

        /// <summary>
        /// Returns a new <see cref="BinaryInputChannelType"/> as reference, that is not a member of the list.
        /// Usefull for temporary usage.
        /// </summary>
        /// <returns>The new <see cref="BinaryInputChannelType"/> as reference</returns>
		public BinaryInputChannelType NewBinaryInputChannel()
		{	
            // The returned channel is not part of the list and is not written out unless it is
            // added.
            return (BinaryInputChannelType)base.NewObject(_listElementInfo.ElementName);
        }
	}
	#endregion
}
