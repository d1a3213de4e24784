using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
  /// <summary>
  /// The list of ConnectedSensorsSensorRnd
  /// </summary>
  public class n141_ConnectedSensorsSensorRndTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo;

    public n141_ConnectedSensorsSensorRndTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
      : base (parent, minOccurs, maxOccurs)
    {
      // The per-entry bounds of 0 and 1 are fixed here, separate from the list's own minOccurs and
      // maxOccurs.
      _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedSensorsSensorRndType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedSensorsSensorRndType), sDefaultValue, elementUsage, 0, 1);
      AddElementInfo(_listElementInfo);
    }

    /// <summary>
    /// Gets the first ConnectedSensorsSensorRnd. Must hold at least one element.
    /// </summary>
    public ConnectedSensorsSensorRndType First
    {
      // Throws on an empty list, because index 0 is read without checking the count.
      get { return (ConnectedSensorsSensorRndType)_list[0]; }
    }

    /// <summary>
    /// Gets the List of ConnectedSensorsSensorRnd
    /// </summary>
    /// <param name="i">index</param>
    public ConnectedSensorsSensorRndType this[int i]
    {
      get { return (ConnectedSensorsSensorRndType)_list[i]; }
    }

    /// <summary>
    /// Add new ConnectedSensorsSensorRnd to the current list
    /// </summary>
    public ConnectedSensorsSensorRndType AddNewConnectedSensorsSensorRnd()
    {
      // Creates the element and appends it to the list.
      return (ConnectedSensorsSensorRndType)AddNewObject(_listElementInfo.ElementName);
    }

    /// <summary>
    /// Creates the element without adding it; the caller has to add it for it to be serialized.
    /// </summary>
    public ConnectedSensorsSensorRndType NewConnectedSensorsSensorRnd()
    {
      return (ConnectedSensorsSensorRndType)NewObject(_listElementInfo.ElementName);
    }
  }
}
