namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// This class generates the helper class for the XML element list: GenericEcgEcgBehaviourVoltageOn
    /// </summary>
    /// <remarks>
    /// DO NOT CHANGE - GENERATED FILE BY CUSTOM ITEM GENERATOR AT: 28.Jun.2024 10:50:37
    /// CHANGES TO THIS FILE MUST BE SAVED AS UTF-8 OR THE SAMPLE IMPORT INTO THE ETS GOES WILD!!
    /// </remarks>
	public class n141_GenericEcgEcgBehaviourVoltageOnTypeList : CustomListBase
	{
		/// <summary>
		/// This holds the single element description for the list. It is registered once in the
		/// constructor, and both factory methods look it up by its ElementName.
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
		public n141_GenericEcgEcgBehaviourVoltageOnTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
			: base(parent, minOccurs, maxOccurs)
		{
			// The last two arguments are fixed at 0 and 1 and are separate from the minOccurs and
			// maxOccurs that are passed to the base.
			_listElementInfo = new CustomListElementInfos(
				ClassNameEnumeration.GenericEcgEcgBehaviourVoltageOnType, 
				sPrefix, 
				sElementName, 
				sNamespaceURI, 
				typeof(GenericEcgEcgBehaviourVoltageOnType), 
				sDefaultValue, 
				elementUsage, 
				0, 
				1);
			// The registration is needed because AddNewObject and NewObject find the element
			// description by name. Without it, neither factory can build an element.
			AddElementInfo(_listElementInfo);
        }
        
        /// <summary>
        /// Gets the first xml element in this list.
        /// </summary>
		public GenericEcgEcgBehaviourVoltageOnType First
		{ 
			// Index 0 is read without a check, so on an empty list this throws instead of
			// returning null.
			get { return (GenericEcgEcgBehaviourVoltageOnType)_list[0];}
		}
        
        /// <summary>
        /// Gets xml element in this list by its index position.
        /// </summary>
        /// <param name="i">The index</param>
		public GenericEcgEcgBehaviourVoltageOnType this[int i]
		{ 
			// The index is not checked here. Valid values run from 0 to the count minus 1.
			get { return (GenericEcgEcgBehaviourVoltageOnType)_list[i];}
		}

		/// <summary>
		/// Creates a new instance of the GenericEcgEcgBehaviourVoltageOnType class and adds it to this list.
		/// </summary>
		public GenericEcgEcgBehaviourVoltageOnType AddNewGenericEcgEcgBehaviourVoltageOn() 
		{
			// This creates the element and appends it. The cast depends on the registered type
			// being GenericEcgEcgBehaviourVoltageOnType.
			return (GenericEcgEcgBehaviourVoltageOnType)AddNewObject(_listElementInfo.ElementName);
		}

		/// <summary>
		/// Creates a new instance of the GenericEcgEcgBehaviourVoltageOnType class and adds it to this list.
		/// </summary>
		public GenericEcgEcgBehaviourVoltageOnType NewGenericEcgEcgBehaviourVoltageOn() 
		{
			// This builds an element from the same description as AddNew. Going by the names, it
			// does not append the element to this list.
			return (GenericEcgEcgBehaviourVoltageOnType)NewObject(_listElementInfo.ElementName);
		}
		
	}
}
