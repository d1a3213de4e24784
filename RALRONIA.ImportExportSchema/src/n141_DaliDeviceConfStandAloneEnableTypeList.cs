using XmlLib;
using RALRONIA.ImportExportSchema;

namespace RALRONIA.ImportExportSchema {
	/// <summary>
        /// Representation of complexType XSD type "n141_DaliDeviceConfStandAloneEnableType"
        /// </summary>
            public class n141_DaliDeviceConfStandAloneEnableTypeList: CustomListBase 
	{
        	private readonly CustomListElementInfos _listElementInfo;

        	public n141_DaliDeviceConfStandAloneEnableTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)  
		{
                        // The list creates elements of DaliDeviceConfStandAloneEnableType and
                        // nothing else.
                        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceConfStandAloneEnableType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceConfStandAloneEnableType), sDefaultValue,  elementUsage, 0, 1);
            		// The element info must be registered before AddNewObject or NewObject can
            		// create elements by name.
            		AddElementInfo(_listElementInfo);
        	}
    
        	//
        	// Two accessors that make it behave like an element and not a collection
        	//
        	public DaliDeviceConfStandAloneEnableType First 
        	{
          	  	get 
          	  	{
               			// This accessor assumes that at least one element is present.
               			return (DaliDeviceConfStandAloneEnableType)_list[0];
          	  	}
        	}
    
        	public DaliDeviceConfStandAloneEnableType this[int i] 
        	{
          	  	get 
          	  	{
               			return (DaliDeviceConfStandAloneEnableType)_list[i];
          	  	}
        	}
    
        	/// <summary>
        	/// Add a new element of type n141_DaliDeviceConfStandAloneEnable 
        	/// </summary>
        	public DaliDeviceConfStandAloneEnableType AddNewDaliDeviceConfStandAloneEnable()  
        	{
            		// Creates the element and appends it to the list.
            		return (DaliDeviceConfStandAloneEnableType)AddNewObject(_listElementInfo.ElementName);
        	}

        	/// <summary>
        	/// Create a new element of type n141_DaliDeviceConfStandAloneEnable without adding it to the list
        	/// </summary>
        	public DaliDeviceConfStandAloneEnableType NewDaliDeviceConfStandAloneEnable() {
            		// Creates the element without adding it to the list.
            		return (DaliDeviceConfStandAloneEnableType)NewObject(_listElementInfo.ElementName);
        	}    
	}
}
