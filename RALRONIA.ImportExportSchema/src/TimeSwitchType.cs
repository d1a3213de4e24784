/*
 * Models the TimeSwitch parameter group as an XML element whose children are seven typed lists,
 * one per time-switch setting. Each constructor builds all seven lists with this element as their
 * parent, then registers them in the inherited _alElementList, so the element owns its child lists
 * from construction on. The element-info constructor also creates a string attribute named "value"
 * from the default value and usage it receives; the parameterless constructor does not. Callers
 * add children through the AddNew methods, which delegate to the matching list, or reach a list
 * directly through its property.
 */
using System.Collections.Generic;
using System.Xml.Serialization;



namespace RALRONIA.ImportExportSchema
{
  /// <summary>
  /// Typed XML element for the TimeSwitch group in the RALRONIA parameter namespace; it holds one
  /// child list for each time-switch setting.
  /// </summary>
  public class TimeSwitchType : CustomElementBase
  { 
    /// <summary>
    /// Child lists, one per setting. Both constructors assign all seven and no member here replaces
    /// them, so each property returns the same list object for the element's lifetime.
    /// </summary>
    protected n141_TimeSwitchDownloadTimeTypeList _listTimeSwitchDownloadTimeType;
    protected n141_TimeSwitchDownloadDateTypeList _listTimeSwitchDownloadDateType;
    protected n141_TimeSwitchRetraceRecoveryTypeList _listTimeSwitchRetraceRecoveryType;
    protected n141_TimeSwitchFastRetraceLimitTypeList _listTimeSwitchFastRetraceLimitType;
    protected n141_TimeSwitchLimitResetTimeTypeList _listTimeSwitchLimitResetTimeType;
    protected n141_TimeSwitchChannelTypeList _listTimeSwitchChannelType;
    protected n141_TimeSwitchActionTypeList _listTimeSwitchActionType;

