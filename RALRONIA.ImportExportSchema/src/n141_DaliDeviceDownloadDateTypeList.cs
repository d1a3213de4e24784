using XmlLib;
using RALRONIA.ImportExportSchema;

namespace RALRONIA.ImportExportSchema {
	/// <summary>
        /// Representation of complexType XSD type "n141_DaliDeviceDownloadDateType"
        /// </summary>
            public class n141_DaliDeviceDownloadDateTypeList: CustomListBase 
	{
        	private readonly CustomListElementInfos _listElementInfo;

        	public n141_DaliDeviceDownloadDateTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)  
		{
                        // The list creates elements of DaliDeviceDownloadDateType and nothing
                        // else.
                        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceDownloadDateType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceDownloadDateType), sDefaultValue,  elementUsage, 0, 1);
            		// The element info must be registered before AddNewObject or NewObject can
            		// create elements by name.
            		AddElementInfo(_listElementInfo);
        	}
    
        	//
        	// Two accessors that make it behave like an element and not a collection
        	//
        	public DaliDeviceDownloadDateType First 
        	{
          	  	get 
          	  	{
               			// This accessor assumes that at least one element is present.
               			return (DaliDeviceDownloadDateType)_list[0];
          	  	}
        	}
    
        	public DaliDeviceDownloadDateType this[int i] 
        	{
          	  	get 
          	  	{
               			return (DaliDeviceDownloadDateType)_list[i];
          	  	}
        	}
    
        	/// <summary>
        	/// Add a new element of type n141_DaliDeviceDownloadDate 
        	/// </summary>
        	public DaliDeviceDownloadDateType AddNewDaliDeviceDownloadDate()  
        	{
            		// Creates the element and appends it to the list.
            		return (DaliDeviceDownloadDateType)AddNewObject(_listElementInfo.ElementName);
        	}

        	/// <summary>
        	/// Create a new element of type n141_DaliDeviceDownloadDate without adding it to the list
        	/// </summary>
        	public DaliDeviceDownloadDateType NewDaliDeviceDownloadDate() {
            		// Creates the element without adding it to the list.
            		return (DaliDeviceDownloadDateType)NewObject(_listElementInfo.ElementName);
        	}    
	}
}
