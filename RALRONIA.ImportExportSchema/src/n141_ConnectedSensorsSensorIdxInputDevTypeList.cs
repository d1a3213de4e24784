using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
  /// <summary>
  /// The list of ConnectedSensorsSensorIdxInputDev
  /// </summary>
  public class n141_ConnectedSensorsSensorIdxInputDevTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo;

    public n141_ConnectedSensorsSensorIdxInputDevTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
      : base (parent, minOccurs, maxOccurs)
    {
      // The per-entry bounds of 0 and 1 are fixed here, separate from the list's own minOccurs and
      // maxOccurs.
      _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedSensorsSensorIdxInputDevType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedSensorsSensorIdxInputDevType), sDefaultValue, elementUsage, 0, 1);
      AddElementInfo(_listElementInfo);
    }

    /// <summary>
    /// Gets the first ConnectedSensorsSensorIdxInputDev. Must hold at least one element.
    /// </summary>
    public ConnectedSensorsSensorIdxInputDevType First
    {
      // Throws on an empty list, because index 0 is read without checking the count.
      get { return (ConnectedSensorsSensorIdxInputDevType)_list[0]; }
    }

    /// <summary>
    /// Gets the List of ConnectedSensorsSensorIdxInputDev
    /// </summary>
    /// <param name="i">index</param>
    public ConnectedSensorsSensorIdxInputDevType this[int i]
    {
      get { return (ConnectedSensorsSensorIdxInputDevType)_list[i]; }
    }

    /// <summary>
    /// Add new ConnectedSensorsSensorIdxInputDev to the current list
    /// </summary>
    public ConnectedSensorsSensorIdxInputDevType AddNewConnectedSensorsSensorIdxInputDev()
    {
      // Creates the element and appends it to the list.
      return (ConnectedSensorsSensorIdxInputDevType)AddNewObject(_listElementInfo.ElementName);
    }

    /// <summary>
    /// Creates the element without adding it; the caller has to add it for it to be serialized.
    /// </summary>
    public ConnectedSensorsSensorIdxInputDevType NewConnectedSensorsSensorIdxInputDev()
    {
      return (ConnectedSensorsSensorIdxInputDevType)NewObject(_listElementInfo.ElementName);
    }
  }
}
