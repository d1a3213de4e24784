using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
  /// <summary>
  /// The list of ConnectedSensorsSensorFwVersion
  /// </summary>
  public class n141_ConnectedSensorsSensorFwVersionTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo;

    public n141_ConnectedSensorsSensorFwVersionTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
      : base (parent, minOccurs, maxOccurs)
    {
      // The per-entry bounds of 0 and 1 are fixed here, separate from the list's own minOccurs and
      // maxOccurs.
      _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedSensorsSensorFwVersionType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedSensorsSensorFwVersionType), sDefaultValue, elementUsage, 0, 1);
      AddElementInfo(_listElementInfo);
    }

    /// <summary>
    /// Gets the first ConnectedSensorsSensorFwVersion. Must hold at least one element.
    /// </summary>
    public ConnectedSensorsSensorFwVersionType First
    {
      // Throws on an empty list, because index 0 is read without checking the count.
      get { return (ConnectedSensorsSensorFwVersionType)_list[0]; }
    }

    /// <summary>
    /// Gets the List of ConnectedSensorsSensorFwVersion
    /// </summary>
    /// <param name="i">index</param>
    public ConnectedSensorsSensorFwVersionType this[int i]
    {
      get { return (ConnectedSensorsSensorFwVersionType)_list[i]; }
    }

    /// <summary>
    /// Add new ConnectedSensorsSensorFwVersion to the current list
    /// </summary>
    public ConnectedSensorsSensorFwVersionType AddNewConnectedSensorsSensorFwVersion()
    {
      // Creates the element and appends it to the list.
      return (ConnectedSensorsSensorFwVersionType)AddNewObject(_listElementInfo.ElementName);
    }

    /// <summary>
    /// Creates the element without adding it; the caller has to add it for it to be serialized.
    /// </summary>
    public ConnectedSensorsSensorFwVersionType NewConnectedSensorsSensorFwVersion()
    {
      return (ConnectedSensorsSensorFwVersionType)NewObject(_listElementInfo.ElementName);
    }
  }
}
