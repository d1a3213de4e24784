/*
 * Gives typed access to the TimeSwitchChannel children of a parent element. The constructor passes
 * parent and bounds to CustomListBase and registers one CustomListElementInfos linking the name
 * and namespace to TimeSwitchChannelType. Reads use the base _list, and creation uses the
 * registered element name.
 */
namespace RALRONIA.ImportExportSchema
{
  using XmlLib;
  //
  //element list: TimeSwitchChannelTypeList
  //
  public class n141_TimeSwitchChannelTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo;
    /// <summary>
    /// constructor for required data set
    /// </summary>
    public n141_TimeSwitchChannelTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base (parent, minOccurs, maxOccurs)
    {
      //element
      _listElementInfo  = new CustomListElementInfos(ClassNameEnumeration.TimeSwitchChannelType, sPrefix, sElementName, sNamespaceURI, typeof(TimeSwitchChannelType), sDefaultValue, elementUsage, 0, 10);
      // Unlike the other lists, this info ends with 0 and 10 rather than 0 and 1. These numbers
      // are fixed here and independent of the minOccurs and maxOccurs sent to the base.
      AddElementInfo(_listElementInfo);
    }
    public TimeSwitchChannelType First
    {
      get
      {
        // Index 0 is read without a count check, and as yields null for an entry of another type.
        return _list[0] as TimeSwitchChannelType;
      }
    }
    public TimeSwitchChannelType this[int i]
    {
      get
      {
        return (TimeSwitchChannelType)this._list[i];
      }
    }
    public TimeSwitchChannelType AddNewTimeSwitchChannel()
    {
      return AddNewObject(_listElementInfo.ElementName) as TimeSwitchChannelType;
    }
    public TimeSwitchChannelType NewTimeSwitchChannel()
    {
      return NewObject(_listElementInfo.ElementName) as TimeSwitchChannelType;
    }
  }
}
