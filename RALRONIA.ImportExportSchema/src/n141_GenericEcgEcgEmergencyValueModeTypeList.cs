namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// This class generates the helper class for the XML element list: GenericEcgEcgEmergencyValueMode
    /// </summary>
    /// <remarks>
    /// DO NOT CHANGE - GENERATED FILE BY CUSTOM ITEM GENERATOR AT: 28.Jun.2024 10:50:37
    /// CHANGES TO THIS FILE MUST BE SAVED AS UTF-8 OR THE SAMPLE IMPORT INTO THE ETS GOES WILD!!
    /// </remarks>
	public class n141_GenericEcgEcgEmergencyValueModeTypeList : CustomListBase
	{
		/// <summary>
		/// This is the single registered description, used by name in both factory methods.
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
		public n141_GenericEcgEcgEmergencyValueModeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// The trailing 0 and 1 are fixed and are not taken from minOccurs and maxOccurs.
			_listElementInfo = new CustomListElementInfos(
				ClassNameEnumeration.GenericEcgEcgEmergencyValueModeType, 
				sPrefix, 
				sElementName, 
				sNamespaceURI, 
				typeof(GenericEcgEcgEmergencyValueModeType), 
				sDefaultValue, 
				elementUsage, 
				0, 
				1);
			// This registration is required so that the factories can find the element by its
			// name.
			AddElementInfo(_listElementInfo);
        }
        
        /// <summary>
        /// Gets the first xml element in this list.
        /// </summary>
		public GenericEcgEcgEmergencyValueModeType First
		{ 
			// This throws on an empty list instead of returning null.
			get { return (GenericEcgEcgEmergencyValueModeType)_list[0];}
		}
        
        /// <summary>
        /// Gets xml element in this list by its index position.
        /// </summary>
        /// <param name="i">The index</param>
		public GenericEcgEcgEmergencyValueModeType this[int i]
		{ 
			// The index is not validated. It must be from 0 to the count minus 1.
			get { return (GenericEcgEcgEmergencyValueModeType)_list[i];}
		}

		/// <summary>
		/// Creates a new instance of the GenericEcgEcgEmergencyValueModeType class and adds it to this list.
		/// </summary>
		public GenericEcgEcgEmergencyValueModeType AddNewGenericEcgEcgEmergencyValueMode() 
		{
			// This appends a new EmergencyValueMode element. The cast depends on the registered
			// type.
			return (GenericEcgEcgEmergencyValueModeType)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new instance of the GenericEcgEcgEmergencyValueModeType class and adds it to this list.
		/// </summary>
		public GenericEcgEcgEmergencyValueModeType NewGenericEcgEcgEmergencyValueMode() 
		{
			// This creates an element from the description but does not append it to this list.
			return (GenericEcgEcgEmergencyValueModeType)NewObject(_listElementInfo.ElementName);
		}
		
	}
}
