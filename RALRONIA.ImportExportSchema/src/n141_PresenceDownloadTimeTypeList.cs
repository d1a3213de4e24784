/*
 * Typed list of PresenceDownloadTime child elements for a parent element, with occurrence bounds
 * forwarded to CustomListBase. The constructor registers one element info linking the given
 * prefix, name, namespace, default and usage to the PresenceDownloadTimeType class. Both creation
 * methods ask the base for an object by that element name, and the getters cast entries back.
 */
namespace RALRONIA.ImportExportSchema
{
  using System.Xml.Serialization;
  using System.Xml;
  using XmlLib;
  	
  
  
  public class n141_PresenceDownloadTimeTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo = null;

		
  	
  	/// <summary>
  	/// Constructor
  	/// </summary>
  	public n141_PresenceDownloadTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI,
			                                    string sDefaultValue, XmlLib.XmlElementUsage elementUsage,
																					XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
  	: base(parent, minOccurs, maxOccurs)
  	{
			// Resolve internal class name to component type.
			// More than one Xml Element Name can be resolved to one class.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceDownloadTimeType, sPrefix, sElementName,
																											sNamespaceURI, typeof(PresenceDownloadTimeType), sDefaultValue,
																											elementUsage, 0, 1);
			AddElementInfo(_listElementInfo);
  	}
    
    public PresenceDownloadTimeType First 
    {
      get
      {
        // With no count check here, First should be read only once an element has been added or
        // loaded.
        return (PresenceDownloadTimeType)_list[0];
      }
    }

    public PresenceDownloadTimeType this[int i]
    {
      get
      {
        return (PresenceDownloadTimeType)_list[i];
      }
    }
    

    
    public PresenceDownloadTimeType AddNewPresenceDownloadTime()
    {
      return (PresenceDownloadTimeType)AddNewObject(_listElementInfo.ElementName);
    }
    
    public PresenceDownloadTimeType NewPresenceDownloadTime()
    {
      return (PresenceDownloadTimeType)NewObject(_listElementInfo.ElementName);
    }
  }
}
