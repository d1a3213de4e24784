namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// This class generates the helper class for the XML element list: GenericEcgEcgDevTypes
    /// </summary>
    /// <remarks>
    /// DO NOT CHANGE - GENERATED FILE BY CUSTOM ITEM GENERATOR AT: 28.Jun.2024 10:50:37
    /// CHANGES TO THIS FILE MUST BE SAVED AS UTF-8 OR THE SAMPLE IMPORT INTO THE ETS GOES WILD!!
    /// </remarks>
	public class n141_GenericEcgEcgDevTypesTypeList : CustomListBase
	{
		/// <summary>
		/// This is the single registered description. Both factories use its ElementName.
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
		public n141_GenericEcgEcgDevTypesTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// The trailing 0 and 1 are fixed and do not take the occurrence arguments.
			_listElementInfo = new CustomListElementInfos(
				ClassNameEnumeration.GenericEcgEcgDevTypesType, 
				sPrefix, 
				sElementName, 
				sNamespaceURI, 
				typeof(GenericEcgEcgDevTypesType), 
				sDefaultValue, 
				elementUsage, 
				0, 
				1);
			// The factories below depend on this registration to find the element by name.
			AddElementInfo(_listElementInfo);
        }
        
        /// <summary>
        /// Gets the first xml element in this list.
        /// </summary>
		public GenericEcgEcgDevTypesType First
		{ 
			// This throws when the list is empty. It does not return null.
			get { return (GenericEcgEcgDevTypesType)_list[0];}
		}
        
        /// <summary>
        /// Gets xml element in this list by its index position.
        /// </summary>
        /// <param name="i">The index</param>
		public GenericEcgEcgDevTypesType this[int i]
		{ 
			// Nothing checks the index. It must be from 0 to the count minus 1.
			get { return (GenericEcgEcgDevTypesType)_list[i];}
		}

		/// <summary>
		/// Creates a new instance of the GenericEcgEcgDevTypesType class and adds it to this list.
		/// </summary>
		public GenericEcgEcgDevTypesType AddNewGenericEcgEcgDevTypes() 
		{
			// This appends a new DevTypes element. The cast depends on the registered type.
			return (GenericEcgEcgDevTypesType)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new instance of the GenericEcgEcgDevTypesType class and adds it to this list.
		/// </summary>
		public GenericEcgEcgDevTypesType NewGenericEcgEcgDevTypes() 
		{
			// This builds an element without appending it, as the names suggest.
			return (GenericEcgEcgDevTypesType)NewObject(_listElementInfo.ElementName);
		}
		
	}
}
