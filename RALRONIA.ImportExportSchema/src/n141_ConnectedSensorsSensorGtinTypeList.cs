using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
  /// <summary>
  /// The list of ConnectedSensorsSensorGtin
  /// </summary>
  public class n141_ConnectedSensorsSensorGtinTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo;

    public n141_ConnectedSensorsSensorGtinTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
      : base (parent, minOccurs, maxOccurs)
    {
      // The per-entry bounds of 0 and 1 are fixed here, separate from the list's own minOccurs and
      // maxOccurs.
      _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedSensorsSensorGtinType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedSensorsSensorGtinType), sDefaultValue, elementUsage, 0, 1);
      AddElementInfo(_listElementInfo);
    }

    /// <summary>
    /// Gets the first ConnectedSensorsSensorGtin. Must hold at least one element.
    /// </summary>
    public ConnectedSensorsSensorGtinType First
    {
      // Throws on an empty list, because index 0 is read without checking the count.
      get { return (ConnectedSensorsSensorGtinType)_list[0]; }
    }

    /// <summary>
    /// Gets the List of ConnectedSensorsSensorGtin
    /// </summary>
    /// <param name="i">index</param>
    public ConnectedSensorsSensorGtinType this[int i]
    {
      get { return (ConnectedSensorsSensorGtinType)_list[i]; }
    }

    /// <summary>
    /// Add new ConnectedSensorsSensorGtin to the current list
    /// </summary>
    public ConnectedSensorsSensorGtinType AddNewConnectedSensorsSensorGtin()
    {
      // Creates the element and appends it to the list.
      return (ConnectedSensorsSensorGtinType)AddNewObject(_listElementInfo.ElementName);
    }

    /// <summary>
    /// Creates the element without adding it; the caller has to add it for it to be serialized.
    /// </summary>
    public ConnectedSensorsSensorGtinType NewConnectedSensorsSensorGtin()
    {
      return (ConnectedSensorsSensorGtinType)NewObject(_listElementInfo.ElementName);
    }
  }
}
