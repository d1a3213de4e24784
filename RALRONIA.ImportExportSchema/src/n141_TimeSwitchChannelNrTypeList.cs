/*
 * Gives typed access to a parent's TimeSwitchChannelNr children on top of CustomListBase. The
 * constructor hands parent and bounds to the base, then registers element info linking the given
 * prefix, name and namespace to TimeSwitchChannelNrType. Lookups read the base _list, and creation
 * goes through the registered element name.
 */
namespace RALRONIA.ImportExportSchema
{
  using XmlLib;
  //
  //element list: TimeSwitchChannelNrTypeList
  //
  public class n141_TimeSwitchChannelNrTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo;
    /// <summary>
    /// constructor for required data set
    /// </summary>
    public n141_TimeSwitchChannelNrTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base (parent, minOccurs, maxOccurs)
    {
      //element
      _listElementInfo  = new CustomListElementInfos(ClassNameEnumeration.TimeSwitchChannelNrType, sPrefix, sElementName, sNamespaceURI, typeof(TimeSwitchChannelNrType), sDefaultValue, elementUsage, 0, 1);
      // The element info always ends with 0 and 1, independent of the minOccurs and maxOccurs
      // given to the base.
      AddElementInfo(_listElementInfo);
    }
    public TimeSwitchChannelNrType First
    {
      get
      {
        return _list[0] as TimeSwitchChannelNrType;
      }
    }
    public TimeSwitchChannelNrType this[int i]
    {
      get
      {
        // A direct cast is used, so an entry of another type throws InvalidCastException instead
        // of returning null.
        return (TimeSwitchChannelNrType)this._list[i];
      }
    }
    public TimeSwitchChannelNrType AddNewTimeSwitchChannelNr()
    {
      // AddNew goes through AddNewObject and New through NewObject; both cast with as, so a
      // non-matching result comes back as null.
      return AddNewObject(_listElementInfo.ElementName) as TimeSwitchChannelNrType;
    }
    public TimeSwitchChannelNrType NewTimeSwitchChannelNr()
    {
      return NewObject(_listElementInfo.ElementName) as TimeSwitchChannelNrType;
    }
  }
}
