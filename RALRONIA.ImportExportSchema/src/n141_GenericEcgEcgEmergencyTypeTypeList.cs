namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// This class generates the helper class for the XML element list: GenericEcgEcgEmergencyType
    /// </summary>
    /// <remarks>
    /// DO NOT CHANGE - GENERATED FILE BY CUSTOM ITEM GENERATOR AT: 28.Jun.2024 10:50:37
    /// CHANGES TO THIS FILE MUST BE SAVED AS UTF-8 OR THE SAMPLE IMPORT INTO THE ETS GOES WILD!!
    /// </remarks>
	public class n141_GenericEcgEcgEmergencyTypeTypeList : CustomListBase
	{
		/// <summary>
		/// This is the single description. Both factories find the element through its ElementName.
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
		public n141_GenericEcgEcgEmergencyTypeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// The fixed 0 and 1 occurrence values are independent of the base minOccurs and
			// maxOccurs.
			_listElementInfo = new CustomListElementInfos(
				ClassNameEnumeration.GenericEcgEcgEmergencyTypeType, 
				sPrefix, 
				sElementName, 
				sNamespaceURI, 
				typeof(GenericEcgEcgEmergencyTypeType), 
				sDefaultValue, 
				elementUsage, 
				0, 
				1);
			// Without this registration, AddNewObject and NewObject cannot resolve the element
			// name.
			AddElementInfo(_listElementInfo);
        }
        
        /// <summary>
        /// Gets the first xml element in this list.
        /// </summary>
		public GenericEcgEcgEmergencyTypeType First
		{ 
			// Index 0 is not checked, so this throws on an empty list.
			get { return (GenericEcgEcgEmergencyTypeType)_list[0];}
		}
        
        /// <summary>
        /// Gets xml element in this list by its index position.
        /// </summary>
        /// <param name="i">The index</param>
		public GenericEcgEcgEmergencyTypeType this[int i]
		{ 
			// This is unchecked. Valid indexes run from 0 to the count minus 1.
			get { return (GenericEcgEcgEmergencyTypeType)_list[i];}
		}

		/// <summary>
		/// Creates a new instance of the GenericEcgEcgEmergencyTypeType class and adds it to this list.
		/// </summary>
		public GenericEcgEcgEmergencyTypeType AddNewGenericEcgEcgEmergencyType() 
		{
			// This appends a new EmergencyType element. The cast follows the registered type.
			return (GenericEcgEcgEmergencyTypeType)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new instance of the GenericEcgEcgEmergencyTypeType class and adds it to this list.
		/// </summary>
		public GenericEcgEcgEmergencyTypeType NewGenericEcgEcgEmergencyType() 
		{
			// This builds an EmergencyType element from the same description without adding it.
			return (GenericEcgEcgEmergencyTypeType)NewObject(_listElementInfo.ElementName);
		}
		
	}
}
