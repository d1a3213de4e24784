/*
 * Typed list of PresenceDownloadDate child elements under a parent element, with occurrence bounds
 * given to CustomListBase. The constructor records one element info tying the supplied prefix,
 * name, namespace, default and usage to the PresenceDownloadDateType class. Creation passes the
 * recorded element name to the base, and the getters cast stored entries back to that type.
 */
namespace RALRONIA.ImportExportSchema
{
  using System.Xml.Serialization;
  using System.Xml;
  using XmlLib;
  	
  
  
  public class n141_PresenceDownloadDateTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo = null;

		
  	
  	/// <summary>
  	/// Constructor
  	/// </summary>
  	public n141_PresenceDownloadDateTypeList(string sPrefix, string sElementName, string sNamespaceURI,
			                                    string sDefaultValue, XmlLib.XmlElementUsage elementUsage,
																					XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
  	: base(parent, minOccurs, maxOccurs)
  	{
			// Resolve internal class name to component type.
			// More than one Xml Element Name can be resolved to one class.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceDownloadDateType, sPrefix, sElementName,
																											sNamespaceURI, typeof(PresenceDownloadDateType), sDefaultValue,
																											elementUsage, 0, 1);
			// The creation methods below pass only the element name to the base, so they depend on
			// this info being registered first.
			AddElementInfo(_listElementInfo);
  	}
    
    public PresenceDownloadDateType First 
    {
      get
      {
        return (PresenceDownloadDateType)_list[0];
      }
    }

    public PresenceDownloadDateType this[int i]
    {
      get
      {
        return (PresenceDownloadDateType)_list[i];
      }
    }
    

    
    public PresenceDownloadDateType AddNewPresenceDownloadDate()
    {
      return (PresenceDownloadDateType)AddNewObject(_listElementInfo.ElementName);
    }
    
    public PresenceDownloadDateType NewPresenceDownloadDate()
    {
      return (PresenceDownloadDateType)NewObject(_listElementInfo.ElementName);
    }
  }
}