    /// <summary>
    /// Passes a fixed prefix, local name and namespace to the base instead of caller-supplied
    /// element infos, and creates no value attribute here.
    /// </summary>
    public TimeSwitchType()
    : base("n141", @"TimeSwitch", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchType)
    {
      // Every child list gets this element's prefix and namespace, an empty string as the fourth
      // argument, optional usage and this element as parent; only the local name and the list type
      // differ.
      _listTimeSwitchDownloadTimeType = new n141_TimeSwitchDownloadTimeTypeList("n141", @"TimeSwitchDownloadTime", @"http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchDownloadDateType = new n141_TimeSwitchDownloadDateTypeList("n141", @"TimeSwitchDownloadDate", @"http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchRetraceRecoveryType = new n141_TimeSwitchRetraceRecoveryTypeList("n141", @"TimeSwitchRetraceRecovery", @"http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchFastRetraceLimitType = new n141_TimeSwitchFastRetraceLimitTypeList("n141", @"TimeSwitchFastRetraceLimit", @"http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchLimitResetTimeType = new n141_TimeSwitchLimitResetTimeTypeList("n141", @"TimeSwitchLimitResetTime", @"http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchChannelType = new n141_TimeSwitchChannelTypeList("n141", @"TimeSwitchChannel", @"http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchActionType = new n141_TimeSwitchActionTypeList("n141", @"TimeSwitchAction", @"http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);
      // The capacity of 7 matches the seven lists added below, and the order of the Add calls is
      // the order of the entries in _alElementList.
      _alElementList = new List<XmlLib.ListBase>(7);
      _alElementList.Add(_listTimeSwitchDownloadTimeType);
      _alElementList.Add(_listTimeSwitchDownloadDateType);
      _alElementList.Add(_listTimeSwitchRetraceRecoveryType);
      _alElementList.Add(_listTimeSwitchFastRetraceLimitType);
      _alElementList.Add(_listTimeSwitchLimitResetTimeType);
      _alElementList.Add(_listTimeSwitchChannelType);
      _alElementList.Add(_listTimeSwitchActionType);
    }

    /// <summary>
    /// Takes the name and namespace details from elementInfos through the base constructor, then
    /// builds the same seven child lists as the parameterless constructor.
    /// </summary>
    public TimeSwitchType(XmlLib.ListElementInfos elementInfos)
    :base(elementInfos, ClassNameEnumeration.TimeSwitchType)
    {
      // The attribute's default and usage come from elementInfos, and it is stored in the
      // inherited _value field that the Value property casts back to XmlAttribString.
      _value = new XmlLib.XmlAttribString(this, @"value", elementInfos.DefaultValue,elementInfos.XmlElementUsage, "");
      _listTimeSwitchDownloadTimeType = new n141_TimeSwitchDownloadTimeTypeList("n141", @"TimeSwitchDownloadTime", @"http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchDownloadDateType = new n141_TimeSwitchDownloadDateTypeList("n141", @"TimeSwitchDownloadDate", @"http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchRetraceRecoveryType = new n141_TimeSwitchRetraceRecoveryTypeList("n141", @"TimeSwitchRetraceRecovery", @"http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchFastRetraceLimitType = new n141_TimeSwitchFastRetraceLimitTypeList("n141", @"TimeSwitchFastRetraceLimit", @"http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchLimitResetTimeType = new n141_TimeSwitchLimitResetTimeTypeList("n141", @"TimeSwitchLimitResetTime", @"http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchChannelType = new n141_TimeSwitchChannelTypeList("n141", @"TimeSwitchChannel", @"http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);
      _listTimeSwitchActionType = new n141_TimeSwitchActionTypeList("n141", @"TimeSwitchAction", @"http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlLib.XmlElementUsage.xuOptional, this, 1, 1);
      // This registration must stay in step with the parameterless constructor, or the set and
      // order of child lists would depend on which constructor created the element.
      _alElementList = new List<XmlLib.ListBase>(7);
      _alElementList.Add(_listTimeSwitchDownloadTimeType);
      _alElementList.Add(_listTimeSwitchDownloadDateType);
      _alElementList.Add(_listTimeSwitchRetraceRecoveryType);
      _alElementList.Add(_listTimeSwitchFastRetraceLimitType);
      _alElementList.Add(_listTimeSwitchLimitResetTimeType);
      _alElementList.Add(_listTimeSwitchChannelType);
      _alElementList.Add(_listTimeSwitchActionType);
    }

    
    /// <summary>
    /// Each AddNew method only forwards to the matching list's own AddNew method and returns its
    /// result, so whatever checks apply to adding a child happen in the list, not here.
    /// </summary>
    public TimeSwitchDownloadTimeType AddNewTimeSwitchDownloadTime()
    {
      return _listTimeSwitchDownloadTimeType.AddNewTimeSwitchDownloadTime();
    }
    public TimeSwitchDownloadDateType AddNewTimeSwitchDownloadDate()
    {
      return _listTimeSwitchDownloadDateType.AddNewTimeSwitchDownloadDate();
    }
    public TimeSwitchRetraceRecoveryType AddNewTimeSwitchRetraceRecovery()
    {
      return _listTimeSwitchRetraceRecoveryType.AddNewTimeSwitchRetraceRecovery();
    }
    public TimeSwitchFastRetraceLimitType AddNewTimeSwitchFastRetraceLimit()
    {
      return _listTimeSwitchFastRetraceLimitType.AddNewTimeSwitchFastRetraceLimit();
    }
    public TimeSwitchLimitResetTimeType AddNewTimeSwitchLimitResetTime()
    {
      return _listTimeSwitchLimitResetTimeType.AddNewTimeSwitchLimitResetTime();
    }
    public TimeSwitchChannelType AddNewTimeSwitchChannel()
    {
      return _listTimeSwitchChannelType.AddNewTimeSwitchChannel();
    }
    public TimeSwitchActionType AddNewTimeSwitchAction()
    {
      return _listTimeSwitchActionType.AddNewTimeSwitchAction();
    }



    /// <summary>
    /// The properties return the list objects themselves rather than copies, so changes made
    /// through them change this element's children.
    /// </summary>
    public n141_TimeSwitchDownloadTimeTypeList TimeSwitchDownloadTime
    {
      get
      {
        return _listTimeSwitchDownloadTimeType;
      }
    }
    public n141_TimeSwitchDownloadDateTypeList TimeSwitchDownloadDate
    {
      get
      {
        return _listTimeSwitchDownloadDateType;
      }
    }
    public n141_TimeSwitchRetraceRecoveryTypeList TimeSwitchRetraceRecovery
    {
      get
      {
        return _listTimeSwitchRetraceRecoveryType;
      }
    }
    public n141_TimeSwitchFastRetraceLimitTypeList TimeSwitchFastRetraceLimit
    {
      get
      {
        return _listTimeSwitchFastRetraceLimitType;
      }
    }
    public n141_TimeSwitchLimitResetTimeTypeList TimeSwitchLimitResetTime
    {
      get
      {
        return _listTimeSwitchLimitResetTimeType;
      }
    }
    public n141_TimeSwitchChannelTypeList TimeSwitchChannel
    {
      get
      {
        return _listTimeSwitchChannelType;
      }
    }
    public n141_TimeSwitchActionTypeList TimeSwitchAction
    {
      get
      {
        return _listTimeSwitchActionType;
      }
    }
    /// <summary>
    /// The cast holds when the element-info constructor built the instance, because that
    /// constructor stores an XmlAttribString in _value; the parameterless constructor leaves _value
    /// to the base class.
    /// </summary>
    public XmlLib.XmlAttribString Value
    {
      get
      {
        return ((XmlLib.XmlAttribString)(this._value));
      }
    }
  }
}
