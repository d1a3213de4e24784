/*
 * Typed list of PresenceChannelValueA child elements under a parent element, whose occurrence
 * bounds are passed to CustomListBase. The constructor records one element info that ties the
 * given prefix, name, namespace, default and usage to the PresenceChannelValueAType class. Both
 * creation methods pass the recorded element name to the base, and the getters cast stored entries
 * back to that type.
 */
namespace RALRONIA.ImportExportSchema
{
  using System.Xml.Serialization;
  using System.Xml;
  using XmlLib;
  	
  
  
  public class n141_PresenceChannelValueATypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo = null;

		
  	
  	/// <summary>
  	/// Constructor
  	/// </summary>
  	public n141_PresenceChannelValueATypeList(string sPrefix, string sElementName, string sNamespaceURI,
			                                    string sDefaultValue, XmlLib.XmlElementUsage elementUsage,
																					XmlLib.ElementBase parent, int minOccurs, int maxOccurs)
  	: base(parent, minOccurs, maxOccurs)
  	{
			// Resolve internal class name to component type.
			// More than one Xml Element Name can be resolved to one class.
			_listElementInfo = new CustomListElementInfos(ClassNameEnumeration.PresenceChannelValueAType, sPrefix, sElementName,
																											sNamespaceURI, typeof(PresenceChannelValueAType), sDefaultValue,
																											elementUsage, 0, 2);
			AddElementInfo(_listElementInfo);
  	}
    
    public PresenceChannelValueAType First 
    {
      get
      {
        // There is no count check here, so read First only after the list holds an element.
        return (PresenceChannelValueAType)_list[0];
      }
    }

    public PresenceChannelValueAType this[int i]
    {
      get
      {
        return (PresenceChannelValueAType)_list[i];
      }
    }
    

    
    public PresenceChannelValueAType AddNewPresenceChannelValueA()
    {
      return (PresenceChannelValueAType)AddNewObject(_listElementInfo.ElementName);
    }
    
    public PresenceChannelValueAType NewPresenceChannelValueA()
    {
      return (PresenceChannelValueAType)NewObject(_listElementInfo.ElementName);
    }
  }
}
