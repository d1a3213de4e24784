using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// List of BinaryInputChannelName
    /// </summary>
    public class n141_BinaryInputChannelNameTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// Constructor of class n141_BinaryInputChannelNameTypeList
        /// </summary>
        public n141_BinaryInputChannelNameTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs): base(parent,minOccurs,maxOccurs)
        {
            // The last two arguments give the occurrence range for one entry, here zero to one, so
            // this list holds at most a single BinaryInputChannelName. They are separate from the
            // minOccurs and maxOccurs passed to the base.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BinaryInputChannelNameType, sPrefix, sElementName, sNamespaceURI, typeof(BinaryInputChannelNameType), sDefaultValue, elementUsage, 0,1);
            // The element info has to be registered before AddNewObject or NewObject is called,
            // because both look it up by ElementName.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Gets the first <see cref="BinaryInputChannelNameType"/>
        /// </summary>
        public BinaryInputChannelNameType First 
        {
            get
            {
                // Throws when the list is empty; check the count before using First on a list that
                // may have no entries.
                return (BinaryInputChannelNameType)_list[0];
            }
        }

        /// <summary>
        /// Gets the item at position i in the list. The first element has i=0
        /// </summary>
        /// <param name="i">element within the list</param>
        /// <returns> <see cref="BinaryInputChannelNameType"/></returns>
        public BinaryInputChannelNameType this[int i]
        {
            get 
            {
                // The cast assumes every stored entry was built from the registered type, which
                // holds when entries come only from the factory methods below.
                return (BinaryInputChannelNameType)_list[i]; 
            }
        }
        
        /// <summary>
        /// Adds a new  <see cref="BinaryInputChannelNameType"/> to the end of the list
        /// </summary>
        /// <returns>The new <see cref="BinaryInputChannelNameType"/> added to the list</returns>
        public BinaryInputChannelNameType AddNewBinaryInputChannelName()
        {
            // The new entry is appended, so the list's maximum occurrence count applies to it.
            return (BinaryInputChannelNameType)base.AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Returns a new <see cref="BinaryInputChannelNameType"/> as reference, that is not a member of the list.
        /// Useful for temporary usage.
        /// </summary>
        /// <returns>The new <see cref="BinaryInputChannelNameType"/> as reference</returns>
        public BinaryInputChannelNameType NewBinaryInputChannelName()
        {
            // The returned object is not added to the list; call AddNewBinaryInputChannelName to
            // get an entry that is written out.
            return (BinaryInputChannelNameType)base.NewObject(_listElementInfo.ElementName);
        }

	}
}
