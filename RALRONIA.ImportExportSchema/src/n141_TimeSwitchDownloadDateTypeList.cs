/*
 * Gives typed access to the TimeSwitchDownloadDate children of a parent element. The constructor
 * forwards parent and occurrence bounds to CustomListBase and registers element info tying the
 * prefix, name and namespace to TimeSwitchDownloadDateType. Lookups read the base _list, and the
 * creation methods pass the registered name to the base.
 */
namespace RALRONIA.ImportExportSchema
{
  using XmlLib;
  //
  //element list: TimeSwitchDownloadDateTypeList
  //
  public class n141_TimeSwitchDownloadDateTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo;
    /// <summary>
    /// constructor for required data set
    /// </summary>
    public n141_TimeSwitchDownloadDateTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base (parent, minOccurs, maxOccurs)
    {
      //element
      _listElementInfo  = new CustomListElementInfos(ClassNameEnumeration.TimeSwitchDownloadDateType, sPrefix, sElementName, sNamespaceURI, typeof(TimeSwitchDownloadDateType), sDefaultValue, elementUsage, 0, 1);
      // The info's trailing 0 and 1 are fixed and do not follow the minOccurs and maxOccurs given
      // to the base.
      AddElementInfo(_listElementInfo);
    }
    public TimeSwitchDownloadDateType First
    {
      get
      {
        return _list[0] as TimeSwitchDownloadDateType;
      }
    }
    public TimeSwitchDownloadDateType this[int i]
    {
      get
      {
        // The cast here throws InvalidCastException on an entry of another type, whereas First
        // returns null through as.
        return (TimeSwitchDownloadDateType)this._list[i];
      }
    }
    public TimeSwitchDownloadDateType AddNewTimeSwitchDownloadDate()
    {
      return AddNewObject(_listElementInfo.ElementName) as TimeSwitchDownloadDateType;
    }
    public TimeSwitchDownloadDateType NewTimeSwitchDownloadDate()
    {
      return NewObject(_listElementInfo.ElementName) as TimeSwitchDownloadDateType;
    }
  }
}
