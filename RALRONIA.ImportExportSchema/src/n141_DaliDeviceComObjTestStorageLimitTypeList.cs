using XmlLib;
using RALRONIA.ImportExportSchema;

namespace RALRONIA.ImportExportSchema {
	/// <summary>
        /// Representation of complexType XSD type "n141_DaliDeviceComObjTestStorageLimitType"
        /// </summary>
            public class n141_DaliDeviceComObjTestStorageLimitTypeList: CustomListBase 
	{
        	private readonly CustomListElementInfos _listElementInfo;

        	public n141_DaliDeviceComObjTestStorageLimitTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs)  
		{
                        // Each element created through this list has this class name and type. The
                        // 0 and 1 here are separate from the minOccurs and maxOccurs passed to the
                        // base.
                        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.DaliDeviceComObjTestStorageLimitType, sPrefix, sElementName, sNamespaceURI, typeof(DaliDeviceComObjTestStorageLimitType), sDefaultValue,  elementUsage, 0, 1);
            		// The element info must be registered before AddNewObject or NewObject can
            		// create elements by name.
            		AddElementInfo(_listElementInfo);
        	}
    
        	//
        	// Two accessors that make it behave like an element and not a collection
        	//
        	public DaliDeviceComObjTestStorageLimitType First 
        	{
          	  	get 
          	  	{
               			// Index 0 is the single expected occurrence. Callers should add an element
               			// before reading it.
               			return (DaliDeviceComObjTestStorageLimitType)_list[0];
          	  	}
        	}
    
        	public DaliDeviceComObjTestStorageLimitType this[int i] 
        	{
          	  	get 
          	  	{
               			return (DaliDeviceComObjTestStorageLimitType)_list[i];
          	  	}
        	}
    
        	/// <summary>
        	/// Add a new element of type n141_DaliDeviceComObjTestStorageLimit 
        	/// </summary>
        	public DaliDeviceComObjTestStorageLimitType AddNewDaliDeviceComObjTestStorageLimit()  
        	{
            		// Creates the element and appends it to the list.
            		return (DaliDeviceComObjTestStorageLimitType)AddNewObject(_listElementInfo.ElementName);
        	}

        	/// <summary>
        	/// Create a new element of type n141_DaliDeviceComObjTestStorageLimit without adding it to the list
        	/// </summary>
        	public DaliDeviceComObjTestStorageLimitType NewDaliDeviceComObjTestStorageLimit() {
            		// Creates the element but leaves the list unchanged, so the caller must attach
            		// it.
            		return (DaliDeviceComObjTestStorageLimitType)NewObject(_listElementInfo.ElementName);
        	}    
	}
}
