/*
 * Wraps a base list of ConnectedSensorsSensorCompatibilityByteType elements. Its constructor
 * registers one element description that the accessors and factory methods rely on. Items are read
 * by index with a cast and created by element name through the base class.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
  /// <summary>
  /// The list of ConnectedSensorsSensorCompatibilityByte
  /// </summary>
  public class n141_ConnectedSensorsSensorCompatibilityByteTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo;

    public n141_ConnectedSensorsSensorCompatibilityByteTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
      : base (parent, minOccurs, maxOccurs)
    {
      // minOccurs and maxOccurs go to the base list, while this description is built with fixed 0
      // and 1 plus the element type used to create entries.
      _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.ConnectedSensorsSensorCompatibilityByteType, sPrefix, sElementName, sNamespaceURI, typeof(ConnectedSensorsSensorCompatibilityByteType), sDefaultValue, elementUsage, 0, 1);
      AddElementInfo(_listElementInfo);
    }

    /// <summary>
    /// Gets the first ConnectedSensorsSensorCompatibilityByte. Must hold at least one element.
    /// </summary>
    public ConnectedSensorsSensorCompatibilityByteType First
    {
      // Reads index 0 of _list directly, with no check for an empty list.
      get { return (ConnectedSensorsSensorCompatibilityByteType)_list[0]; }
    }

    /// <summary>
    /// Gets the List of ConnectedSensorsSensorCompatibilityByte
    /// </summary>
    /// <param name="i">index</param>
    public ConnectedSensorsSensorCompatibilityByteType this[int i]
    {
      get { return (ConnectedSensorsSensorCompatibilityByteType)_list[i]; }
    }

    /// <summary>
    /// Add new ConnectedSensorsSensorCompatibilityByte to the current list
    /// </summary>
    public ConnectedSensorsSensorCompatibilityByteType AddNewConnectedSensorsSensorCompatibilityByte()
    {
      // Creates the entry through the base class using the element name stored in
      // _listElementInfo, then casts it to the element type.
      return (ConnectedSensorsSensorCompatibilityByteType)AddNewObject(_listElementInfo.ElementName);
    }

    public ConnectedSensorsSensorCompatibilityByteType NewConnectedSensorsSensorCompatibilityByte()
    {
      return (ConnectedSensorsSensorCompatibilityByteType)NewObject(_listElementInfo.ElementName);
    }
  }
}
