/*
 * Gives typed access to the TimeSwitchChannelName children of a parent element. The constructor
 * passes parent and occurrence bounds to CustomListBase and registers one CustomListElementInfos
 * that ties the element name and namespace to TimeSwitchChannelNameType. The other members read
 * from the base _list or create through that registered name.
 */
namespace RALRONIA.ImportExportSchema
{
  using XmlLib;
  //
  //element list: TimeSwitchChannelNameTypeList
  //
  public class n141_TimeSwitchChannelNameTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo;
    /// <summary>
    /// constructor for required data set
    /// </summary>
    public n141_TimeSwitchChannelNameTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base (parent, minOccurs, maxOccurs)
    {
      //element
      _listElementInfo  = new CustomListElementInfos(ClassNameEnumeration.TimeSwitchChannelNameType, sPrefix, sElementName, sNamespaceURI, typeof(TimeSwitchChannelNameType), sDefaultValue, elementUsage, 0, 1);
      // The info is built with a fixed 0 and 1 at the end, whatever minOccurs and maxOccurs were
      // passed to the base.
      AddElementInfo(_listElementInfo);
    }
    public TimeSwitchChannelNameType First
    {
      get
      {
        // There is no count check before index 0. An entry of another type gives null here, while
        // the indexer's hard cast throws InvalidCastException.
        return _list[0] as TimeSwitchChannelNameType;
      }
    }
    public TimeSwitchChannelNameType this[int i]
    {
      get
      {
        return (TimeSwitchChannelNameType)this._list[i];
      }
    }
    public TimeSwitchChannelNameType AddNewTimeSwitchChannelName()
    {
      return AddNewObject(_listElementInfo.ElementName) as TimeSwitchChannelNameType;
    }
    public TimeSwitchChannelNameType NewTimeSwitchChannelName()
    {
      return NewObject(_listElementInfo.ElementName) as TimeSwitchChannelNameType;
    }
  }
}
