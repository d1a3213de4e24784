using XmlLib;
using RALRONIA.ImportExportSchema;

namespace RALRONIA.ImportExportSchema {
	/// <summary>
        /// Representation of complexType XSD type "n141_DaliDeviceEmergencyOffDelayType"
        /// </summary>
            public class n141_DaliDeviceEmergencyOffDelayTypeList: CustomListBase 
	{
        	private readonly CustomListElementInfos _listElementInfo;

        	public n141_DaliDeviceEmergencyOffDelayTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)  
		{
                        // The list creates elements of DaliDeviceEmergencyOffDelayType and nothing
                        // else.
                        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceEmergencyOffDelayType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceEmergencyOffDelayType), sDefaultValue,  elementUsage, 0, 1);
            		// The element info must be registered before AddNewObject or NewObject can
            		// create elements by name.
            		AddElementInfo(_listElementInfo);
        	}
    
        	//
        	// Two accessors that make it behave like an element and not a collection
        	//
        	public DaliDeviceEmergencyOffDelayType First 
        	{
          	  	get 
          	  	{
               			// This accessor assumes that at least one element is present.
               			return (DaliDeviceEmergencyOffDelayType)_list[0];
          	  	}
        	}
    
        	public DaliDeviceEmergencyOffDelayType this[int i] 
        	{
          	  	get 
          	  	{
               			return (DaliDeviceEmergencyOffDelayType)_list[i];
          	  	}
        	}
    
        	/// <summary>
        	/// Add a new element of type n141_DaliDeviceEmergencyOffDelay 
        	/// </summary>
        	public DaliDeviceEmergencyOffDelayType AddNewDaliDeviceEmergencyOffDelay()  
        	{
            		// Creates the element and appends it to the list.
            		return (DaliDeviceEmergencyOffDelayType)AddNewObject(_listElementInfo.ElementName);
        	}

        	/// <summary>
        	/// Create a new element of type n141_DaliDeviceEmergencyOffDelay without adding it to the list
        	/// </summary>
        	public DaliDeviceEmergencyOffDelayType NewDaliDeviceEmergencyOffDelay() {
            		// Creates the element without adding it to the list, so the caller must attach
            		// it.
            		return (DaliDeviceEmergencyOffDelayType)NewObject(_listElementInfo.ElementName);
        	}    
	}
}
