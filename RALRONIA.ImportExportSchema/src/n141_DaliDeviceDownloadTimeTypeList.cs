using XmlLib;
using RALRONIA.ImportExportSchema;

namespace RALRONIA.ImportExportSchema {
	/// <summary>
        /// Representation of complexType XSD type "n141_DaliDeviceDownloadTimeType"
        /// </summary>
            public class n141_DaliDeviceDownloadTimeTypeList: CustomListBase 
	{
        	private readonly CustomListElementInfos _listElementInfo;

        	public n141_DaliDeviceDownloadTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)  
		{
                        // The list creates elements of DaliDeviceDownloadTimeType and nothing
                        // else.
                        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceDownloadTimeType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceDownloadTimeType), sDefaultValue,  elementUsage, 0, 1);
            		// The element info must be registered before AddNewObject or NewObject can
            		// create elements by name.
            		AddElementInfo(_listElementInfo);
        	}
    
        	//
        	// Two accessors that make it behave like an element and not a collection
        	//
        	public DaliDeviceDownloadTimeType First 
        	{
          	  	get 
          	  	{
               			// This accessor assumes that at least one element is present.
               			return (DaliDeviceDownloadTimeType)_list[0];
          	  	}
        	}
    
        	public DaliDeviceDownloadTimeType this[int i] 
        	{
          	  	get 
          	  	{
               			return (DaliDeviceDownloadTimeType)_list[i];
          	  	}
        	}
    
        	/// <summary>
        	/// Add a new element of type n141_DaliDeviceDownloadTime 
        	/// </summary>
        	public DaliDeviceDownloadTimeType AddNewDaliDeviceDownloadTime()  
        	{
            		// Creates the element and appends it to the list.
            		return (DaliDeviceDownloadTimeType)AddNewObject(_listElementInfo.ElementName);
        	}

        	/// <summary>
        	/// Create a new element of type n141_DaliDeviceDownloadTime without adding it to the list
        	/// </summary>
        	public DaliDeviceDownloadTimeType NewDaliDeviceDownloadTime() {
            		// Creates the element without adding it to the list.
            		return (DaliDeviceDownloadTimeType)NewObject(_listElementInfo.ElementName);
        	}    
	}
}
