/*
 * Models one PresenceChannel XML element as a container of 29 optional child-element lists, one
 * per presence-channel setting. Both constructors build every list with the same n141 prefix, the
 * same namespace URI and this instance as owner. They then register all 29 lists, in one fixed
 * order, in the inherited _alElementList. The AddNew methods forward to these list fields and the
 * read-only properties return them, so callers reach child elements only through the lists. The
 * constructor that takes ListElementInfos also creates a string attribute named value, which the
 * Value property exposes.
 */
using System.Collections.Generic;

using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    /// <summary>
    /// Both constructors pass ClassNameEnumeration.PresenceChannelType to CustomElementBase, so
    /// every instance carries the same class identifier whichever construction path created it.
    /// </summary>
    public class PresenceChannelType : CustomElementBase
    {
        /// <summary>
        /// Each of the 29 protected fields holds the list for one child element type. They are
        /// assigned only in the two constructors and never reassigned elsewhere in this class.
        /// _alElementList holds the same references, so a derived class that replaced a field would
        /// leave _alElementList pointing at the old list.
        /// </summary>
        protected n141_PresenceChannelNameTypeList		_listPresenceChannelNameType;
        protected n141_PresenceChannelSensorNrTypeList		_listPresenceChannelSensorNrType;
        /// <summary>
        /// PresenceChannelChannelNr here and PresenceChannelChannel two lines below are separate
        /// elements with separate list types, despite the near-identical names.
        /// </summary>
        protected n141_PresenceChannelChannelNrTypeList		_listPresenceChannelChannelNrType;
        protected n141_PresenceChannelShortAddressTypeList		_listPresenceChannelShortAddressType;
        protected n141_PresenceChannelChannelTypeList		_listPresenceChannelChannelType;
        protected n141_PresenceChannelIsSlaveTypeList		_listPresenceChannelIsSlaveType;
        protected n141_PresenceChannelLockRecoveryTypeList		_listPresenceChannelLockRecoveryType;
        protected n141_PresenceChannelLockModeTypeList		_listPresenceChannelLockModeType;
        protected n141_PresenceChannelBrightnessLimitTypeList		_listPresenceChannelBrightnessLimitType;
        protected n141_PresenceChannelIntervalPresenceTypeList		_listPresenceChannelIntervalPresenceType;
        protected n141_PresenceChannelCntDuringIntervalTypeList		_listPresenceChannelCntDuringIntervalType;
        /// <summary>
        /// From ActionDetectedA down to SecondFrameDCyclicTime the fields repeat a pattern per
        /// letter. A and C have an action and a value. B and D each have an action, a delay, a
        /// value and a cyclic time. The same relative order is kept in both constructors and in
        /// both Add sequences.
        /// </summary>
        protected n141_PresenceChannelActionDetectedATypeList		_listPresenceChannelActionDetectedAType;
        protected n141_PresenceChannelValueATypeList		_listPresenceChannelValueAType;
        protected n141_PresenceChannelSecondFrameBActionTypeList		_listPresenceChannelSecondFrameBActionType;
        protected n141_PresenceChannelSecondFrameBDelayTypeList		_listPresenceChannelSecondFrameBDelayType;
        protected n141_PresenceChannelValueBTypeList		_listPresenceChannelValueBType;
        protected n141_PresenceChannelSecondFrameBCyclicTimeTypeList		_listPresenceChannelSecondFrameBCyclicTimeType;
        protected n141_PresenceChannelFollowUpTimeModeTypeList		_listPresenceChannelFollowUpTimeModeType;
        /// <summary>
        /// FollowUpTime1 and FollowUpTime2 are two independent lists next to FollowUpTimeMode;
        /// nothing in this class links their contents.
        /// </summary>
        protected n141_PresenceChannelFollowUpTime1TypeList		_listPresenceChannelFollowUpTime1Type;
        protected n141_PresenceChannelFollowUpTime2TypeList		_listPresenceChannelFollowUpTime2Type;
        protected n141_PresenceChannelActionNotDetectedCTypeList		_listPresenceChannelActionNotDetectedCType;
        protected n141_PresenceChannelValueCTypeList		_listPresenceChannelValueCType;
        protected n141_PresenceChannelSecondFrameDActionTypeList		_listPresenceChannelSecondFrameDActionType;
        protected n141_PresenceChannelSecondFrameDDelayTypeList		_listPresenceChannelSecondFrameDDelayType;
        protected n141_PresenceChannelValueDTypeList		_listPresenceChannelValueDType;
        protected n141_PresenceChannelSecondFrameDCyclicTimeTypeList		_listPresenceChannelSecondFrameDCyclicTimeType;
        /// <summary>
        /// The last three fields come after the D group. DeadTime and DeadTimeOnSlave are distinct
        /// lists, so adding to one never affects the other.
        /// </summary>
        protected n141_PresenceChannelSendCDOnRecoveryTypeList		_listPresenceChannelSendCDOnRecoveryType;
        protected n141_PresenceChannelDeadTimeTypeList		_listPresenceChannelDeadTimeType;
        protected n141_PresenceChannelDeadTimeOnSlaveTypeList		_listPresenceChannelDeadTimeOnSlaveType;

        /// <summary>
        /// Parameterless path. The base receives the n141 prefix, the element name PresenceChannel
        /// and the namespace URI as fixed strings. No value attribute is created here, unlike in
        /// the ListElementInfos constructor.
        /// </summary>
        public PresenceChannelType() : 
                base("n141", @"PresenceChannel", @"http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.PresenceChannelType)
        {
            // Every child list gets the same arguments: the parent's prefix and namespace URI, an
            // empty string, XmlElementUsage.xuOptional, this as owner, and the pair 1, 1. Only the
            // list type and element name vary. Each name is the type name with the n141_ prefix
            // and the TypeList suffix removed; for example, n141_PresenceChannelLockModeTypeList
            // is built with PresenceChannelLockMode.
            _listPresenceChannelNameType	= new n141_PresenceChannelNameTypeList("n141", @"PresenceChannelName", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSensorNrType	= new n141_PresenceChannelSensorNrTypeList("n141", @"PresenceChannelSensorNr", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelChannelNrType	= new n141_PresenceChannelChannelNrTypeList("n141", @"PresenceChannelChannelNr", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelShortAddressType	= new n141_PresenceChannelShortAddressTypeList("n141", @"PresenceChannelShortAddress", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            // The element name passed here is PresenceChannelChannel, matching its list type. A
            // copy-paste slip between this line and the ChannelNr line above would silently swap
            // the two XML names.
            _listPresenceChannelChannelType	= new n141_PresenceChannelChannelTypeList("n141", @"PresenceChannelChannel", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelIsSlaveType	= new n141_PresenceChannelIsSlaveTypeList("n141", @"PresenceChannelIsSlave", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelLockRecoveryType	= new n141_PresenceChannelLockRecoveryTypeList("n141", @"PresenceChannelLockRecovery", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelLockModeType	= new n141_PresenceChannelLockModeTypeList("n141", @"PresenceChannelLockMode", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelBrightnessLimitType	= new n141_PresenceChannelBrightnessLimitTypeList("n141", @"PresenceChannelBrightnessLimit", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelIntervalPresenceType	= new n141_PresenceChannelIntervalPresenceTypeList("n141", @"PresenceChannelIntervalPresence", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelCntDuringIntervalType	= new n141_PresenceChannelCntDuringIntervalTypeList("n141", @"PresenceChannelCntDuringInterval", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelActionDetectedAType	= new n141_PresenceChannelActionDetectedATypeList("n141", @"PresenceChannelActionDetectedA", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelValueAType	= new n141_PresenceChannelValueATypeList("n141", @"PresenceChannelValueA", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSecondFrameBActionType	= new n141_PresenceChannelSecondFrameBActionTypeList("n141", @"PresenceChannelSecondFrameBAction", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSecondFrameBDelayType	= new n141_PresenceChannelSecondFrameBDelayTypeList("n141", @"PresenceChannelSecondFrameBDelay", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelValueBType	= new n141_PresenceChannelValueBTypeList("n141", @"PresenceChannelValueB", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSecondFrameBCyclicTimeType	= new n141_PresenceChannelSecondFrameBCyclicTimeTypeList("n141", @"PresenceChannelSecondFrameBCyclicTime", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelFollowUpTimeModeType	= new n141_PresenceChannelFollowUpTimeModeTypeList("n141", @"PresenceChannelFollowUpTimeMode", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelFollowUpTime1Type	= new n141_PresenceChannelFollowUpTime1TypeList("n141", @"PresenceChannelFollowUpTime1", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelFollowUpTime2Type	= new n141_PresenceChannelFollowUpTime2TypeList("n141", @"PresenceChannelFollowUpTime2", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelActionNotDetectedCType	= new n141_PresenceChannelActionNotDetectedCTypeList("n141", @"PresenceChannelActionNotDetectedC", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelValueCType	= new n141_PresenceChannelValueCTypeList("n141", @"PresenceChannelValueC", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSecondFrameDActionType	= new n141_PresenceChannelSecondFrameDActionTypeList("n141", @"PresenceChannelSecondFrameDAction", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSecondFrameDDelayType	= new n141_PresenceChannelSecondFrameDDelayTypeList("n141", @"PresenceChannelSecondFrameDDelay", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelValueDType	= new n141_PresenceChannelValueDTypeList("n141", @"PresenceChannelValueD", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSecondFrameDCyclicTimeType	= new n141_PresenceChannelSecondFrameDCyclicTimeTypeList("n141", @"PresenceChannelSecondFrameDCyclicTime", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSendCDOnRecoveryType	= new n141_PresenceChannelSendCDOnRecoveryTypeList("n141", @"PresenceChannelSendCDOnRecovery", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelDeadTimeType	= new n141_PresenceChannelDeadTimeTypeList("n141", @"PresenceChannelDeadTime", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelDeadTimeOnSlaveType	= new n141_PresenceChannelDeadTimeOnSlaveTypeList("n141", @"PresenceChannelDeadTimeOnSlave", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            // Capacity 29 equals the number of Add calls that follow. List<T> still grows past it,
            // so the number is only a sizing hint, but it should be changed together with the
            // child count.
            _alElementList = new List<ListBase>(29);
            // Add order fixes each list's index in _alElementList and matches the field
            // declaration order. Anything walking _alElementList meets PresenceChannelName first
            // and PresenceChannelDeadTimeOnSlave last.
            _alElementList.Add(_listPresenceChannelNameType);
            _alElementList.Add(_listPresenceChannelSensorNrType);
            _alElementList.Add(_listPresenceChannelChannelNrType);
            _alElementList.Add(_listPresenceChannelShortAddressType);
            _alElementList.Add(_listPresenceChannelChannelType);
            _alElementList.Add(_listPresenceChannelIsSlaveType);
            _alElementList.Add(_listPresenceChannelLockRecoveryType);
            _alElementList.Add(_listPresenceChannelLockModeType);
            _alElementList.Add(_listPresenceChannelBrightnessLimitType);
            _alElementList.Add(_listPresenceChannelIntervalPresenceType);
            _alElementList.Add(_listPresenceChannelCntDuringIntervalType);
            _alElementList.Add(_listPresenceChannelActionDetectedAType);
            _alElementList.Add(_listPresenceChannelValueAType);
            _alElementList.Add(_listPresenceChannelSecondFrameBActionType);
            _alElementList.Add(_listPresenceChannelSecondFrameBDelayType);
            _alElementList.Add(_listPresenceChannelValueBType);
            _alElementList.Add(_listPresenceChannelSecondFrameBCyclicTimeType);
            _alElementList.Add(_listPresenceChannelFollowUpTimeModeType);
            _alElementList.Add(_listPresenceChannelFollowUpTime1Type);
            _alElementList.Add(_listPresenceChannelFollowUpTime2Type);
            _alElementList.Add(_listPresenceChannelActionNotDetectedCType);
            _alElementList.Add(_listPresenceChannelValueCType);
            _alElementList.Add(_listPresenceChannelSecondFrameDActionType);
            _alElementList.Add(_listPresenceChannelSecondFrameDDelayType);
            _alElementList.Add(_listPresenceChannelValueDType);
            _alElementList.Add(_listPresenceChannelSecondFrameDCyclicTimeType);
            _alElementList.Add(_listPresenceChannelSendCDOnRecoveryType);
            _alElementList.Add(_listPresenceChannelDeadTimeType);
            // If a list were constructed above but not added here, it would still be reachable
            // through its property and AddNew method, yet absent from _alElementList.
            _alElementList.Add(_listPresenceChannelDeadTimeOnSlaveType);
            }

        /// <summary>
        /// This path is used when ListElementInfos are supplied. The base constructor receives
        /// those infos instead of the fixed prefix, name and namespace strings that the
        /// parameterless constructor passes.
        /// </summary>
        public PresenceChannelType(ListElementInfos elementInfos) :
                base(elementInfos, ClassNameEnumeration.PresenceChannelType)
        {
            // Only this constructor assigns _value in this class. It creates an XmlAttribString
            // named value, owned by this element, starting from elementInfos.DefaultValue with
            // elementInfos.XmlElementUsage. A null elementInfos fails here at the latest, because
            // both members are read directly.
            _value = new XmlAttribString(this, @"value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, @"");
            
            // The children are built exactly as in the parameterless constructor. Prefix and
            // namespace are hard-coded rather than taken from elementInfos. Adding, renaming or
            // removing a child therefore means editing both constructors in the same way.
            _listPresenceChannelNameType	= new n141_PresenceChannelNameTypeList("n141", @"PresenceChannelName", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSensorNrType	= new n141_PresenceChannelSensorNrTypeList("n141", @"PresenceChannelSensorNr", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelChannelNrType	= new n141_PresenceChannelChannelNrTypeList("n141", @"PresenceChannelChannelNr", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelShortAddressType	= new n141_PresenceChannelShortAddressTypeList("n141", @"PresenceChannelShortAddress", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelChannelType	= new n141_PresenceChannelChannelTypeList("n141", @"PresenceChannelChannel", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelIsSlaveType	= new n141_PresenceChannelIsSlaveTypeList("n141", @"PresenceChannelIsSlave", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelLockRecoveryType	= new n141_PresenceChannelLockRecoveryTypeList("n141", @"PresenceChannelLockRecovery", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelLockModeType	= new n141_PresenceChannelLockModeTypeList("n141", @"PresenceChannelLockMode", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelBrightnessLimitType	= new n141_PresenceChannelBrightnessLimitTypeList("n141", @"PresenceChannelBrightnessLimit", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelIntervalPresenceType	= new n141_PresenceChannelIntervalPresenceTypeList("n141", @"PresenceChannelIntervalPresence", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelCntDuringIntervalType	= new n141_PresenceChannelCntDuringIntervalTypeList("n141", @"PresenceChannelCntDuringInterval", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelActionDetectedAType	= new n141_PresenceChannelActionDetectedATypeList("n141", @"PresenceChannelActionDetectedA", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelValueAType	= new n141_PresenceChannelValueATypeList("n141", @"PresenceChannelValueA", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSecondFrameBActionType	= new n141_PresenceChannelSecondFrameBActionTypeList("n141", @"PresenceChannelSecondFrameBAction", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSecondFrameBDelayType	= new n141_PresenceChannelSecondFrameBDelayTypeList("n141", @"PresenceChannelSecondFrameBDelay", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelValueBType	= new n141_PresenceChannelValueBTypeList("n141", @"PresenceChannelValueB", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSecondFrameBCyclicTimeType	= new n141_PresenceChannelSecondFrameBCyclicTimeTypeList("n141", @"PresenceChannelSecondFrameBCyclicTime", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelFollowUpTimeModeType	= new n141_PresenceChannelFollowUpTimeModeTypeList("n141", @"PresenceChannelFollowUpTimeMode", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelFollowUpTime1Type	= new n141_PresenceChannelFollowUpTime1TypeList("n141", @"PresenceChannelFollowUpTime1", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelFollowUpTime2Type	= new n141_PresenceChannelFollowUpTime2TypeList("n141", @"PresenceChannelFollowUpTime2", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelActionNotDetectedCType	= new n141_PresenceChannelActionNotDetectedCTypeList("n141", @"PresenceChannelActionNotDetectedC", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelValueCType	= new n141_PresenceChannelValueCTypeList("n141", @"PresenceChannelValueC", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSecondFrameDActionType	= new n141_PresenceChannelSecondFrameDActionTypeList("n141", @"PresenceChannelSecondFrameDAction", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSecondFrameDDelayType	= new n141_PresenceChannelSecondFrameDDelayTypeList("n141", @"PresenceChannelSecondFrameDDelay", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelValueDType	= new n141_PresenceChannelValueDTypeList("n141", @"PresenceChannelValueD", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSecondFrameDCyclicTimeType	= new n141_PresenceChannelSecondFrameDCyclicTimeTypeList("n141", @"PresenceChannelSecondFrameDCyclicTime", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelSendCDOnRecoveryType	= new n141_PresenceChannelSendCDOnRecoveryTypeList("n141", @"PresenceChannelSendCDOnRecovery", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelDeadTimeType	= new n141_PresenceChannelDeadTimeTypeList("n141", @"PresenceChannelDeadTime", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            _listPresenceChannelDeadTimeOnSlaveType	= new n141_PresenceChannelDeadTimeOnSlaveTypeList("n141", @"PresenceChannelDeadTimeOnSlave", @"http://www.siemens.com/knx/RALRONIA_Parameters", @"", XmlElementUsage.xuOptional, this, 1, 1);
            // Same capacity and same order as the other constructor. If the two Add sequences
            // differed, _alElementList would have a different layout depending on which
            // constructor ran.
            _alElementList = new List<ListBase>(29);
            _alElementList.Add(_listPresenceChannelNameType);
            _alElementList.Add(_listPresenceChannelSensorNrType);
            _alElementList.Add(_listPresenceChannelChannelNrType);
            _alElementList.Add(_listPresenceChannelShortAddressType);
            _alElementList.Add(_listPresenceChannelChannelType);
            _alElementList.Add(_listPresenceChannelIsSlaveType);
            _alElementList.Add(_listPresenceChannelLockRecoveryType);
            _alElementList.Add(_listPresenceChannelLockModeType);
            _alElementList.Add(_listPresenceChannelBrightnessLimitType);
            _alElementList.Add(_listPresenceChannelIntervalPresenceType);
            _alElementList.Add(_listPresenceChannelCntDuringIntervalType);
            _alElementList.Add(_listPresenceChannelActionDetectedAType);
            _alElementList.Add(_listPresenceChannelValueAType);
            _alElementList.Add(_listPresenceChannelSecondFrameBActionType);
            _alElementList.Add(_listPresenceChannelSecondFrameBDelayType);
            _alElementList.Add(_listPresenceChannelValueBType);
            _alElementList.Add(_listPresenceChannelSecondFrameBCyclicTimeType);
            _alElementList.Add(_listPresenceChannelFollowUpTimeModeType);
            _alElementList.Add(_listPresenceChannelFollowUpTime1Type);
            _alElementList.Add(_listPresenceChannelFollowUpTime2Type);
            _alElementList.Add(_listPresenceChannelActionNotDetectedCType);
            _alElementList.Add(_listPresenceChannelValueCType);
            _alElementList.Add(_listPresenceChannelSecondFrameDActionType);
            _alElementList.Add(_listPresenceChannelSecondFrameDDelayType);
            _alElementList.Add(_listPresenceChannelValueDType);
            _alElementList.Add(_listPresenceChannelSecondFrameDCyclicTimeType);
            _alElementList.Add(_listPresenceChannelSendCDOnRecoveryType);
            _alElementList.Add(_listPresenceChannelDeadTimeType);
            _alElementList.Add(_listPresenceChannelDeadTimeOnSlaveType);
            }
        /// <summary>
        /// Forwards to the matching list and returns the PresenceChannelNameType that the list's
        /// own AddNew method produces. Where the instance is stored, and any limit on how many may
        /// be added, are decided by that list, not by this class.
        /// </summary>
        public PresenceChannelNameType AddNewPresenceChannelName()
        {
            return _listPresenceChannelNameType.AddNewPresenceChannelName();
        }

        public PresenceChannelSensorNrType AddNewPresenceChannelSensorNr()
        {
            return _listPresenceChannelSensorNrType.AddNewPresenceChannelSensorNr();
        }

        public PresenceChannelChannelNrType AddNewPresenceChannelChannelNr()
        {
            return _listPresenceChannelChannelNrType.AddNewPresenceChannelChannelNr();
        }

        public PresenceChannelShortAddressType AddNewPresenceChannelShortAddress()
        {
            return _listPresenceChannelShortAddressType.AddNewPresenceChannelShortAddress();
        }

        public PresenceChannelChannelType AddNewPresenceChannelChannel()
        {
            return _listPresenceChannelChannelType.AddNewPresenceChannelChannel();
        }

        /// <summary>
        /// Like every AddNew method here, this is a one-line forward with no null check. The field
        /// is assigned unconditionally in both constructors, so it is set before any call can reach
        /// it.
        /// </summary>
        public PresenceChannelIsSlaveType AddNewPresenceChannelIsSlave()
        {
            return _listPresenceChannelIsSlaveType.AddNewPresenceChannelIsSlave();
        }

        public PresenceChannelLockRecoveryType AddNewPresenceChannelLockRecovery()
        {
            return _listPresenceChannelLockRecoveryType.AddNewPresenceChannelLockRecovery();
        }

        public PresenceChannelLockModeType AddNewPresenceChannelLockMode()
        {
            return _listPresenceChannelLockModeType.AddNewPresenceChannelLockMode();
        }

        public PresenceChannelBrightnessLimitType AddNewPresenceChannelBrightnessLimit()
        {
            return _listPresenceChannelBrightnessLimitType.AddNewPresenceChannelBrightnessLimit();
        }

        public PresenceChannelIntervalPresenceType AddNewPresenceChannelIntervalPresence()
        {
            return _listPresenceChannelIntervalPresenceType.AddNewPresenceChannelIntervalPresence();
        }

        public PresenceChannelCntDuringIntervalType AddNewPresenceChannelCntDuringInterval()
        {
            return _listPresenceChannelCntDuringIntervalType.AddNewPresenceChannelCntDuringInterval();
        }

        /// <summary>
        /// Adding ActionDetectedA does not add ValueA or any other sibling. Each of the 29 AddNew
        /// methods touches only its own list, so related settings must be added with separate
        /// calls.
        /// </summary>
        public PresenceChannelActionDetectedAType AddNewPresenceChannelActionDetectedA()
        {
            return _listPresenceChannelActionDetectedAType.AddNewPresenceChannelActionDetectedA();
        }

        public PresenceChannelValueAType AddNewPresenceChannelValueA()
        {
            return _listPresenceChannelValueAType.AddNewPresenceChannelValueA();
        }

        public PresenceChannelSecondFrameBActionType AddNewPresenceChannelSecondFrameBAction()
        {
            return _listPresenceChannelSecondFrameBActionType.AddNewPresenceChannelSecondFrameBAction();
        }

        public PresenceChannelSecondFrameBDelayType AddNewPresenceChannelSecondFrameBDelay()
        {
            return _listPresenceChannelSecondFrameBDelayType.AddNewPresenceChannelSecondFrameBDelay();
        }

        public PresenceChannelValueBType AddNewPresenceChannelValueB()
        {
            return _listPresenceChannelValueBType.AddNewPresenceChannelValueB();
        }

        /// <summary>
        /// The B group has four separate add methods (action, delay, value, cyclic time). Each
        /// returns its own element type, so the results cannot be mixed up at compile time.
        /// </summary>
        public PresenceChannelSecondFrameBCyclicTimeType AddNewPresenceChannelSecondFrameBCyclicTime()
        {
            return _listPresenceChannelSecondFrameBCyclicTimeType.AddNewPresenceChannelSecondFrameBCyclicTime();
        }

        public PresenceChannelFollowUpTimeModeType AddNewPresenceChannelFollowUpTimeMode()
        {
            return _listPresenceChannelFollowUpTimeModeType.AddNewPresenceChannelFollowUpTimeMode();
        }

        public PresenceChannelFollowUpTime1Type AddNewPresenceChannelFollowUpTime1()
        {
            return _listPresenceChannelFollowUpTime1Type.AddNewPresenceChannelFollowUpTime1();
        }

        public PresenceChannelFollowUpTime2Type AddNewPresenceChannelFollowUpTime2()
        {
            return _listPresenceChannelFollowUpTime2Type.AddNewPresenceChannelFollowUpTime2();
        }

        /// <summary>
        /// The C action forwards exactly like the A action above. The return type
        /// PresenceChannelActionNotDetectedCType comes from the list, and this class adds nothing
        /// to the created object.
        /// </summary>
        public PresenceChannelActionNotDetectedCType AddNewPresenceChannelActionNotDetectedC()
        {
            return _listPresenceChannelActionNotDetectedCType.AddNewPresenceChannelActionNotDetectedC();
        }

        public PresenceChannelValueCType AddNewPresenceChannelValueC()
        {
            return _listPresenceChannelValueCType.AddNewPresenceChannelValueC();
        }

        public PresenceChannelSecondFrameDActionType AddNewPresenceChannelSecondFrameDAction()
        {
            return _listPresenceChannelSecondFrameDActionType.AddNewPresenceChannelSecondFrameDAction();
        }

        public PresenceChannelSecondFrameDDelayType AddNewPresenceChannelSecondFrameDDelay()
        {
            return _listPresenceChannelSecondFrameDDelayType.AddNewPresenceChannelSecondFrameDDelay();
        }

        public PresenceChannelValueDType AddNewPresenceChannelValueD()
        {
            return _listPresenceChannelValueDType.AddNewPresenceChannelValueD();
        }

        /// <summary>
        /// Last member of the D group, mirroring SecondFrameBCyclicTime. Keeping the B and D
        /// methods parallel makes a missing counterpart easy to spot.
        /// </summary>
        public PresenceChannelSecondFrameDCyclicTimeType AddNewPresenceChannelSecondFrameDCyclicTime()
        {
            return _listPresenceChannelSecondFrameDCyclicTimeType.AddNewPresenceChannelSecondFrameDCyclicTime();
        }

        public PresenceChannelSendCDOnRecoveryType AddNewPresenceChannelSendCDOnRecovery()
        {
            return _listPresenceChannelSendCDOnRecoveryType.AddNewPresenceChannelSendCDOnRecovery();
        }

        public PresenceChannelDeadTimeType AddNewPresenceChannelDeadTime()
        {
            return _listPresenceChannelDeadTimeType.AddNewPresenceChannelDeadTime();
        }

        /// <summary>
        /// Last of the 29 forwarders. Fully wiring a new child type takes a field, a list
        /// construction and an Add call in each constructor, a method like this, and a property
        /// below.
        /// </summary>
        public PresenceChannelDeadTimeOnSlaveType AddNewPresenceChannelDeadTimeOnSlave()
        {
            return _listPresenceChannelDeadTimeOnSlaveType.AddNewPresenceChannelDeadTimeOnSlave();
        }

	/// <summary>
	/// The properties return the list fields themselves, not copies, so callers use each list's own
	/// members to inspect or change its children. There are no setters, so outside code cannot swap
	/// the list instances, which keeps them identical to the entries in _alElementList.
	/// </summary>
	public n141_PresenceChannelNameTypeList PresenceChannelName { get { return _listPresenceChannelNameType; } }
	public n141_PresenceChannelSensorNrTypeList PresenceChannelSensorNr { get { return _listPresenceChannelSensorNrType; } }
	public n141_PresenceChannelChannelNrTypeList PresenceChannelChannelNr { get { return _listPresenceChannelChannelNrType; } }
	public n141_PresenceChannelShortAddressTypeList PresenceChannelShortAddress { get { return _listPresenceChannelShortAddressType; } }
	public n141_PresenceChannelChannelTypeList PresenceChannelChannel { get { return _listPresenceChannelChannelType; } }
	public n141_PresenceChannelIsSlaveTypeList PresenceChannelIsSlave { get { return _listPresenceChannelIsSlaveType; } }
	public n141_PresenceChannelLockRecoveryTypeList PresenceChannelLockRecovery { get { return _listPresenceChannelLockRecoveryType; } }
	public n141_PresenceChannelLockModeTypeList PresenceChannelLockMode { get { return _listPresenceChannelLockModeType; } }
	public n141_PresenceChannelBrightnessLimitTypeList PresenceChannelBrightnessLimit { get { return _listPresenceChannelBrightnessLimitType; } }
	public n141_PresenceChannelIntervalPresenceTypeList PresenceChannelIntervalPresence { get { return _listPresenceChannelIntervalPresenceType; } }
	public n141_PresenceChannelCntDuringIntervalTypeList PresenceChannelCntDuringInterval { get { return _listPresenceChannelCntDuringIntervalType; } }
	public n141_PresenceChannelActionDetectedATypeList PresenceChannelActionDetectedA { get { return _listPresenceChannelActionDetectedAType; } }
	public n141_PresenceChannelValueATypeList PresenceChannelValueA { get { return _listPresenceChannelValueAType; } }
	public n141_PresenceChannelSecondFrameBActionTypeList PresenceChannelSecondFrameBAction { get { return _listPresenceChannelSecondFrameBActionType; } }
	public n141_PresenceChannelSecondFrameBDelayTypeList PresenceChannelSecondFrameBDelay { get { return _listPresenceChannelSecondFrameBDelayType; } }
	public n141_PresenceChannelValueBTypeList PresenceChannelValueB { get { return _listPresenceChannelValueBType; } }
	public n141_PresenceChannelSecondFrameBCyclicTimeTypeList PresenceChannelSecondFrameBCyclicTime { get { return _listPresenceChannelSecondFrameBCyclicTimeType; } }
	/// <summary>
	/// FollowUpTimeMode and the two FollowUpTime properties are exposed independently; reading one
	/// says nothing about the others.
	/// </summary>
	public n141_PresenceChannelFollowUpTimeModeTypeList PresenceChannelFollowUpTimeMode { get { return _listPresenceChannelFollowUpTimeModeType; } }
	public n141_PresenceChannelFollowUpTime1TypeList PresenceChannelFollowUpTime1 { get { return _listPresenceChannelFollowUpTime1Type; } }
	public n141_PresenceChannelFollowUpTime2TypeList PresenceChannelFollowUpTime2 { get { return _listPresenceChannelFollowUpTime2Type; } }
	public n141_PresenceChannelActionNotDetectedCTypeList PresenceChannelActionNotDetectedC { get { return _listPresenceChannelActionNotDetectedCType; } }
	public n141_PresenceChannelValueCTypeList PresenceChannelValueC { get { return _listPresenceChannelValueCType; } }
	public n141_PresenceChannelSecondFrameDActionTypeList PresenceChannelSecondFrameDAction { get { return _listPresenceChannelSecondFrameDActionType; } }
	public n141_PresenceChannelSecondFrameDDelayTypeList PresenceChannelSecondFrameDDelay { get { return _listPresenceChannelSecondFrameDDelayType; } }
	public n141_PresenceChannelValueDTypeList PresenceChannelValueD { get { return _listPresenceChannelValueDType; } }
	public n141_PresenceChannelSecondFrameDCyclicTimeTypeList PresenceChannelSecondFrameDCyclicTime { get { return _listPresenceChannelSecondFrameDCyclicTimeType; } }
	public n141_PresenceChannelSendCDOnRecoveryTypeList PresenceChannelSendCDOnRecovery { get { return _listPresenceChannelSendCDOnRecoveryType; } }
	public n141_PresenceChannelDeadTimeTypeList PresenceChannelDeadTime { get { return _listPresenceChannelDeadTimeType; } }
	/// <summary>
	/// Properties appear in the same order as the fields and Add calls, which keeps the four
	/// parallel sequences easy to compare when editing.
	/// </summary>
	public n141_PresenceChannelDeadTimeOnSlaveTypeList PresenceChannelDeadTimeOnSlave { get { return _listPresenceChannelDeadTimeOnSlaveType; } }
	/// <summary>
	/// The cast assumes _value holds an XmlAttribString, which the ListElementInfos constructor
	/// assigns. By C# cast rules a null reference passes through as null, and any other runtime
	/// type would throw InvalidCastException.
	/// </summary>
	public XmlAttribString Value { get { return (XmlAttribString)_value; } }

    }
}
