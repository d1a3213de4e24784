/*
 * Models one DaliDevice settings element as a node in an in-memory document tree. It creates 57
 * child-list objects, registers them in the inherited _alElementList in a fixed order, and then
 * gives callers two ways in: an AddNew… method that forwards to the matching list, or a get-only
 * property that hands out the list itself. The two constructors build the same children in the
 * same order. They differ in where the element's own prefix, name and namespace come from, and
 * only the ListElementInfos constructor creates the "value" string attribute that the Value
 * property reads back. No method here reads, converts or validates setting values; that work sits
 * in the list and entry types.
 */
namespace RALRONIA.ImportExportSchema
{
    using System.Collections.Generic;
    using XmlLib;

    /// <summary>
    /// One settings element of a lighting-bus gateway device in the import/export document. It is
    /// written under the "n141" prefix in the RALRONIA parameter namespace. It holds 57 child lists,
    /// one per setting, and all of them are optional. Every child list is owned by this element:
    /// each is built with "this" as its parent and is never replaced after construction.
    /// </summary>
    public class DaliDeviceType : CustomElementBase
    {
        // Fields
        protected n141_DaliDeviceDownloadTimeTypeList _listDaliDeviceDownloadTimeType;
        /// <summary>
        /// Child list for DaliDeviceDownloadDate entries. Both constructors add it second, so it
        /// sits at index 1 of _alElementList.
        /// </summary>
        protected n141_DaliDeviceDownloadDateTypeList _listDaliDeviceDownloadDateType;
        /// <summary>
        /// Child list for DaliDeviceBootDelay entries, added at index 2 of _alElementList by both
        /// constructors.
        /// </summary>
        protected n141_DaliDeviceBootDelayTypeList _listDaliDeviceBootDelayType;
        /// <summary>
        /// Child list for DaliDeviceVoltageRecoveryOptimiziation entries, at index 3. The spelling
        /// of the element name passed in the constructors must stay exactly as written, because
        /// that string is the element's name in the document.
        /// </summary>
        protected n141_DaliDeviceVoltageRecoveryOptimiziationTypeList _listDaliDeviceVoltageRecoveryOptimiziationType;
        /// <summary>
        /// Child list for DaliDeviceBehaviourAfterDownload entries, at index 4. It is a separate
        /// list from the DaliDeviceBehaviourAfterFullDownload one at index 56.
        /// </summary>
        protected n141_DaliDeviceBehaviourAfterDownloadTypeList _listDaliDeviceBehaviourAfterDownloadType;
        /// <summary>
        /// Child list for DaliDeviceConfStandAloneEnable entries, at index 5 of _alElementList.
        /// </summary>
        protected n141_DaliDeviceConfStandAloneEnableTypeList _listDaliDeviceConfStandAloneEnableType;
        /// <summary>
        /// Child list for DaliDeviceHandModeTime entries, at index 6.
        /// </summary>
        protected n141_DaliDeviceHandModeTimeTypeList _listDaliDeviceHandModeTimeType;
        /// <summary>
        /// Child list for DaliDeviceBurnInTime entries, at index 7.
        /// </summary>
        protected n141_DaliDeviceBurnInTimeTypeList _listDaliDeviceBurnInTimeType;
        /// <summary>
        /// Child list for DaliDeviceEmergencyOffDelay entries, at index 8.
        /// </summary>
        protected n141_DaliDeviceEmergencyOffDelayTypeList _listDaliDeviceEmergencyOffDelayType;
        /// <summary>
        /// Child list for DaliDeviceNightModeActivation entries, at index 9. The related
        /// DaliDeviceNightModeTime list follows directly at index 10.
        /// </summary>
        protected n141_DaliDeviceNightModeActivationTypeList _listDaliDeviceNightModeActivationType;
        /// <summary>
        /// Child list for DaliDeviceNightModeTime entries, at index 10.
        /// </summary>
        protected n141_DaliDeviceNightModeTimeTypeList _listDaliDeviceNightModeTimeType;
        /// <summary>
        /// Child list for DaliDeviceComObjErrorState entries, at index 11.
        /// </summary>
        protected n141_DaliDeviceComObjErrorStateTypeList _listDaliDeviceComObjErrorStateType;
        /// <summary>
        /// Child list for DaliDeviceLine entries, at index 12. It sits between the ComObjErrorState
        /// list and the ComObjState group lists, not next to the other lists with similar names.
        /// </summary>
        protected n141_DaliDeviceLineTypeList _listDaliDeviceLineType;
        /// <summary>
        /// First of four group-state lists (Switch, Dimm, Temp, Error) that take indices 13 to 16.
        /// This one holds DaliDeviceComObjStateGrpSwitch entries.
        /// </summary>
        protected n141_DaliDeviceComObjStateGrpSwitchTypeList _listDaliDeviceComObjStateGrpSwitchType;
        /// <summary>
        /// Holds DaliDeviceComObjStateGrpDimm entries, at index 14.
        /// </summary>
        protected n141_DaliDeviceComObjStateGrpDimmTypeList _listDaliDeviceComObjStateGrpDimmType;
        /// <summary>
        /// Holds DaliDeviceComObjStateGrpTemp entries, at index 15.
        /// </summary>
        protected n141_DaliDeviceComObjStateGrpTempTypeList _listDaliDeviceComObjStateGrpTempType;
        /// <summary>
        /// Holds DaliDeviceComObjStateGrpError entries, at index 16.
        /// </summary>
        protected n141_DaliDeviceComObjStateGrpErrorTypeList _listDaliDeviceComObjStateGrpErrorType;
        /// <summary>
        /// First of four Ecg state lists that take indices 17 to 20, in the same Switch, Dimm,
        /// Temp, Error order as the group lists. This one holds DaliDeviceComObjStateEcgSwitch
        /// entries.
        /// </summary>
        protected n141_DaliDeviceComObjStateEcgSwitchTypeList _listDaliDeviceComObjStateEcgSwitchType;
        /// <summary>
        /// Holds DaliDeviceComObjStateEcgDimm entries, at index 18.
        /// </summary>
        protected n141_DaliDeviceComObjStateEcgDimmTypeList _listDaliDeviceComObjStateEcgDimmType;
        /// <summary>
        /// Holds DaliDeviceComObjStateEcgTemp entries, at index 19.
        /// </summary>
        protected n141_DaliDeviceComObjStateEcgTempTypeList _listDaliDeviceComObjStateEcgTempType;
        /// <summary>
        /// Holds DaliDeviceComObjStateEcgError entries, at index 20.
        /// </summary>
        protected n141_DaliDeviceComObjStateEcgErrorTypeList _listDaliDeviceComObjStateEcgErrorType;
        /// <summary>
        /// Holds DaliDeviceComObjStateErrorEcgXY entries, at index 21. The XY lists that follow use
        /// a different word order (ErrorEcgXY, DimmEcgXY, SwitchEcgXY) from the Ecg lists above.
        /// </summary>
        protected n141_DaliDeviceComObjStateErrorEcgXYTypeList _listDaliDeviceComObjStateErrorEcgXYType;
        /// <summary>
        /// Holds DaliDeviceComObjStateDimmEcgXY entries, at index 22.
        /// </summary>
        protected n141_DaliDeviceComObjStateDimmEcgXYTypeList _listDaliDeviceComObjStateDimmEcgXYType;
        /// <summary>
        /// Holds DaliDeviceComObjStateSwitchEcgXY entries, at index 23.
        /// </summary>
        protected n141_DaliDeviceComObjStateSwitchEcgXYTypeList _listDaliDeviceComObjStateSwitchEcgXYType;
        /// <summary>
        /// Holds DaliDeviceComObjStateErrorOldEcgXY entries, at index 24.
        /// </summary>
        protected n141_DaliDeviceComObjStateErrorOldEcgXYTypeList _listDaliDeviceComObjStateErrorOldEcgXYType;
        /// <summary>
        /// Holds DaliDeviceComObjStateGroupSummary entries, at index 25.
        /// </summary>
        protected n141_DaliDeviceComObjStateGroupSummaryTypeList _listDaliDeviceComObjStateGroupSummaryType;
        /// <summary>
        /// Holds DaliDeviceComObjStateEcgDetails entries, at index 26.
        /// </summary>
        protected n141_DaliDeviceComObjStateEcgDetailsTypeList _listDaliDeviceComObjStateEcgDetailsType;
        /// <summary>
        /// Holds DaliDeviceComObjSendLockTime entries, at index 27.
        /// </summary>
        protected n141_DaliDeviceComObjSendLockTimeTypeList _listDaliDeviceComObjSendLockTimeType;
        /// <summary>
        /// Holds DaliDeviceComObjTestState entries, at index 28.
        /// </summary>
        protected n141_DaliDeviceComObjTestStateTypeList _listDaliDeviceComObjTestStateType;
        /// <summary>
        /// Holds DaliDeviceComObjTestResalt entries, at index 29. The name string in the
        /// constructors is spelled this way and must match the document as it stands.
        /// </summary>
        protected n141_DaliDeviceComObjTestResaltTypeList _listDaliDeviceComObjTestResaltType;
        /// <summary>
        /// Holds DaliDeviceComObjExtTestResalt entries, at index 30.
        /// </summary>
        protected n141_DaliDeviceComObjExtTestResaltTypeList _listDaliDeviceComObjExtTestResaltType;
        /// <summary>
        /// Holds DaliDeviceComObjTestStorageLimit entries, at index 31.
        /// </summary>
        protected n141_DaliDeviceComObjTestStorageLimitTypeList _listDaliDeviceComObjTestStorageLimitType;
        /// <summary>
        /// Holds DaliDeviceComObjTestStorageCnt entries, at index 32.
        /// </summary>
        protected n141_DaliDeviceComObjTestStorageCntTypeList _listDaliDeviceComObjTestStorageCntType;
        /// <summary>
        /// Holds DaliDeviceComObjEffectState entries, at index 33. It is the last of the ComObj
        /// lists.
        /// </summary>
        protected n141_DaliDeviceComObjEffectStateTypeList _listDaliDeviceComObjEffectStateType;
        /// <summary>
        /// Holds DaliDeviceStorageCountThreshold entries, at index 34.
        /// </summary>
        protected n141_DaliDeviceStorageCountThresholdTypeList _listDaliDeviceStorageCountThresholdType;
        /// <summary>
        /// Holds DaliDeviceActivateTestStorage entries, at index 35.
        /// </summary>
        protected n141_DaliDeviceActivateTestStorageTypeList _listDaliDeviceActivateTestStorageType;
        /// <summary>
        /// First of three long-press lists (Dimm, Jal, Scene) at indices 36 to 38. This one holds
        /// DaliDeviceLongPressDimm entries.
        /// </summary>
        protected n141_DaliDeviceLongPressDimmTypeList _listDaliDeviceLongPressDimmType;
        /// <summary>
        /// Holds DaliDeviceLongPressJal entries, at index 37.
        /// </summary>
        protected n141_DaliDeviceLongPressJalTypeList _listDaliDeviceLongPressJalType;
        /// <summary>
        /// Holds DaliDeviceLongPressScene entries, at index 38.
        /// </summary>
        protected n141_DaliDeviceLongPressSceneTypeList _listDaliDeviceLongPressSceneType;
        /// <summary>
        /// Holds DaliDeviceLockErrorStateResetTime entries, at index 39.
        /// </summary>
        protected n141_DaliDeviceLockErrorStateResetTimeTypeList _listDaliDeviceLockErrorStateResetTimeType;
        /// <summary>
        /// Holds DaliDeviceBsStartupTime entries, at index 40.
        /// </summary>
        protected n141_DaliDeviceBsStartupTimeTypeList _listDaliDeviceBsStartupTimeType;
        /// <summary>
        /// Holds DaliDeviceBsPollingTime entries, at index 41.
        /// </summary>
        protected n141_DaliDeviceBsPollingTimeTypeList _listDaliDeviceBsPollingTimeType;
        /// <summary>
        /// Holds DaliDeviceBininpPollingTimeShort entries, at index 42. Its Long counterpart
        /// follows at index 43.
        /// </summary>
        protected n141_DaliDeviceBininpPollingTimeShortTypeList _listDaliDeviceBininpPollingTimeShortType;
        /// <summary>
        /// Holds DaliDeviceBininpPollingTimeLong entries, at index 43.
        /// </summary>
        protected n141_DaliDeviceBininpPollingTimeLongTypeList _listDaliDeviceBininpPollingTimeLongType;
        /// <summary>
        /// Holds DaliDeviceStatusInterframeTime entries, at index 44.
        /// </summary>
        protected n141_DaliDeviceStatusInterframeTimeTypeList _listDaliDeviceStatusInterframeTimeType;
        /// <summary>
        /// Holds DaliDeviceStatusInterframeTimeBroadcast entries, at index 45. It is a separate
        /// element from DaliDeviceStatusInterframeTime even though the names share a prefix.
        /// </summary>
        protected n141_DaliDeviceStatusInterframeTimeBroadcastTypeList _listDaliDeviceStatusInterframeTimeBroadcastType;
        /// <summary>
        /// Holds DaliDeviceSenderTimeslice entries, at index 46.
        /// </summary>
        protected n141_DaliDeviceSenderTimesliceTypeList _listDaliDeviceSenderTimesliceType;
        /// <summary>
        /// Holds DaliDeviceSenderTimesliceCount entries, at index 47.
        /// </summary>
        protected n141_DaliDeviceSenderTimesliceCountTypeList _listDaliDeviceSenderTimesliceCountType;
        /// <summary>
        /// First of five scheduler lists at indices 48 to 52. This one holds
        /// DaliDeviceSchedulerErrorCylceTime entries, and that element name is spelled as written
        /// in the constructors.
        /// </summary>
        protected n141_DaliDeviceSchedulerErrorCylceTimeTypeList _listDaliDeviceSchedulerErrorCylceTimeType;
        /// <summary>
        /// Holds DaliDeviceSchedulerForceIdleTime entries, at index 49.
        /// </summary>
        protected n141_DaliDeviceSchedulerForceIdleTimeTypeList _listDaliDeviceSchedulerForceIdleTimeType;
        /// <summary>
        /// Holds DaliDeviceSchedulerTrafficProlongTime entries, at index 50.
        /// </summary>
        protected n141_DaliDeviceSchedulerTrafficProlongTimeTypeList _listDaliDeviceSchedulerTrafficProlongTimeType;
        /// <summary>
        /// Holds DaliDeviceSchedulerStartupDelay entries, at index 51.
        /// </summary>
        protected n141_DaliDeviceSchedulerStartupDelayTypeList _listDaliDeviceSchedulerStartupDelayType;
        /// <summary>
        /// Holds DaliDeviceSchedulerCycleTime entries, at index 52. It is distinct from
        /// SchedulerErrorCylceTime at index 48.
        /// </summary>
        protected n141_DaliDeviceSchedulerCycleTimeTypeList _listDaliDeviceSchedulerCycleTimeType;
        /// <summary>
        /// Holds DaliDeviceTransactionTimeout entries, at index 53.
        /// </summary>
        protected n141_DaliDeviceTransactionTimeoutTypeList _listDaliDeviceTransactionTimeoutType;
        /// <summary>
        /// Holds DaliDeviceNightModeImmidiateOn entries, at index 54.
        /// </summary>
        protected n141_DaliDeviceNightModeImmidiateOnTypeList _listDaliDeviceNightModeImmidiateOnType;
        /// <summary>
        /// Holds DaliDeviceNightModeImmidiateOff entries, at index 55.
        /// </summary>
        protected n141_DaliDeviceNightModeImmidiateOffTypeList _listDaliDeviceNightModeImmidiateOffType;
        /// <summary>
        /// Holds DaliDeviceBehaviourAfterFullDownload entries. It is the last field and is added
        /// last, at index 56, which is why _alElementList is sized to 57.
        /// </summary>
        protected n141_DaliDeviceBehaviourAfterFullDownloadTypeList _listDaliDeviceBehaviourAfterFullDownloadType;

