/*
 * Typed list of PresenceChannelValueC child elements for a parent element, with occurrence bounds
 * forwarded to CustomListBase. The constructor registers a single element info that links the
 * given prefix, name, namespace, default and usage to the PresenceChannelValueCType class. The
 * creation methods ask the base for an object by that element name, and the getters cast the
 * stored entries back.
 */
namespace RALRONIA.ImportExportSchema
{
  using System.Xml.Serialization;
  using System.Xml;
  using XmlLib;
  	
  
  
  public class n141_PresenceChannelValueCTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo = null;

		
  	
  	/// <summary>
  	/// Constructor
  	/// </summary>
  	public n141_PresenceChannelValueCTypeList(string sPrefix, string sElementName, string sNamespaceURI,
			                                    string sDefaultValue, XmlLib.XmlElementUsage elementUsage,
																					XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
  	: base(parent, minOccurs, maxOccurs)
  	{
			// Resolve internal class name to component type.
			// More than one Xml Element Name can be resolved to one class.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelValueCType, sPrefix, sElementName,
																											sNamespaceURI, typeof(PresenceChannelValueCType), sDefaultValue,
																											elementUsage, 0, 2);
			AddElementInfo(_listElementInfo);
  	}
    
    public PresenceChannelValueCType First 
    {
      get
      {
        return (PresenceChannelValueCType)_list[0];
      }
    }

    public PresenceChannelValueCType this[int i]
    {
      get
      {
        return (PresenceChannelValueCType)_list[i];
      }
    }
    

    
    public PresenceChannelValueCType AddNewPresenceChannelValueC()
    {
      return (PresenceChannelValueCType)AddNewObject(_listElementInfo.ElementName);
    }
    
    public PresenceChannelValueCType NewPresenceChannelValueC()
    {
      // This differs from AddNewPresenceChannelValueC only in calling NewObject instead of
      // AddNewObject; whether the result is placed in the list is decided by the base class.
      return (PresenceChannelValueCType)NewObject(_listElementInfo.ElementName);
    }
  }
}
