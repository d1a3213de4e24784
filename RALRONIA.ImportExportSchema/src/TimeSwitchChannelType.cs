/*
 * Represents the n141 TimeSwitchChannel element as a container of four child element lists:
 * TimeSwitchChannelNr, TimeSwitchChannelName, TimeSwitchChannelFunction and
 * TimeSwitchChannelRetraceMode. Each list is created with this element as parent and 1 passed as
 * both minimum and maximum occurrence. Both constructors build the same lists and register them in
 * _alElementList in the same order. The ListElementInfos constructor, used for elements read from
 * existing XML, first creates a text-content holder. The AddNew methods and list properties
 * forward to those lists, so a child is added by calling through this element to the matching
 * list.
 */
namespace RALRONIA.ImportExportSchema
{
  using System.Collections.Generic;
  using XmlLib;
  //
  //element name: TimeSwitchChannelType
  //
  public class TimeSwitchChannelType : CustomElementBase
  {
    /// <summary>
    /// Each field holds one child list; the same four objects are also held in _alElementList.
    /// </summary>
    protected n141_TimeSwitchChannelNrTypeList _listTimeSwitchChannelNrType;
    protected n141_TimeSwitchChannelNameTypeList _listTimeSwitchChannelNameType;
    protected n141_TimeSwitchChannelFunctionTypeList _listTimeSwitchChannelFunctionType;
    protected n141_TimeSwitchChannelRetraceModeTypeList _listTimeSwitchChannelRetraceModeType;
    #region constructors
    /// <summary>
    /// Interface to create new childs
    /// </summary>
    public TimeSwitchChannelType() : base ("n141", "TimeSwitchChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchChannelType)
    {
      // The arguments give the child's prefix, element name and namespace URI, string.Empty as
      // default, xuOptional as usage, this element as parent, and 1 and 1 as the bounds handed to
      // the list's base.
      _listTimeSwitchChannelNrType = new n141_TimeSwitchChannelNrTypeList("n141", "TimeSwitchChannelNr", "http://www.siemens.com/knx/RALRONIA_Parameters", string.Empty, XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchChannelNameType = new n141_TimeSwitchChannelNameTypeList("n141", "TimeSwitchChannelName", "http://www.siemens.com/knx/RALRONIA_Parameters", string.Empty, XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchChannelFunctionType = new n141_TimeSwitchChannelFunctionTypeList("n141", "TimeSwitchChannelFunction", "http://www.siemens.com/knx/RALRONIA_Parameters", string.Empty, XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchChannelRetraceModeType = new n141_TimeSwitchChannelRetraceModeTypeList("n141", "TimeSwitchChannelRetraceMode", "http://www.siemens.com/knx/RALRONIA_Parameters", string.Empty, XmlElementUsage.xuOptional, this, 1, 1);
      // Capacity 4 matches the four lists added next. Registration order is Nr, Name, Function,
      // RetraceMode, and both constructors need to keep the same order so that both construction
      // paths give the same child order.
      _alElementList = new List<ListBase>(4);
      _alElementList.Add(_listTimeSwitchChannelNrType);
      _alElementList.Add(_listTimeSwitchChannelNameType);
      _alElementList.Add(_listTimeSwitchChannelFunctionType);
      _alElementList.Add(_listTimeSwitchChannelRetraceModeType);
    }
    /// <summary>
    /// constructor to create a class from existing xml datas.
    /// </summary>
    /// <param name="elementInfos">elementInfo struct that was collected upon namespace initialization</param>
    public TimeSwitchChannelType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.TimeSwitchChannelType)
    {
      //element value
      _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
      // Builds the same four lists as the parameterless constructor, here after _value. Neither
      // constructor of this class assigns an _attributeList.
      _listTimeSwitchChannelNrType = new n141_TimeSwitchChannelNrTypeList("n141", "TimeSwitchChannelNr", "http://www.siemens.com/knx/RALRONIA_Parameters", string.Empty, XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchChannelNameType = new n141_TimeSwitchChannelNameTypeList("n141", "TimeSwitchChannelName", "http://www.siemens.com/knx/RALRONIA_Parameters", string.Empty, XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchChannelFunctionType = new n141_TimeSwitchChannelFunctionTypeList("n141", "TimeSwitchChannelFunction", "http://www.siemens.com/knx/RALRONIA_Parameters", string.Empty, XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchChannelRetraceModeType = new n141_TimeSwitchChannelRetraceModeTypeList("n141", "TimeSwitchChannelRetraceMode", "http://www.siemens.com/knx/RALRONIA_Parameters", string.Empty, XmlElementUsage.xuOptional, this, 1, 1);
      _alElementList = new List<ListBase>(4);
      _alElementList.Add(_listTimeSwitchChannelNrType);
      _alElementList.Add(_listTimeSwitchChannelNameType);
      _alElementList.Add(_listTimeSwitchChannelFunctionType);
      _alElementList.Add(_listTimeSwitchChannelRetraceModeType);
    }
    #endregion
    #region elements
    /// <summary>
    /// Each AddNew method forwards to the matching list's own AddNew method and returns its result
    /// unchanged, including null when that list's as cast fails.
    /// </summary>
    public TimeSwitchChannelNrType AddNewTimeSwitchChannelNr()
    {
      return _listTimeSwitchChannelNrType.AddNewTimeSwitchChannelNr();
    }
    public TimeSwitchChannelNameType AddNewTimeSwitchChannelName()
    {
      return _listTimeSwitchChannelNameType.AddNewTimeSwitchChannelName();
    }
    public TimeSwitchChannelFunctionType AddNewTimeSwitchChannelFunction()
    {
      return _listTimeSwitchChannelFunctionType.AddNewTimeSwitchChannelFunction();
    }
    public TimeSwitchChannelRetraceModeType AddNewTimeSwitchChannelRetraceMode()
    {
      return _listTimeSwitchChannelRetraceModeType.AddNewTimeSwitchChannelRetraceMode();
    }
    /// <summary>
    /// These properties hand out the list objects themselves, giving callers First, the indexer and
    /// the New methods of each list.
    /// </summary>
    public n141_TimeSwitchChannelNrTypeList TimeSwitchChannelNr
    {
      get
      {
        return _listTimeSwitchChannelNrType;
      }
    }
    public n141_TimeSwitchChannelNameTypeList TimeSwitchChannelName
    {
      get
      {
        return _listTimeSwitchChannelNameType;
      }
    }
    public n141_TimeSwitchChannelFunctionTypeList TimeSwitchChannelFunction
    {
      get
      {
        return _listTimeSwitchChannelFunctionType;
      }
    }
    public n141_TimeSwitchChannelRetraceModeTypeList TimeSwitchChannelRetraceMode
    {
      get
      {
        return _listTimeSwitchChannelRetraceModeType;
      }
    }
    /// <summary>
    /// _value is assigned only in the ListElementInfos constructor, and the as cast yields null
    /// when it holds another type.
    /// </summary>
    public XmlAttribString Value
    {
      get
      {
        return _value as XmlAttribString;
      }
    }
    #endregion
  }
}
