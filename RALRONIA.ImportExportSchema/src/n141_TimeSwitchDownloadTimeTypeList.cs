/*
 * Gives typed access to the TimeSwitchDownloadTime children of a parent element. The constructor
 * gives parent, minOccurs and maxOccurs to CustomListBase and registers one CustomListElementInfos
 * mapping the prefix, name and namespace to TimeSwitchDownloadTimeType. Reads go to the base
 * _list, and creation goes through the registered element name.
 */
namespace RALRONIA.ImportExportSchema
{
  using XmlLib;
  //
  //element list: TimeSwitchDownloadTimeTypeList
  //
  public class n141_TimeSwitchDownloadTimeTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo;
    /// <summary>
    /// constructor for required data set
    /// </summary>
    public n141_TimeSwitchDownloadTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base (parent, minOccurs, maxOccurs)
    {
      //element
      _listElementInfo  = new CustomListElementInfos(ClassNameEnumeration.TimeSwitchDownloadTimeType, sPrefix, sElementName, sNamespaceURI, typeof(TimeSwitchDownloadTimeType), sDefaultValue, elementUsage, 0, 1);
      // The registered info always ends in 0 and 1, whatever bounds the caller passed to the base.
      AddElementInfo(_listElementInfo);
    }
    public TimeSwitchDownloadTimeType First
    {
      get
      {
        return _list[0] as TimeSwitchDownloadTimeType;
      }
    }
    public TimeSwitchDownloadTimeType this[int i]
    {
      get
      {
        return (TimeSwitchDownloadTimeType)this._list[i];
      }
    }
    public TimeSwitchDownloadTimeType AddNewTimeSwitchDownloadTime()
    {
      // Both creation methods pass the registered name to the base and cast the result with as, so
      // an object of another type comes back as null.
      return AddNewObject(_listElementInfo.ElementName) as TimeSwitchDownloadTimeType;
    }
    public TimeSwitchDownloadTimeType NewTimeSwitchDownloadTime()
    {
      return NewObject(_listElementInfo.ElementName) as TimeSwitchDownloadTimeType;
    }
  }
}
