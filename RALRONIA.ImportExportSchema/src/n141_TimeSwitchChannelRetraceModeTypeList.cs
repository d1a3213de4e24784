/*
 * Gives typed access to the TimeSwitchChannelRetraceMode children of a parent element. The
 * constructor sends parent, minOccurs and maxOccurs to CustomListBase and registers element info
 * linking the prefix, name and namespace to TimeSwitchChannelRetraceModeType. First and the
 * indexer read the base _list, and the two creation methods pass the registered element name to
 * the base factory methods.
 */
namespace RALRONIA.ImportExportSchema
{
  using XmlLib;
  //
  //element list: TimeSwitchChannelRetraceModeTypeList
  //
  public class n141_TimeSwitchChannelRetraceModeTypeList : CustomListBase
  {
    private readonly CustomListElementInfos _listElementInfo;
    /// <summary>
    /// constructor for required data set
    /// </summary>
    public n141_TimeSwitchChannelRetraceModeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs) : base (parent, minOccurs, maxOccurs)
    {
      //element
      _listElementInfo  = new CustomListElementInfos(ClassNameEnumeration.TimeSwitchChannelRetraceModeType, sPrefix, sElementName, sNamespaceURI, typeof(TimeSwitchChannelRetraceModeType), sDefaultValue, elementUsage, 0, 1);
      // The registered info carries its own fixed 0 and 1, separate from the caller's minOccurs
      // and maxOccurs sent to the base.
      AddElementInfo(_listElementInfo);
    }
    public TimeSwitchChannelRetraceModeType First
    {
      get
      {
        // Reads index 0 without checking the count; as turns an entry of another type into null.
        return _list[0] as TimeSwitchChannelRetraceModeType;
      }
    }
    public TimeSwitchChannelRetraceModeType this[int i]
    {
      get
      {
        // A hard cast here, unlike First, so an entry of another type throws InvalidCastException.
        return (TimeSwitchChannelRetraceModeType)this._list[i];
      }
    }
    public TimeSwitchChannelRetraceModeType AddNewTimeSwitchChannelRetraceMode()
    {
      return AddNewObject(_listElementInfo.ElementName) as TimeSwitchChannelRetraceModeType;
    }
    public TimeSwitchChannelRetraceModeType NewTimeSwitchChannelRetraceMode()
    {
      return NewObject(_listElementInfo.ElementName) as TimeSwitchChannelRetraceModeType;
    }
  }
}
