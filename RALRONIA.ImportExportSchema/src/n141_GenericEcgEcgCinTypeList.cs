namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// This class generates the helper class for the XML element list: GenericEcgEcgCin
    /// </summary>
    /// <remarks>
    /// DO NOT CHANGE - GENERATED FILE BY CUSTOM ITEM GENERATOR AT: 28.Jun.2024 10:50:37
    /// CHANGES TO THIS FILE MUST BE SAVED AS UTF-8 OR THE SAMPLE IMPORT INTO THE ETS GOES WILD!!
    /// </remarks>
	public class n141_GenericEcgEcgCinTypeList : CustomListBase
	{
		/// <summary>
		/// This description is registered once, and it is the key for both factory methods.
		/// </summary>
		readonly CustomListElementInfos _listElementInfo;

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="sPrefix">The prefix of the xml namespace</param>
        /// <param name="sElementName">The name of the xml element</param>
        /// <param name="sNamespaceURI">The namespace URI</param>
        /// <param name="sDefaultValue">The default value</param>
        /// <param name="elementUsage">The usage of this xml element</param>
        /// <param name="parent">The parent xml element</param>
        /// <param name="minOccurs">The min occurs</param>
        /// <param name="maxOccurs">The max occurs</param>
		public n141_GenericEcgEcgCinTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// The description carries its own fixed 0 and 1 occurrence values, apart from the
			// minOccurs and maxOccurs given to the base.
			_listElementInfo = new CustomListElementInfos(
				ClassNameEnumeration.GenericEcgEcgCinType, 
				sPrefix, 
				sElementName, 
				sNamespaceURI, 
				typeof(GenericEcgEcgCinType), 
				sDefaultValue, 
				elementUsage, 
				0, 
				1);
			// If this registration were left out, AddNewObject and NewObject would find no
			// description for the element name.
			AddElementInfo(_listElementInfo);
        }
        
        /// <summary>
        /// Gets the first xml element in this list.
        /// </summary>
		public GenericEcgEcgCinType First
		{ 
			// This does not check for an empty list. Reading it when the list has no elements
			// throws.
			get { return (GenericEcgEcgCinType)_list[0];}
		}
        
        /// <summary>
        /// Gets xml element in this list by its index position.
        /// </summary>
        /// <param name="i">The index</param>
		public GenericEcgEcgCinType this[int i]
		{ 
			// The index must run from 0 to the count minus 1, and nothing here checks it.
			get { return (GenericEcgEcgCinType)_list[i];}
		}

		/// <summary>
		/// Creates a new instance of the GenericEcgEcgCinType class and adds it to this list.
		/// </summary>
		public GenericEcgEcgCinType AddNewGenericEcgEcgCin() 
		{
			// This appends a new CIN element. The cast matches the typeof that was registered
			// above.
			return (GenericEcgEcgCinType)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new instance of the GenericEcgEcgCinType class and adds it to this list.
		/// </summary>
		public GenericEcgEcgCinType NewGenericEcgEcgCin() 
		{
			// This builds a CIN element from the registered description without adding it here.
			return (GenericEcgEcgCinType)NewObject(_listElementInfo.ElementName);
		}
		
	}
}
