using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// List of BinaryInputChannelSensorNr
    /// </summary>
    public class n141_BinaryInputChannelSensorNrTypeList : CustomListBase
    {
        private readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// Constructor of class n141_BinaryInputChannelSensorNrTypeList
        /// </summary>
        public n141_BinaryInputChannelSensorNrTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs): base(parent,minOccurs,maxOccurs)
        {
            // The zero-to-one range allows at most one BinaryInputChannelSensorNr entry.
            _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.BinaryInputChannelSensorNrType, sPrefix, sElementName, sNamespaceURI, typeof(BinaryInputChannelSensorNrType), sDefaultValue, elementUsage, 0,1);
            // The element info has to be registered before any factory call, because AddNewObject
            // and NewObject look it up by ElementName.
            AddElementInfo(_listElementInfo);
        }

        /// <summary>
        /// Gets the first <see cref="BinaryInputChannelSensorNrType"/>
        /// </summary>
        public BinaryInputChannelSensorNrType First 
        {
            get
            {
                // Throws when the list is empty; check the count before using First.
                return (BinaryInputChannelSensorNrType)_list[0];
            }
        }

        /// <summary>
        /// Gets the item at position i in the list. The first element has i=0
        /// </summary>
        /// <param name="i">element within the list</param>
        /// <returns> <see cref="BinaryInputChannelSensorNrType"/></returns>
        public BinaryInputChannelSensorNrType this[int i]
        {
            get 
            {
                // The cast holds only for entries created through the factory methods below.
                return (BinaryInputChannelSensorNrType)_list[i]; 
            }
        }
        
        /// <summary>
        /// Adds a new  <see cref="BinaryInputChannelSensorNrType"/> to the end of the list
        /// </summary>
        /// <returns>The new <see cref="BinaryInputChannelSensorNrType"/> added to the list</returns>
        public BinaryInputChannelSensorNrType AddNewBinaryInputChannelSensorNr()
        {
            // The new entry is appended to the list and counts toward its maximum occurrences.
            return (BinaryInputChannelSensorNrType)base.AddNewObject(_listElementInfo.ElementName);
        }

        /// <summary>
        /// Returns a new <see cref="BinaryInputChannelSensorNrType"/> as reference, that is not a member of the list.
        /// Useful for temporary usage.
        /// </summary>
        /// <returns>The new <see cref="BinaryInputChannelSensorNrType"/> as reference</returns>
        public BinaryInputChannelSensorNrType NewBinaryInputChannelSensorNr()
        {
            // The returned object is detached from the list and is not written out unless it is
            // added.
            return (BinaryInputChannelSensorNrType)base.NewObject(_listElementInfo.ElementName);
        }

	}
}