        // Constructors
        public DaliDeviceType()
            : base("n141", "DaliDevice", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.DaliDeviceType)
        {
            // The children are created before _alElementList is filled, so each Add below receives
            // a constructed list. Every list gets the fixed "n141" prefix, the same namespace
            // string this constructor passes to its base, and its own element name: the field name
            // without "_list" and "Type", here DaliDeviceDownloadTime.
            this._listDaliDeviceDownloadTimeType = new n141_DaliDeviceDownloadTimeTypeList("n141", "DaliDeviceDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceDownloadDateType = new n141_DaliDeviceDownloadDateTypeList("n141", "DaliDeviceDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            // Example of the name rule: field _listDaliDeviceBootDelayType is built with the
            // element name "DaliDeviceBootDelay".
            this._listDaliDeviceBootDelayType = new n141_DaliDeviceBootDelayTypeList("n141", "DaliDeviceBootDelay", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceVoltageRecoveryOptimiziationType = new n141_DaliDeviceVoltageRecoveryOptimiziationTypeList("n141", "DaliDeviceVoltageRecoveryOptimiziation", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceBehaviourAfterDownloadType = new n141_DaliDeviceBehaviourAfterDownloadTypeList("n141", "DaliDeviceBehaviourAfterDownload", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceConfStandAloneEnableType = new n141_DaliDeviceConfStandAloneEnableTypeList("n141", "DaliDeviceConfStandAloneEnable", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceHandModeTimeType = new n141_DaliDeviceHandModeTimeTypeList("n141", "DaliDeviceHandModeTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceBurnInTimeType = new n141_DaliDeviceBurnInTimeTypeList("n141", "DaliDeviceBurnInTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceEmergencyOffDelayType = new n141_DaliDeviceEmergencyOffDelayTypeList("n141", "DaliDeviceEmergencyOffDelay", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceNightModeActivationType = new n141_DaliDeviceNightModeActivationTypeList("n141", "DaliDeviceNightModeActivation", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceNightModeTimeType = new n141_DaliDeviceNightModeTimeTypeList("n141", "DaliDeviceNightModeTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjErrorStateType = new n141_DaliDeviceComObjErrorStateTypeList("n141", "DaliDeviceComObjErrorState", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            // This list's element name is "DaliDeviceLine". Renaming the field alone does not
            // change what is written; the string argument does.
            this._listDaliDeviceLineType = new n141_DaliDeviceLineTypeList("n141", "DaliDeviceLine", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateGrpSwitchType = new n141_DaliDeviceComObjStateGrpSwitchTypeList("n141", "DaliDeviceComObjStateGrpSwitch", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateGrpDimmType = new n141_DaliDeviceComObjStateGrpDimmTypeList("n141", "DaliDeviceComObjStateGrpDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateGrpTempType = new n141_DaliDeviceComObjStateGrpTempTypeList("n141", "DaliDeviceComObjStateGrpTemp", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateGrpErrorType = new n141_DaliDeviceComObjStateGrpErrorTypeList("n141", "DaliDeviceComObjStateGrpError", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateEcgSwitchType = new n141_DaliDeviceComObjStateEcgSwitchTypeList("n141", "DaliDeviceComObjStateEcgSwitch", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateEcgDimmType = new n141_DaliDeviceComObjStateEcgDimmTypeList("n141", "DaliDeviceComObjStateEcgDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateEcgTempType = new n141_DaliDeviceComObjStateEcgTempTypeList("n141", "DaliDeviceComObjStateEcgTemp", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateEcgErrorType = new n141_DaliDeviceComObjStateEcgErrorTypeList("n141", "DaliDeviceComObjStateEcgError", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateErrorEcgXYType = new n141_DaliDeviceComObjStateErrorEcgXYTypeList("n141", "DaliDeviceComObjStateErrorEcgXY", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateDimmEcgXYType = new n141_DaliDeviceComObjStateDimmEcgXYTypeList("n141", "DaliDeviceComObjStateDimmEcgXY", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateSwitchEcgXYType = new n141_DaliDeviceComObjStateSwitchEcgXYTypeList("n141", "DaliDeviceComObjStateSwitchEcgXY", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateErrorOldEcgXYType = new n141_DaliDeviceComObjStateErrorOldEcgXYTypeList("n141", "DaliDeviceComObjStateErrorOldEcgXY", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateGroupSummaryType = new n141_DaliDeviceComObjStateGroupSummaryTypeList("n141", "DaliDeviceComObjStateGroupSummary", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateEcgDetailsType = new n141_DaliDeviceComObjStateEcgDetailsTypeList("n141", "DaliDeviceComObjStateEcgDetails", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjSendLockTimeType = new n141_DaliDeviceComObjSendLockTimeTypeList("n141", "DaliDeviceComObjSendLockTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjTestStateType = new n141_DaliDeviceComObjTestStateTypeList("n141", "DaliDeviceComObjTestState", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjTestResaltType = new n141_DaliDeviceComObjTestResaltTypeList("n141", "DaliDeviceComObjTestResalt", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjExtTestResaltType = new n141_DaliDeviceComObjExtTestResaltTypeList("n141", "DaliDeviceComObjExtTestResalt", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjTestStorageLimitType = new n141_DaliDeviceComObjTestStorageLimitTypeList("n141", "DaliDeviceComObjTestStorageLimit", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjTestStorageCntType = new n141_DaliDeviceComObjTestStorageCntTypeList("n141", "DaliDeviceComObjTestStorageCnt", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjEffectStateType = new n141_DaliDeviceComObjEffectStateTypeList("n141", "DaliDeviceComObjEffectState", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceStorageCountThresholdType = new n141_DaliDeviceStorageCountThresholdTypeList("n141", "DaliDeviceStorageCountThreshold", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceActivateTestStorageType = new n141_DaliDeviceActivateTestStorageTypeList("n141", "DaliDeviceActivateTestStorage", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceLongPressDimmType = new n141_DaliDeviceLongPressDimmTypeList("n141", "DaliDeviceLongPressDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceLongPressJalType = new n141_DaliDeviceLongPressJalTypeList("n141", "DaliDeviceLongPressJal", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceLongPressSceneType = new n141_DaliDeviceLongPressSceneTypeList("n141", "DaliDeviceLongPressScene", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceLockErrorStateResetTimeType = new n141_DaliDeviceLockErrorStateResetTimeTypeList("n141", "DaliDeviceLockErrorStateResetTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceBsStartupTimeType = new n141_DaliDeviceBsStartupTimeTypeList("n141", "DaliDeviceBsStartupTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceBsPollingTimeType = new n141_DaliDeviceBsPollingTimeTypeList("n141", "DaliDeviceBsPollingTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceBininpPollingTimeShortType = new n141_DaliDeviceBininpPollingTimeShortTypeList("n141", "DaliDeviceBininpPollingTimeShort", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceBininpPollingTimeLongType = new n141_DaliDeviceBininpPollingTimeLongTypeList("n141", "DaliDeviceBininpPollingTimeLong", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceStatusInterframeTimeType = new n141_DaliDeviceStatusInterframeTimeTypeList("n141", "DaliDeviceStatusInterframeTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceStatusInterframeTimeBroadcastType = new n141_DaliDeviceStatusInterframeTimeBroadcastTypeList("n141", "DaliDeviceStatusInterframeTimeBroadcast", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceSenderTimesliceType = new n141_DaliDeviceSenderTimesliceTypeList("n141", "DaliDeviceSenderTimeslice", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceSenderTimesliceCountType = new n141_DaliDeviceSenderTimesliceCountTypeList("n141", "DaliDeviceSenderTimesliceCount", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceSchedulerErrorCylceTimeType = new n141_DaliDeviceSchedulerErrorCylceTimeTypeList("n141", "DaliDeviceSchedulerErrorCylceTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceSchedulerForceIdleTimeType = new n141_DaliDeviceSchedulerForceIdleTimeTypeList("n141", "DaliDeviceSchedulerForceIdleTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceSchedulerTrafficProlongTimeType = new n141_DaliDeviceSchedulerTrafficProlongTimeTypeList("n141", "DaliDeviceSchedulerTrafficProlongTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceSchedulerStartupDelayType = new n141_DaliDeviceSchedulerStartupDelayTypeList("n141", "DaliDeviceSchedulerStartupDelay", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceSchedulerCycleTimeType = new n141_DaliDeviceSchedulerCycleTimeTypeList("n141", "DaliDeviceSchedulerCycleTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceTransactionTimeoutType = new n141_DaliDeviceTransactionTimeoutTypeList("n141", "DaliDeviceTransactionTimeout", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceNightModeImmidiateOnType = new n141_DaliDeviceNightModeImmidiateOnTypeList("n141", "DaliDeviceNightModeImmidiateOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceNightModeImmidiateOffType = new n141_DaliDeviceNightModeImmidiateOffTypeList("n141", "DaliDeviceNightModeImmidiateOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            // This is the last of the 57 list constructions. A new setting needs a field, a line
            // here, a matching Add, an AddNew method and a property, and the same line in the
            // ListElementInfos constructor.
            this._listDaliDeviceBehaviourAfterFullDownloadType = new n141_DaliDeviceBehaviourAfterFullDownloadTypeList("n141", "DaliDeviceBehaviourAfterFullDownload", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            // 0x39 is 57, the number of Add calls that follow, so the list does not grow while it
            // is being filled. The assignment replaces any list the base constructor may have put
            // in _alElementList.
            this._alElementList = new List<ListBase>(0x39);
            // Entries go in the same order as the fields are declared, so index 0 is
            // DaliDeviceDownloadTime and index 56 is DaliDeviceBehaviourAfterFullDownload. Code
            // that walks _alElementList sees the children in this order.
            this._alElementList.Add(this._listDaliDeviceDownloadTimeType);
            this._alElementList.Add(this._listDaliDeviceDownloadDateType);
            this._alElementList.Add(this._listDaliDeviceBootDelayType);
            this._alElementList.Add(this._listDaliDeviceVoltageRecoveryOptimiziationType);
            this._alElementList.Add(this._listDaliDeviceBehaviourAfterDownloadType);
            this._alElementList.Add(this._listDaliDeviceConfStandAloneEnableType);
            this._alElementList.Add(this._listDaliDeviceHandModeTimeType);
            this._alElementList.Add(this._listDaliDeviceBurnInTimeType);
            this._alElementList.Add(this._listDaliDeviceEmergencyOffDelayType);
            this._alElementList.Add(this._listDaliDeviceNightModeActivationType);
            this._alElementList.Add(this._listDaliDeviceNightModeTimeType);
            this._alElementList.Add(this._listDaliDeviceComObjErrorStateType);
            // DaliDeviceLine goes in at index 12, before the ComObjState group lists, which
            // follows the field order rather than any grouping by name.
            this._alElementList.Add(this._listDaliDeviceLineType);
            this._alElementList.Add(this._listDaliDeviceComObjStateGrpSwitchType);
            this._alElementList.Add(this._listDaliDeviceComObjStateGrpDimmType);
            this._alElementList.Add(this._listDaliDeviceComObjStateGrpTempType);
            this._alElementList.Add(this._listDaliDeviceComObjStateGrpErrorType);
            this._alElementList.Add(this._listDaliDeviceComObjStateEcgSwitchType);
            this._alElementList.Add(this._listDaliDeviceComObjStateEcgDimmType);
            this._alElementList.Add(this._listDaliDeviceComObjStateEcgTempType);
            this._alElementList.Add(this._listDaliDeviceComObjStateEcgErrorType);
            this._alElementList.Add(this._listDaliDeviceComObjStateErrorEcgXYType);
            this._alElementList.Add(this._listDaliDeviceComObjStateDimmEcgXYType);
            this._alElementList.Add(this._listDaliDeviceComObjStateSwitchEcgXYType);
            this._alElementList.Add(this._listDaliDeviceComObjStateErrorOldEcgXYType);
            this._alElementList.Add(this._listDaliDeviceComObjStateGroupSummaryType);
            this._alElementList.Add(this._listDaliDeviceComObjStateEcgDetailsType);
            this._alElementList.Add(this._listDaliDeviceComObjSendLockTimeType);
            this._alElementList.Add(this._listDaliDeviceComObjTestStateType);
            this._alElementList.Add(this._listDaliDeviceComObjTestResaltType);
            this._alElementList.Add(this._listDaliDeviceComObjExtTestResaltType);
            this._alElementList.Add(this._listDaliDeviceComObjTestStorageLimitType);
            this._alElementList.Add(this._listDaliDeviceComObjTestStorageCntType);
            this._alElementList.Add(this._listDaliDeviceComObjEffectStateType);
            this._alElementList.Add(this._listDaliDeviceStorageCountThresholdType);
            this._alElementList.Add(this._listDaliDeviceActivateTestStorageType);
            this._alElementList.Add(this._listDaliDeviceLongPressDimmType);
            this._alElementList.Add(this._listDaliDeviceLongPressJalType);
            this._alElementList.Add(this._listDaliDeviceLongPressSceneType);
            this._alElementList.Add(this._listDaliDeviceLockErrorStateResetTimeType);
            this._alElementList.Add(this._listDaliDeviceBsStartupTimeType);
            this._alElementList.Add(this._listDaliDeviceBsPollingTimeType);
            this._alElementList.Add(this._listDaliDeviceBininpPollingTimeShortType);
            this._alElementList.Add(this._listDaliDeviceBininpPollingTimeLongType);
            this._alElementList.Add(this._listDaliDeviceStatusInterframeTimeType);
            this._alElementList.Add(this._listDaliDeviceStatusInterframeTimeBroadcastType);
            this._alElementList.Add(this._listDaliDeviceSenderTimesliceType);
            this._alElementList.Add(this._listDaliDeviceSenderTimesliceCountType);
            this._alElementList.Add(this._listDaliDeviceSchedulerErrorCylceTimeType);
            this._alElementList.Add(this._listDaliDeviceSchedulerForceIdleTimeType);
            this._alElementList.Add(this._listDaliDeviceSchedulerTrafficProlongTimeType);
            this._alElementList.Add(this._listDaliDeviceSchedulerStartupDelayType);
            this._alElementList.Add(this._listDaliDeviceSchedulerCycleTimeType);
            this._alElementList.Add(this._listDaliDeviceTransactionTimeoutType);
            this._alElementList.Add(this._listDaliDeviceNightModeImmidiateOnType);
            this._alElementList.Add(this._listDaliDeviceNightModeImmidiateOffType);
            // This last Add brings the count to 57, which matches the capacity given to
            // _alElementList above.
            this._alElementList.Add(this._listDaliDeviceBehaviourAfterFullDownloadType);
        }

        /// <summary>
        /// Builds the same element from a ListElementInfos description. The base class receives
        /// elementInfos in place of the fixed prefix, name and namespace used by the parameterless
        /// constructor, so this element can be given other naming while its children keep theirs.
        /// </summary>
        public DaliDeviceType(ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.DaliDeviceType)
        {
            // Creates the "value" string attribute with its default value and usage taken from
            // elementInfos. This is the only place in this class that assigns _value, which the
            // Value property casts and returns.
            this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            // The next 57 assignments repeat the parameterless constructor line for line, still
            // with the fixed "n141" prefix and namespace and not those from elementInfos. A child
            // added to or removed from one constructor must be changed in the other too, or
            // elements built by the two paths end up with different child sets.
            this._listDaliDeviceDownloadTimeType = new n141_DaliDeviceDownloadTimeTypeList("n141", "DaliDeviceDownloadTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceDownloadDateType = new n141_DaliDeviceDownloadDateTypeList("n141", "DaliDeviceDownloadDate", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceBootDelayType = new n141_DaliDeviceBootDelayTypeList("n141", "DaliDeviceBootDelay", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceVoltageRecoveryOptimiziationType = new n141_DaliDeviceVoltageRecoveryOptimiziationTypeList("n141", "DaliDeviceVoltageRecoveryOptimiziation", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceBehaviourAfterDownloadType = new n141_DaliDeviceBehaviourAfterDownloadTypeList("n141", "DaliDeviceBehaviourAfterDownload", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceConfStandAloneEnableType = new n141_DaliDeviceConfStandAloneEnableTypeList("n141", "DaliDeviceConfStandAloneEnable", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceHandModeTimeType = new n141_DaliDeviceHandModeTimeTypeList("n141", "DaliDeviceHandModeTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceBurnInTimeType = new n141_DaliDeviceBurnInTimeTypeList("n141", "DaliDeviceBurnInTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceEmergencyOffDelayType = new n141_DaliDeviceEmergencyOffDelayTypeList("n141", "DaliDeviceEmergencyOffDelay", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceNightModeActivationType = new n141_DaliDeviceNightModeActivationTypeList("n141", "DaliDeviceNightModeActivation", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceNightModeTimeType = new n141_DaliDeviceNightModeTimeTypeList("n141", "DaliDeviceNightModeTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjErrorStateType = new n141_DaliDeviceComObjErrorStateTypeList("n141", "DaliDeviceComObjErrorState", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceLineType = new n141_DaliDeviceLineTypeList("n141", "DaliDeviceLine", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateGrpSwitchType = new n141_DaliDeviceComObjStateGrpSwitchTypeList("n141", "DaliDeviceComObjStateGrpSwitch", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateGrpDimmType = new n141_DaliDeviceComObjStateGrpDimmTypeList("n141", "DaliDeviceComObjStateGrpDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateGrpTempType = new n141_DaliDeviceComObjStateGrpTempTypeList("n141", "DaliDeviceComObjStateGrpTemp", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateGrpErrorType = new n141_DaliDeviceComObjStateGrpErrorTypeList("n141", "DaliDeviceComObjStateGrpError", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateEcgSwitchType = new n141_DaliDeviceComObjStateEcgSwitchTypeList("n141", "DaliDeviceComObjStateEcgSwitch", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateEcgDimmType = new n141_DaliDeviceComObjStateEcgDimmTypeList("n141", "DaliDeviceComObjStateEcgDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateEcgTempType = new n141_DaliDeviceComObjStateEcgTempTypeList("n141", "DaliDeviceComObjStateEcgTemp", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateEcgErrorType = new n141_DaliDeviceComObjStateEcgErrorTypeList("n141", "DaliDeviceComObjStateEcgError", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateErrorEcgXYType = new n141_DaliDeviceComObjStateErrorEcgXYTypeList("n141", "DaliDeviceComObjStateErrorEcgXY", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateDimmEcgXYType = new n141_DaliDeviceComObjStateDimmEcgXYTypeList("n141", "DaliDeviceComObjStateDimmEcgXY", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateSwitchEcgXYType = new n141_DaliDeviceComObjStateSwitchEcgXYTypeList("n141", "DaliDeviceComObjStateSwitchEcgXY", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateErrorOldEcgXYType = new n141_DaliDeviceComObjStateErrorOldEcgXYTypeList("n141", "DaliDeviceComObjStateErrorOldEcgXY", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateGroupSummaryType = new n141_DaliDeviceComObjStateGroupSummaryTypeList("n141", "DaliDeviceComObjStateGroupSummary", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjStateEcgDetailsType = new n141_DaliDeviceComObjStateEcgDetailsTypeList("n141", "DaliDeviceComObjStateEcgDetails", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjSendLockTimeType = new n141_DaliDeviceComObjSendLockTimeTypeList("n141", "DaliDeviceComObjSendLockTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjTestStateType = new n141_DaliDeviceComObjTestStateTypeList("n141", "DaliDeviceComObjTestState", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjTestResaltType = new n141_DaliDeviceComObjTestResaltTypeList("n141", "DaliDeviceComObjTestResalt", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjExtTestResaltType = new n141_DaliDeviceComObjExtTestResaltTypeList("n141", "DaliDeviceComObjExtTestResalt", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjTestStorageLimitType = new n141_DaliDeviceComObjTestStorageLimitTypeList("n141", "DaliDeviceComObjTestStorageLimit", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjTestStorageCntType = new n141_DaliDeviceComObjTestStorageCntTypeList("n141", "DaliDeviceComObjTestStorageCnt", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceComObjEffectStateType = new n141_DaliDeviceComObjEffectStateTypeList("n141", "DaliDeviceComObjEffectState", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceStorageCountThresholdType = new n141_DaliDeviceStorageCountThresholdTypeList("n141", "DaliDeviceStorageCountThreshold", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceActivateTestStorageType = new n141_DaliDeviceActivateTestStorageTypeList("n141", "DaliDeviceActivateTestStorage", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceLongPressDimmType = new n141_DaliDeviceLongPressDimmTypeList("n141", "DaliDeviceLongPressDimm", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceLongPressJalType = new n141_DaliDeviceLongPressJalTypeList("n141", "DaliDeviceLongPressJal", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceLongPressSceneType = new n141_DaliDeviceLongPressSceneTypeList("n141", "DaliDeviceLongPressScene", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceLockErrorStateResetTimeType = new n141_DaliDeviceLockErrorStateResetTimeTypeList("n141", "DaliDeviceLockErrorStateResetTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceBsStartupTimeType = new n141_DaliDeviceBsStartupTimeTypeList("n141", "DaliDeviceBsStartupTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceBsPollingTimeType = new n141_DaliDeviceBsPollingTimeTypeList("n141", "DaliDeviceBsPollingTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceBininpPollingTimeShortType = new n141_DaliDeviceBininpPollingTimeShortTypeList("n141", "DaliDeviceBininpPollingTimeShort", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceBininpPollingTimeLongType = new n141_DaliDeviceBininpPollingTimeLongTypeList("n141", "DaliDeviceBininpPollingTimeLong", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceStatusInterframeTimeType = new n141_DaliDeviceStatusInterframeTimeTypeList("n141", "DaliDeviceStatusInterframeTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceStatusInterframeTimeBroadcastType = new n141_DaliDeviceStatusInterframeTimeBroadcastTypeList("n141", "DaliDeviceStatusInterframeTimeBroadcast", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceSenderTimesliceType = new n141_DaliDeviceSenderTimesliceTypeList("n141", "DaliDeviceSenderTimeslice", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceSenderTimesliceCountType = new n141_DaliDeviceSenderTimesliceCountTypeList("n141", "DaliDeviceSenderTimesliceCount", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceSchedulerErrorCylceTimeType = new n141_DaliDeviceSchedulerErrorCylceTimeTypeList("n141", "DaliDeviceSchedulerErrorCylceTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceSchedulerForceIdleTimeType = new n141_DaliDeviceSchedulerForceIdleTimeTypeList("n141", "DaliDeviceSchedulerForceIdleTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceSchedulerTrafficProlongTimeType = new n141_DaliDeviceSchedulerTrafficProlongTimeTypeList("n141", "DaliDeviceSchedulerTrafficProlongTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceSchedulerStartupDelayType = new n141_DaliDeviceSchedulerStartupDelayTypeList("n141", "DaliDeviceSchedulerStartupDelay", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceSchedulerCycleTimeType = new n141_DaliDeviceSchedulerCycleTimeTypeList("n141", "DaliDeviceSchedulerCycleTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceTransactionTimeoutType = new n141_DaliDeviceTransactionTimeoutTypeList("n141", "DaliDeviceTransactionTimeout", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceNightModeImmidiateOnType = new n141_DaliDeviceNightModeImmidiateOnTypeList("n141", "DaliDeviceNightModeImmidiateOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceNightModeImmidiateOffType = new n141_DaliDeviceNightModeImmidiateOffTypeList("n141", "DaliDeviceNightModeImmidiateOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            this._listDaliDeviceBehaviourAfterFullDownloadType = new n141_DaliDeviceBehaviourAfterFullDownloadTypeList("n141", "DaliDeviceBehaviourAfterFullDownload", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
            // Same capacity of 57 as in the parameterless constructor, matching the 57 Add calls
            // below.
            this._alElementList = new List<ListBase>(0x39);
            // This order must stay identical to the parameterless constructor's, so that an index
            // into _alElementList means the same child however the element was built.
            this._alElementList.Add(this._listDaliDeviceDownloadTimeType);
            this._alElementList.Add(this._listDaliDeviceDownloadDateType);
            this._alElementList.Add(this._listDaliDeviceBootDelayType);
            this._alElementList.Add(this._listDaliDeviceVoltageRecoveryOptimiziationType);
            this._alElementList.Add(this._listDaliDeviceBehaviourAfterDownloadType);
            this._alElementList.Add(this._listDaliDeviceConfStandAloneEnableType);
            this._alElementList.Add(this._listDaliDeviceHandModeTimeType);
            this._alElementList.Add(this._listDaliDeviceBurnInTimeType);
            this._alElementList.Add(this._listDaliDeviceEmergencyOffDelayType);
            this._alElementList.Add(this._listDaliDeviceNightModeActivationType);
            this._alElementList.Add(this._listDaliDeviceNightModeTimeType);
            this._alElementList.Add(this._listDaliDeviceComObjErrorStateType);
            this._alElementList.Add(this._listDaliDeviceLineType);
            this._alElementList.Add(this._listDaliDeviceComObjStateGrpSwitchType);
            this._alElementList.Add(this._listDaliDeviceComObjStateGrpDimmType);
            this._alElementList.Add(this._listDaliDeviceComObjStateGrpTempType);
            this._alElementList.Add(this._listDaliDeviceComObjStateGrpErrorType);
            this._alElementList.Add(this._listDaliDeviceComObjStateEcgSwitchType);
            this._alElementList.Add(this._listDaliDeviceComObjStateEcgDimmType);
            this._alElementList.Add(this._listDaliDeviceComObjStateEcgTempType);
            this._alElementList.Add(this._listDaliDeviceComObjStateEcgErrorType);
            this._alElementList.Add(this._listDaliDeviceComObjStateErrorEcgXYType);
            this._alElementList.Add(this._listDaliDeviceComObjStateDimmEcgXYType);
            this._alElementList.Add(this._listDaliDeviceComObjStateSwitchEcgXYType);
            this._alElementList.Add(this._listDaliDeviceComObjStateErrorOldEcgXYType);
            this._alElementList.Add(this._listDaliDeviceComObjStateGroupSummaryType);
            this._alElementList.Add(this._listDaliDeviceComObjStateEcgDetailsType);
            this._alElementList.Add(this._listDaliDeviceComObjSendLockTimeType);
            this._alElementList.Add(this._listDaliDeviceComObjTestStateType);
            this._alElementList.Add(this._listDaliDeviceComObjTestResaltType);
            this._alElementList.Add(this._listDaliDeviceComObjExtTestResaltType);
            this._alElementList.Add(this._listDaliDeviceComObjTestStorageLimitType);
            this._alElementList.Add(this._listDaliDeviceComObjTestStorageCntType);
            this._alElementList.Add(this._listDaliDeviceComObjEffectStateType);
            this._alElementList.Add(this._listDaliDeviceStorageCountThresholdType);
            this._alElementList.Add(this._listDaliDeviceActivateTestStorageType);
            this._alElementList.Add(this._listDaliDeviceLongPressDimmType);
            this._alElementList.Add(this._listDaliDeviceLongPressJalType);
            this._alElementList.Add(this._listDaliDeviceLongPressSceneType);
            this._alElementList.Add(this._listDaliDeviceLockErrorStateResetTimeType);
            this._alElementList.Add(this._listDaliDeviceBsStartupTimeType);
            this._alElementList.Add(this._listDaliDeviceBsPollingTimeType);
            this._alElementList.Add(this._listDaliDeviceBininpPollingTimeShortType);
            this._alElementList.Add(this._listDaliDeviceBininpPollingTimeLongType);
            this._alElementList.Add(this._listDaliDeviceStatusInterframeTimeType);
            this._alElementList.Add(this._listDaliDeviceStatusInterframeTimeBroadcastType);
            this._alElementList.Add(this._listDaliDeviceSenderTimesliceType);
            this._alElementList.Add(this._listDaliDeviceSenderTimesliceCountType);
            this._alElementList.Add(this._listDaliDeviceSchedulerErrorCylceTimeType);
            this._alElementList.Add(this._listDaliDeviceSchedulerForceIdleTimeType);
            this._alElementList.Add(this._listDaliDeviceSchedulerTrafficProlongTimeType);
            this._alElementList.Add(this._listDaliDeviceSchedulerStartupDelayType);
            this._alElementList.Add(this._listDaliDeviceSchedulerCycleTimeType);
            this._alElementList.Add(this._listDaliDeviceTransactionTimeoutType);
            this._alElementList.Add(this._listDaliDeviceNightModeImmidiateOnType);
            this._alElementList.Add(this._listDaliDeviceNightModeImmidiateOffType);
            // DaliDeviceBehaviourAfterFullDownload ends up last, at index 56, as in the
            // parameterless constructor.
            this._alElementList.Add(this._listDaliDeviceBehaviourAfterFullDownloadType);
        }

        /// <summary>
        /// Creates a DaliDeviceDownloadTime entry by forwarding to the list at index 0 and returns
        /// that list's result unchanged. This class adds no count check or other state of its own.
        /// </summary>
        public DaliDeviceDownloadTimeType AddNewDaliDeviceDownloadTime()
        {
            // Whatever limits or failures apply to adding an entry come from the list's own AddNew
            // method, not from this wrapper.
            return this._listDaliDeviceDownloadTimeType.AddNewDaliDeviceDownloadTime();
        }

        /// <summary>
        /// Forwards to the DaliDeviceDownloadDate list (index 1) and returns the entry that list's
        /// AddNew method gives back.
        /// </summary>
        public DaliDeviceDownloadDateType AddNewDaliDeviceDownloadDate()
        {
            return this._listDaliDeviceDownloadDateType.AddNewDaliDeviceDownloadDate();
        }

        /// <summary>
        /// Forwards to the DaliDeviceBootDelay list (index 2) and returns its AddNew result as is.
        /// </summary>
        public DaliDeviceBootDelayType AddNewDaliDeviceBootDelay()
        {
            return this._listDaliDeviceBootDelayType.AddNewDaliDeviceBootDelay();
        }

        /// <summary>
        /// Forwards to the DaliDeviceVoltageRecoveryOptimiziation list (index 3). The method name
        /// keeps the same spelling as the list and entry types.
        /// </summary>
        public DaliDeviceVoltageRecoveryOptimiziationType AddNewDaliDeviceVoltageRecoveryOptimiziation()
        {
            return this._listDaliDeviceVoltageRecoveryOptimiziationType.AddNewDaliDeviceVoltageRecoveryOptimiziation();
        }

        /// <summary>
        /// Forwards to the DaliDeviceBehaviourAfterDownload list (index 4). To add the
        /// full-download variant, use AddNewDaliDeviceBehaviourAfterFullDownload instead.
        /// </summary>
        public DaliDeviceBehaviourAfterDownloadType AddNewDaliDeviceBehaviourAfterDownload()
        {
            return this._listDaliDeviceBehaviourAfterDownloadType.AddNewDaliDeviceBehaviourAfterDownload();
        }

        /// <summary>
        /// Forwards to the DaliDeviceConfStandAloneEnable list (index 5) and returns the new entry.
        /// </summary>
        public DaliDeviceConfStandAloneEnableType AddNewDaliDeviceConfStandAloneEnable()
        {
            return this._listDaliDeviceConfStandAloneEnableType.AddNewDaliDeviceConfStandAloneEnable();
        }

        /// <summary>
        /// Forwards to the DaliDeviceHandModeTime list (index 6) and returns its AddNew result.
        /// </summary>
        public DaliDeviceHandModeTimeType AddNewDaliDeviceHandModeTime()
        {
            return this._listDaliDeviceHandModeTimeType.AddNewDaliDeviceHandModeTime();
        }

        /// <summary>
        /// Forwards to the DaliDeviceBurnInTime list (index 7) and returns its AddNew result.
        /// </summary>
        public DaliDeviceBurnInTimeType AddNewDaliDeviceBurnInTime()
        {
            return this._listDaliDeviceBurnInTimeType.AddNewDaliDeviceBurnInTime();
        }

        /// <summary>
        /// Forwards to the DaliDeviceEmergencyOffDelay list (index 8) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceEmergencyOffDelayType AddNewDaliDeviceEmergencyOffDelay()
        {
            return this._listDaliDeviceEmergencyOffDelayType.AddNewDaliDeviceEmergencyOffDelay();
        }

        /// <summary>
        /// Forwards to the DaliDeviceNightModeActivation list (index 9). It is independent of
        /// AddNewDaliDeviceNightModeTime; calling one does not add to the other.
        /// </summary>
        public DaliDeviceNightModeActivationType AddNewDaliDeviceNightModeActivation()
        {
            return this._listDaliDeviceNightModeActivationType.AddNewDaliDeviceNightModeActivation();
        }

        /// <summary>
        /// Forwards to the DaliDeviceNightModeTime list (index 10) and returns its AddNew result.
        /// </summary>
        public DaliDeviceNightModeTimeType AddNewDaliDeviceNightModeTime()
        {
            return this._listDaliDeviceNightModeTimeType.AddNewDaliDeviceNightModeTime();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjErrorState list (index 11) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjErrorStateType AddNewDaliDeviceComObjErrorState()
        {
            return this._listDaliDeviceComObjErrorStateType.AddNewDaliDeviceComObjErrorState();
        }

        /// <summary>
        /// Forwards to the DaliDeviceLine list (index 12) and returns the new DaliDeviceLineType
        /// entry.
        /// </summary>
        public DaliDeviceLineType AddNewDaliDeviceLine()
        {
            return this._listDaliDeviceLineType.AddNewDaliDeviceLine();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjStateGrpSwitch list (index 13). Each of the four
        /// group-state settings has its own list type, so a caller must pick the matching method.
        /// </summary>
        public DaliDeviceComObjStateGrpSwitchType AddNewDaliDeviceComObjStateGrpSwitch()
        {
            return this._listDaliDeviceComObjStateGrpSwitchType.AddNewDaliDeviceComObjStateGrpSwitch();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjStateGrpDimm list (index 14) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjStateGrpDimmType AddNewDaliDeviceComObjStateGrpDimm()
        {
            return this._listDaliDeviceComObjStateGrpDimmType.AddNewDaliDeviceComObjStateGrpDimm();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjStateGrpTemp list (index 15) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjStateGrpTempType AddNewDaliDeviceComObjStateGrpTemp()
        {
            return this._listDaliDeviceComObjStateGrpTempType.AddNewDaliDeviceComObjStateGrpTemp();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjStateGrpError list (index 16) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjStateGrpErrorType AddNewDaliDeviceComObjStateGrpError()
        {
            return this._listDaliDeviceComObjStateGrpErrorType.AddNewDaliDeviceComObjStateGrpError();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjStateEcgSwitch list (index 17). It is separate from the
        /// group variant added by AddNewDaliDeviceComObjStateGrpSwitch.
        /// </summary>
        public DaliDeviceComObjStateEcgSwitchType AddNewDaliDeviceComObjStateEcgSwitch()
        {
            return this._listDaliDeviceComObjStateEcgSwitchType.AddNewDaliDeviceComObjStateEcgSwitch();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjStateEcgDimm list (index 18) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjStateEcgDimmType AddNewDaliDeviceComObjStateEcgDimm()
        {
            return this._listDaliDeviceComObjStateEcgDimmType.AddNewDaliDeviceComObjStateEcgDimm();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjStateEcgTemp list (index 19) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjStateEcgTempType AddNewDaliDeviceComObjStateEcgTemp()
        {
            return this._listDaliDeviceComObjStateEcgTempType.AddNewDaliDeviceComObjStateEcgTemp();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjStateEcgError list (index 20) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjStateEcgErrorType AddNewDaliDeviceComObjStateEcgError()
        {
            return this._listDaliDeviceComObjStateEcgErrorType.AddNewDaliDeviceComObjStateEcgError();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjStateErrorEcgXY list (index 21) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjStateErrorEcgXYType AddNewDaliDeviceComObjStateErrorEcgXY()
        {
            return this._listDaliDeviceComObjStateErrorEcgXYType.AddNewDaliDeviceComObjStateErrorEcgXY();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjStateDimmEcgXY list (index 22) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjStateDimmEcgXYType AddNewDaliDeviceComObjStateDimmEcgXY()
        {
            return this._listDaliDeviceComObjStateDimmEcgXYType.AddNewDaliDeviceComObjStateDimmEcgXY();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjStateSwitchEcgXY list (index 23) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjStateSwitchEcgXYType AddNewDaliDeviceComObjStateSwitchEcgXY()
        {
            return this._listDaliDeviceComObjStateSwitchEcgXYType.AddNewDaliDeviceComObjStateSwitchEcgXY();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjStateErrorOldEcgXY list (index 24). It is distinct from
        /// the ErrorEcgXY list at index 21.
        /// </summary>
        public DaliDeviceComObjStateErrorOldEcgXYType AddNewDaliDeviceComObjStateErrorOldEcgXY()
        {
            return this._listDaliDeviceComObjStateErrorOldEcgXYType.AddNewDaliDeviceComObjStateErrorOldEcgXY();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjStateGroupSummary list (index 25) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjStateGroupSummaryType AddNewDaliDeviceComObjStateGroupSummary()
        {
            return this._listDaliDeviceComObjStateGroupSummaryType.AddNewDaliDeviceComObjStateGroupSummary();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjStateEcgDetails list (index 26) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjStateEcgDetailsType AddNewDaliDeviceComObjStateEcgDetails()
        {
            return this._listDaliDeviceComObjStateEcgDetailsType.AddNewDaliDeviceComObjStateEcgDetails();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjSendLockTime list (index 27) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjSendLockTimeType AddNewDaliDeviceComObjSendLockTime()
        {
            return this._listDaliDeviceComObjSendLockTimeType.AddNewDaliDeviceComObjSendLockTime();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjTestState list (index 28) and returns its AddNew result.
        /// </summary>
        public DaliDeviceComObjTestStateType AddNewDaliDeviceComObjTestState()
        {
            return this._listDaliDeviceComObjTestStateType.AddNewDaliDeviceComObjTestState();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjTestResalt list (index 29). The name is spelled as in
        /// the list type it calls.
        /// </summary>
        public DaliDeviceComObjTestResaltType AddNewDaliDeviceComObjTestResalt()
        {
            return this._listDaliDeviceComObjTestResaltType.AddNewDaliDeviceComObjTestResalt();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjExtTestResalt list (index 30). It is separate from the
        /// TestResalt list at index 29.
        /// </summary>
        public DaliDeviceComObjExtTestResaltType AddNewDaliDeviceComObjExtTestResalt()
        {
            return this._listDaliDeviceComObjExtTestResaltType.AddNewDaliDeviceComObjExtTestResalt();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjTestStorageLimit list (index 31) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjTestStorageLimitType AddNewDaliDeviceComObjTestStorageLimit()
        {
            return this._listDaliDeviceComObjTestStorageLimitType.AddNewDaliDeviceComObjTestStorageLimit();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjTestStorageCnt list (index 32) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjTestStorageCntType AddNewDaliDeviceComObjTestStorageCnt()
        {
            return this._listDaliDeviceComObjTestStorageCntType.AddNewDaliDeviceComObjTestStorageCnt();
        }

        /// <summary>
        /// Forwards to the DaliDeviceComObjEffectState list (index 33) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceComObjEffectStateType AddNewDaliDeviceComObjEffectState()
        {
            return this._listDaliDeviceComObjEffectStateType.AddNewDaliDeviceComObjEffectState();
        }

        /// <summary>
        /// Forwards to the DaliDeviceStorageCountThreshold list (index 34) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceStorageCountThresholdType AddNewDaliDeviceStorageCountThreshold()
        {
            return this._listDaliDeviceStorageCountThresholdType.AddNewDaliDeviceStorageCountThreshold();
        }

        /// <summary>
        /// Forwards to the DaliDeviceActivateTestStorage list (index 35) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceActivateTestStorageType AddNewDaliDeviceActivateTestStorage()
        {
            return this._listDaliDeviceActivateTestStorageType.AddNewDaliDeviceActivateTestStorage();
        }

        /// <summary>
        /// Forwards to the DaliDeviceLongPressDimm list (index 36) and returns its AddNew result.
        /// </summary>
        public DaliDeviceLongPressDimmType AddNewDaliDeviceLongPressDimm()
        {
            return this._listDaliDeviceLongPressDimmType.AddNewDaliDeviceLongPressDimm();
        }

        /// <summary>
        /// Forwards to the DaliDeviceLongPressJal list (index 37) and returns its AddNew result.
        /// </summary>
        public DaliDeviceLongPressJalType AddNewDaliDeviceLongPressJal()
        {
            return this._listDaliDeviceLongPressJalType.AddNewDaliDeviceLongPressJal();
        }

        /// <summary>
        /// Forwards to the DaliDeviceLongPressScene list (index 38) and returns its AddNew result.
        /// </summary>
        public DaliDeviceLongPressSceneType AddNewDaliDeviceLongPressScene()
        {
            return this._listDaliDeviceLongPressSceneType.AddNewDaliDeviceLongPressScene();
        }

        /// <summary>
        /// Forwards to the DaliDeviceLockErrorStateResetTime list (index 39) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceLockErrorStateResetTimeType AddNewDaliDeviceLockErrorStateResetTime()
        {
            return this._listDaliDeviceLockErrorStateResetTimeType.AddNewDaliDeviceLockErrorStateResetTime();
        }

        /// <summary>
        /// Forwards to the DaliDeviceBsStartupTime list (index 40) and returns its AddNew result.
        /// </summary>
        public DaliDeviceBsStartupTimeType AddNewDaliDeviceBsStartupTime()
        {
            return this._listDaliDeviceBsStartupTimeType.AddNewDaliDeviceBsStartupTime();
        }

        /// <summary>
        /// Forwards to the DaliDeviceBsPollingTime list (index 41) and returns its AddNew result.
        /// </summary>
        public DaliDeviceBsPollingTimeType AddNewDaliDeviceBsPollingTime()
        {
            return this._listDaliDeviceBsPollingTimeType.AddNewDaliDeviceBsPollingTime();
        }

        /// <summary>
        /// Forwards to the DaliDeviceBininpPollingTimeShort list (index 42). The Long variant has
        /// its own method and list.
        /// </summary>
        public DaliDeviceBininpPollingTimeShortType AddNewDaliDeviceBininpPollingTimeShort()
        {
            return this._listDaliDeviceBininpPollingTimeShortType.AddNewDaliDeviceBininpPollingTimeShort();
        }

        /// <summary>
        /// Forwards to the DaliDeviceBininpPollingTimeLong list (index 43) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceBininpPollingTimeLongType AddNewDaliDeviceBininpPollingTimeLong()
        {
            return this._listDaliDeviceBininpPollingTimeLongType.AddNewDaliDeviceBininpPollingTimeLong();
        }

        /// <summary>
        /// Forwards to the DaliDeviceStatusInterframeTime list (index 44) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceStatusInterframeTimeType AddNewDaliDeviceStatusInterframeTime()
        {
            return this._listDaliDeviceStatusInterframeTimeType.AddNewDaliDeviceStatusInterframeTime();
        }

        /// <summary>
        /// Forwards to the DaliDeviceStatusInterframeTimeBroadcast list (index 45), not to the
        /// StatusInterframeTime list whose name it extends.
        /// </summary>
        public DaliDeviceStatusInterframeTimeBroadcastType AddNewDaliDeviceStatusInterframeTimeBroadcast()
        {
            return this._listDaliDeviceStatusInterframeTimeBroadcastType.AddNewDaliDeviceStatusInterframeTimeBroadcast();
        }

        /// <summary>
        /// Forwards to the DaliDeviceSenderTimeslice list (index 46) and returns its AddNew result.
        /// </summary>
        public DaliDeviceSenderTimesliceType AddNewDaliDeviceSenderTimeslice()
        {
            return this._listDaliDeviceSenderTimesliceType.AddNewDaliDeviceSenderTimeslice();
        }

        /// <summary>
        /// Forwards to the DaliDeviceSenderTimesliceCount list (index 47) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceSenderTimesliceCountType AddNewDaliDeviceSenderTimesliceCount()
        {
            return this._listDaliDeviceSenderTimesliceCountType.AddNewDaliDeviceSenderTimesliceCount();
        }

        /// <summary>
        /// Forwards to the DaliDeviceSchedulerErrorCylceTime list (index 48). The name keeps the
        /// spelling of the list type it calls.
        /// </summary>
        public DaliDeviceSchedulerErrorCylceTimeType AddNewDaliDeviceSchedulerErrorCylceTime()
        {
            return this._listDaliDeviceSchedulerErrorCylceTimeType.AddNewDaliDeviceSchedulerErrorCylceTime();
        }

        /// <summary>
        /// Forwards to the DaliDeviceSchedulerForceIdleTime list (index 49) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceSchedulerForceIdleTimeType AddNewDaliDeviceSchedulerForceIdleTime()
        {
            return this._listDaliDeviceSchedulerForceIdleTimeType.AddNewDaliDeviceSchedulerForceIdleTime();
        }

        /// <summary>
        /// Forwards to the DaliDeviceSchedulerTrafficProlongTime list (index 50) and returns its
        /// AddNew result.
        /// </summary>
        public DaliDeviceSchedulerTrafficProlongTimeType AddNewDaliDeviceSchedulerTrafficProlongTime()
        {
            return this._listDaliDeviceSchedulerTrafficProlongTimeType.AddNewDaliDeviceSchedulerTrafficProlongTime();
        }

        /// <summary>
        /// Forwards to the DaliDeviceSchedulerStartupDelay list (index 51) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceSchedulerStartupDelayType AddNewDaliDeviceSchedulerStartupDelay()
        {
            return this._listDaliDeviceSchedulerStartupDelayType.AddNewDaliDeviceSchedulerStartupDelay();
        }

        /// <summary>
        /// Forwards to the DaliDeviceSchedulerCycleTime list (index 52). It is separate from
        /// SchedulerErrorCylceTime at index 48.
        /// </summary>
        public DaliDeviceSchedulerCycleTimeType AddNewDaliDeviceSchedulerCycleTime()
        {
            return this._listDaliDeviceSchedulerCycleTimeType.AddNewDaliDeviceSchedulerCycleTime();
        }

        /// <summary>
        /// Forwards to the DaliDeviceTransactionTimeout list (index 53) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceTransactionTimeoutType AddNewDaliDeviceTransactionTimeout()
        {
            return this._listDaliDeviceTransactionTimeoutType.AddNewDaliDeviceTransactionTimeout();
        }

        /// <summary>
        /// Forwards to the DaliDeviceNightModeImmidiateOn list (index 54) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceNightModeImmidiateOnType AddNewDaliDeviceNightModeImmidiateOn()
        {
            return this._listDaliDeviceNightModeImmidiateOnType.AddNewDaliDeviceNightModeImmidiateOn();
        }

        /// <summary>
        /// Forwards to the DaliDeviceNightModeImmidiateOff list (index 55) and returns its AddNew
        /// result.
        /// </summary>
        public DaliDeviceNightModeImmidiateOffType AddNewDaliDeviceNightModeImmidiateOff()
        {
            return this._listDaliDeviceNightModeImmidiateOffType.AddNewDaliDeviceNightModeImmidiateOff();
        }

        /// <summary>
        /// Forwards to the DaliDeviceBehaviourAfterFullDownload list (index 56), the last child,
        /// and returns its AddNew result.
        /// </summary>
        public DaliDeviceBehaviourAfterFullDownloadType AddNewDaliDeviceBehaviourAfterFullDownload()
        {
            return this._listDaliDeviceBehaviourAfterFullDownloadType.AddNewDaliDeviceBehaviourAfterFullDownload();
        }

        // Properties
        public n141_DaliDeviceDownloadTimeTypeList DaliDeviceDownloadTime
        {
            // Get-only access to the list stored in _listDaliDeviceDownloadTimeType, the same list
            // the constructors registered at index 0. Callers can work with its entries but cannot
            // swap the list through this property.
            get
            {
                return this._listDaliDeviceDownloadTimeType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceDownloadDate list held by this element (index 1 of
        /// _alElementList).
        /// </summary>
        public n141_DaliDeviceDownloadDateTypeList DaliDeviceDownloadDate
        {
            get
            {
                return this._listDaliDeviceDownloadDateType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceBootDelay list (index 2). There is no setter, so the field keeps
        /// the list set by the constructor.
        /// </summary>
        public n141_DaliDeviceBootDelayTypeList DaliDeviceBootDelay
        {
            get
            {
                return this._listDaliDeviceBootDelayType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceVoltageRecoveryOptimiziation list (index 3).
        /// </summary>
        public n141_DaliDeviceVoltageRecoveryOptimiziationTypeList DaliDeviceVoltageRecoveryOptimiziation
        {
            get
            {
                return this._listDaliDeviceVoltageRecoveryOptimiziationType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceBehaviourAfterDownload list (index 4).
        /// </summary>
        public n141_DaliDeviceBehaviourAfterDownloadTypeList DaliDeviceBehaviourAfterDownload
        {
            get
            {
                return this._listDaliDeviceBehaviourAfterDownloadType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceConfStandAloneEnable list (index 5).
        /// </summary>
        public n141_DaliDeviceConfStandAloneEnableTypeList DaliDeviceConfStandAloneEnable
        {
            get
            {
                return this._listDaliDeviceConfStandAloneEnableType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceHandModeTime list (index 6).
        /// </summary>
        public n141_DaliDeviceHandModeTimeTypeList DaliDeviceHandModeTime
        {
            get
            {
                return this._listDaliDeviceHandModeTimeType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceBurnInTime list (index 7).
        /// </summary>
        public n141_DaliDeviceBurnInTimeTypeList DaliDeviceBurnInTime
        {
            get
            {
                return this._listDaliDeviceBurnInTimeType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceEmergencyOffDelay list (index 8).
        /// </summary>
        public n141_DaliDeviceEmergencyOffDelayTypeList DaliDeviceEmergencyOffDelay
        {
            get
            {
                return this._listDaliDeviceEmergencyOffDelayType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceNightModeActivation list (index 9).
        /// </summary>
        public n141_DaliDeviceNightModeActivationTypeList DaliDeviceNightModeActivation
        {
            get
            {
                return this._listDaliDeviceNightModeActivationType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceNightModeTime list (index 10).
        /// </summary>
        public n141_DaliDeviceNightModeTimeTypeList DaliDeviceNightModeTime
        {
            get
            {
                return this._listDaliDeviceNightModeTimeType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjErrorState list (index 11).
        /// </summary>
        public n141_DaliDeviceComObjErrorStateTypeList DaliDeviceComObjErrorState
        {
            get
            {
                return this._listDaliDeviceComObjErrorStateType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceLine list (index 12).
        /// </summary>
        public n141_DaliDeviceLineTypeList DaliDeviceLine
        {
            get
            {
                return this._listDaliDeviceLineType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjStateGrpSwitch list (index 13).
        /// </summary>
        public n141_DaliDeviceComObjStateGrpSwitchTypeList DaliDeviceComObjStateGrpSwitch
        {
            get
            {
                return this._listDaliDeviceComObjStateGrpSwitchType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjStateGrpDimm list (index 14).
        /// </summary>
        public n141_DaliDeviceComObjStateGrpDimmTypeList DaliDeviceComObjStateGrpDimm
        {
            get
            {
                return this._listDaliDeviceComObjStateGrpDimmType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjStateGrpTemp list (index 15).
        /// </summary>
        public n141_DaliDeviceComObjStateGrpTempTypeList DaliDeviceComObjStateGrpTemp
        {
            get
            {
                return this._listDaliDeviceComObjStateGrpTempType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjStateGrpError list (index 16).
        /// </summary>
        public n141_DaliDeviceComObjStateGrpErrorTypeList DaliDeviceComObjStateGrpError
        {
            get
            {
                return this._listDaliDeviceComObjStateGrpErrorType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjStateEcgSwitch list (index 17).
        /// </summary>
        public n141_DaliDeviceComObjStateEcgSwitchTypeList DaliDeviceComObjStateEcgSwitch
        {
            get
            {
                return this._listDaliDeviceComObjStateEcgSwitchType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjStateEcgDimm list (index 18).
        /// </summary>
        public n141_DaliDeviceComObjStateEcgDimmTypeList DaliDeviceComObjStateEcgDimm
        {
            get
            {
                return this._listDaliDeviceComObjStateEcgDimmType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjStateEcgTemp list (index 19).
        /// </summary>
        public n141_DaliDeviceComObjStateEcgTempTypeList DaliDeviceComObjStateEcgTemp
        {
            get
            {
                return this._listDaliDeviceComObjStateEcgTempType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjStateEcgError list (index 20).
        /// </summary>
        public n141_DaliDeviceComObjStateEcgErrorTypeList DaliDeviceComObjStateEcgError
        {
            get
            {
                return this._listDaliDeviceComObjStateEcgErrorType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjStateErrorEcgXY list (index 21).
        /// </summary>
        public n141_DaliDeviceComObjStateErrorEcgXYTypeList DaliDeviceComObjStateErrorEcgXY
        {
            get
            {
                return this._listDaliDeviceComObjStateErrorEcgXYType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjStateDimmEcgXY list (index 22).
        /// </summary>
        public n141_DaliDeviceComObjStateDimmEcgXYTypeList DaliDeviceComObjStateDimmEcgXY
        {
            get
            {
                return this._listDaliDeviceComObjStateDimmEcgXYType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjStateSwitchEcgXY list (index 23).
        /// </summary>
        public n141_DaliDeviceComObjStateSwitchEcgXYTypeList DaliDeviceComObjStateSwitchEcgXY
        {
            get
            {
                return this._listDaliDeviceComObjStateSwitchEcgXYType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjStateErrorOldEcgXY list (index 24).
        /// </summary>
        public n141_DaliDeviceComObjStateErrorOldEcgXYTypeList DaliDeviceComObjStateErrorOldEcgXY
        {
            get
            {
                return this._listDaliDeviceComObjStateErrorOldEcgXYType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjStateGroupSummary list (index 25).
        /// </summary>
        public n141_DaliDeviceComObjStateGroupSummaryTypeList DaliDeviceComObjStateGroupSummary
        {
            get
            {
                return this._listDaliDeviceComObjStateGroupSummaryType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjStateEcgDetails list (index 26).
        /// </summary>
        public n141_DaliDeviceComObjStateEcgDetailsTypeList DaliDeviceComObjStateEcgDetails
        {
            get
            {
                return this._listDaliDeviceComObjStateEcgDetailsType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjSendLockTime list (index 27).
        /// </summary>
        public n141_DaliDeviceComObjSendLockTimeTypeList DaliDeviceComObjSendLockTime
        {
            get
            {
                return this._listDaliDeviceComObjSendLockTimeType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjTestState list (index 28).
        /// </summary>
        public n141_DaliDeviceComObjTestStateTypeList DaliDeviceComObjTestState
        {
            get
            {
                return this._listDaliDeviceComObjTestStateType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjTestResalt list (index 29).
        /// </summary>
        public n141_DaliDeviceComObjTestResaltTypeList DaliDeviceComObjTestResalt
        {
            get
            {
                return this._listDaliDeviceComObjTestResaltType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjExtTestResalt list (index 30).
        /// </summary>
        public n141_DaliDeviceComObjExtTestResaltTypeList DaliDeviceComObjExtTestResalt
        {
            get
            {
                return this._listDaliDeviceComObjExtTestResaltType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjTestStorageLimit list (index 31).
        /// </summary>
        public n141_DaliDeviceComObjTestStorageLimitTypeList DaliDeviceComObjTestStorageLimit
        {
            get
            {
                return this._listDaliDeviceComObjTestStorageLimitType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjTestStorageCnt list (index 32).
        /// </summary>
        public n141_DaliDeviceComObjTestStorageCntTypeList DaliDeviceComObjTestStorageCnt
        {
            get
            {
                return this._listDaliDeviceComObjTestStorageCntType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceComObjEffectState list (index 33).
        /// </summary>
        public n141_DaliDeviceComObjEffectStateTypeList DaliDeviceComObjEffectState
        {
            get
            {
                return this._listDaliDeviceComObjEffectStateType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceStorageCountThreshold list (index 34).
        /// </summary>
        public n141_DaliDeviceStorageCountThresholdTypeList DaliDeviceStorageCountThreshold
        {
            get
            {
                return this._listDaliDeviceStorageCountThresholdType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceActivateTestStorage list (index 35).
        /// </summary>
        public n141_DaliDeviceActivateTestStorageTypeList DaliDeviceActivateTestStorage
        {
            get
            {
                return this._listDaliDeviceActivateTestStorageType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceLongPressDimm list (index 36).
        /// </summary>
        public n141_DaliDeviceLongPressDimmTypeList DaliDeviceLongPressDimm
        {
            get
            {
                return this._listDaliDeviceLongPressDimmType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceLongPressJal list (index 37).
        /// </summary>
        public n141_DaliDeviceLongPressJalTypeList DaliDeviceLongPressJal
        {
            get
            {
                return this._listDaliDeviceLongPressJalType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceLongPressScene list (index 38).
        /// </summary>
        public n141_DaliDeviceLongPressSceneTypeList DaliDeviceLongPressScene
        {
            get
            {
                return this._listDaliDeviceLongPressSceneType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceLockErrorStateResetTime list (index 39).
        /// </summary>
        public n141_DaliDeviceLockErrorStateResetTimeTypeList DaliDeviceLockErrorStateResetTime
        {
            get
            {
                return this._listDaliDeviceLockErrorStateResetTimeType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceBsStartupTime list (index 40).
        /// </summary>
        public n141_DaliDeviceBsStartupTimeTypeList DaliDeviceBsStartupTime
        {
            get
            {
                return this._listDaliDeviceBsStartupTimeType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceBsPollingTime list (index 41).
        /// </summary>
        public n141_DaliDeviceBsPollingTimeTypeList DaliDeviceBsPollingTime
        {
            get
            {
                return this._listDaliDeviceBsPollingTimeType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceBininpPollingTimeShort list (index 42).
        /// </summary>
        public n141_DaliDeviceBininpPollingTimeShortTypeList DaliDeviceBininpPollingTimeShort
        {
            get
            {
                return this._listDaliDeviceBininpPollingTimeShortType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceBininpPollingTimeLong list (index 43).
        /// </summary>
        public n141_DaliDeviceBininpPollingTimeLongTypeList DaliDeviceBininpPollingTimeLong
        {
            get
            {
                return this._listDaliDeviceBininpPollingTimeLongType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceStatusInterframeTime list (index 44).
        /// </summary>
        public n141_DaliDeviceStatusInterframeTimeTypeList DaliDeviceStatusInterframeTime
        {
            get
            {
                return this._listDaliDeviceStatusInterframeTimeType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceStatusInterframeTimeBroadcast list (index 45).
        /// </summary>
        public n141_DaliDeviceStatusInterframeTimeBroadcastTypeList DaliDeviceStatusInterframeTimeBroadcast
        {
            get
            {
                return this._listDaliDeviceStatusInterframeTimeBroadcastType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceSenderTimeslice list (index 46).
        /// </summary>
        public n141_DaliDeviceSenderTimesliceTypeList DaliDeviceSenderTimeslice
        {
            get
            {
                return this._listDaliDeviceSenderTimesliceType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceSenderTimesliceCount list (index 47).
        /// </summary>
        public n141_DaliDeviceSenderTimesliceCountTypeList DaliDeviceSenderTimesliceCount
        {
            get
            {
                return this._listDaliDeviceSenderTimesliceCountType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceSchedulerErrorCylceTime list (index 48).
        /// </summary>
        public n141_DaliDeviceSchedulerErrorCylceTimeTypeList DaliDeviceSchedulerErrorCylceTime
        {
            get
            {
                return this._listDaliDeviceSchedulerErrorCylceTimeType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceSchedulerForceIdleTime list (index 49).
        /// </summary>
        public n141_DaliDeviceSchedulerForceIdleTimeTypeList DaliDeviceSchedulerForceIdleTime
        {
            get
            {
                return this._listDaliDeviceSchedulerForceIdleTimeType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceSchedulerTrafficProlongTime list (index 50).
        /// </summary>
        public n141_DaliDeviceSchedulerTrafficProlongTimeTypeList DaliDeviceSchedulerTrafficProlongTime
        {
            get
            {
                return this._listDaliDeviceSchedulerTrafficProlongTimeType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceSchedulerStartupDelay list (index 51).
        /// </summary>
        public n141_DaliDeviceSchedulerStartupDelayTypeList DaliDeviceSchedulerStartupDelay
        {
            get
            {
                return this._listDaliDeviceSchedulerStartupDelayType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceSchedulerCycleTime list (index 52).
        /// </summary>
        public n141_DaliDeviceSchedulerCycleTimeTypeList DaliDeviceSchedulerCycleTime
        {
            get
            {
                return this._listDaliDeviceSchedulerCycleTimeType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceTransactionTimeout list (index 53).
        /// </summary>
        public n141_DaliDeviceTransactionTimeoutTypeList DaliDeviceTransactionTimeout
        {
            get
            {
                return this._listDaliDeviceTransactionTimeoutType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceNightModeImmidiateOn list (index 54).
        /// </summary>
        public n141_DaliDeviceNightModeImmidiateOnTypeList DaliDeviceNightModeImmidiateOn
        {
            get
            {
                return this._listDaliDeviceNightModeImmidiateOnType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceNightModeImmidiateOff list (index 55).
        /// </summary>
        public n141_DaliDeviceNightModeImmidiateOffTypeList DaliDeviceNightModeImmidiateOff
        {
            get
            {
                return this._listDaliDeviceNightModeImmidiateOffType;
            }
        }

        /// <summary>
        /// Returns the DaliDeviceBehaviourAfterFullDownload list, the last child (index 56).
        /// </summary>
        public n141_DaliDeviceBehaviourAfterFullDownloadTypeList DaliDeviceBehaviourAfterFullDownload
        {
            get
            {
                return this._listDaliDeviceBehaviourAfterFullDownloadType;
            }
        }

        /// <summary>
        /// Typed view of the inherited _value. With the ListElementInfos constructor this is the
        /// "value" attribute created there. The parameterless constructor does not assign _value,
        /// so after it this property returns whatever the base class left in that field.
        /// </summary>
        public XmlAttribString Value
        {
            get
            {
                // The cast is needed because _value is declared in the base class. A null _value
                // comes back as null, and a non-null value of another type would make the cast
                // throw.
                return (XmlAttribString)this._value;
            }
        }
    }
}
