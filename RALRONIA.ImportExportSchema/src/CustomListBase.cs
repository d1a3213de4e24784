/*
 * Builds a new schema element object for the import/export XML model from an element name.
 * CustomListBase extends XmlLib.ListBase and passes its parent element and occurrence bounds
 * straight to the base. Its CreateObject override looks up the element info registered for the
 * name and requires that info to be a CustomListElementInfos. It then switches on the info's
 * ClassNameEnumeration to construct the class with the same name, handing that class the same
 * info. Names with no info or with info of another type, and enum values with no case, all end in
 * an XmlLib.XmlLibException with one shared message; the new object receives only the info and no
 * reference to this list.
 */
namespace RALRONIA.ImportExportSchema {
  /// <summary>
  /// Abstract, so only derived list classes are instantiated. They inherit the name-to-class
  /// factory below unless they override CreateObject again. This switch is the only place in the
  /// class that constructs element objects, so supporting a new element class here means adding a
  /// ClassNameEnumeration member and a matching case; otherwise that value falls to the default
  /// branch and throws.
  /// </summary>
  public abstract class CustomListBase : XmlLib.ListBase {
    /// <summary>
    /// Forwards all three arguments unchanged and adds no checks. Whether minOccurs may exceed
    /// maxOccurs, or whether a null parent is accepted, is left to XmlLib.ListBase.
    /// </summary>
    public CustomListBase(XmlLib.ElementBase parent, int minOccurs, int maxOccurs) : base(parent, minOccurs, maxOccurs) { }

    /// <summary>
    /// Because this overrides the base factory, any code that holds this list as an XmlLib.ListBase
    /// and calls CreateObject reaches this switch. The result depends on what GetElementInfo
    /// returns for the name, not on the name's text. For example, if the info found for a name
    /// carries ClassNameEnumeration.RtcType, the method returns a new RtcType built on that same
    /// info. The method creates an object and returns it; it does not add the object to this list.
    /// </summary>
    public override XmlLib.ElementBase CreateObject(string sElementName) {
      // The as-cast turns both a null lookup result and an info object of an unrelated type into
      // null. That lets the single check below cover an unknown name and a wrongly typed
      // registration in the same way.
      CustomListElementInfos oElementInfos = this.GetElementInfo(sElementName) as CustomListElementInfos;
      if (oElementInfos == null) {
        // This is the same message text as the default branch, so a caller that reads only the
        // message cannot tell a failed lookup from an enum value that has no case.
        throw new XmlLib.XmlLibException("unexpected class type");
      }
      // The enum member stored in the info selects the class, not the element name itself. Two
      // different element names registered with the same member therefore produce objects of the
      // same class, and renaming an element in the registration does not affect which class is
      // built.
      ClassNameEnumeration eClassNameEnumeration = oElementInfos.ClassNameEnumeration;
      // Every case ends in a return, so there is no fall-through between cases and the order of
      // cases has no effect on the outcome. Any value not listed reaches the default branch,
      // including an integer cast to the enum outside its declared members.
      switch (eClassNameEnumeration) {
        // Each case follows the same pattern. It fetches the info again by the same name, casts it
        // to CustomListElementInfos and then to XmlLib.ListElementInfos, and passes it to the
        // constructor of the class named like the enum member. The hard cast to
        // CustomListElementInfos would throw InvalidCastException rather than XmlLibException if
        // that second fetch ever returned another type.
        case ClassNameEnumeration.BlobType:
          // The outer cast sets the static type handed to the constructor to
          // XmlLib.ListElementInfos. Each element class therefore receives its info as the base
          // info type rather than as CustomListElementInfos.
          return new BlobType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // SystemParameters0Type and SystemParameters0SystemConfigType are the only cases with this
        // prefix. Unlike most sections below, the switch builds no DownloadTime or DownloadDate
        // class for it.
        case ClassNameEnumeration.SystemParameters0Type:
          return new SystemParameters0Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.SystemParameters0SystemConfigType:
          return new SystemParameters0SystemConfigType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // DaliDevice section. The parent DaliDeviceType comes first, then its DownloadTime and
        // DownloadDate classes, then one class for each child setting. The switch is arranged by
        // section so it can be read easily; the compiler dispatches on the value alone.
        case ClassNameEnumeration.DaliDeviceType:
          return new DaliDeviceType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // A DownloadTime/DownloadDate pair recurs under the Rtc, Scenes, Effects, Minergy,
        // GenericEcg, DevType0, DevType1, BinaryInput, Presence, Brightness, LightControlTwoPoint,
        // LightControlConstant, TimeSwitch and DevType8 prefixes. Each pair maps to classes of its
        // own, so changing one section's class leaves the others untouched.
        case ClassNameEnumeration.DaliDeviceDownloadTimeType:
          return new DaliDeviceDownloadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceDownloadDateType:
          return new DaliDeviceDownloadDateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceBootDelayType:
          return new DaliDeviceBootDelayType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Each enum member maps to exactly one class, whose name is the member's name spelled
        // identically. Keep that exact spelling when adding a matching case, because the compiler
        // resolves the class by that name.
        case ClassNameEnumeration.DaliDeviceVoltageRecoveryOptimiziationType:
          return new DaliDeviceVoltageRecoveryOptimiziationType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // DaliDeviceBehaviourAfterDownloadType is a different member and class from
        // DaliDeviceBehaviourAfterFullDownloadType further down in this section. The two names
        // differ by one word, so check the whole name when editing either case.
        case ClassNameEnumeration.DaliDeviceBehaviourAfterDownloadType:
          return new DaliDeviceBehaviourAfterDownloadType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // All these constructors take the same single parameter type. Swapping the class in two
        // cases would still compile and would quietly build the wrong class for both values, so
        // each line should be checked so that the case label and the constructed class match.
        case ClassNameEnumeration.DaliDeviceConfStandAloneEnableType:
          return new DaliDeviceConfStandAloneEnableType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceHandModeTimeType:
          return new DaliDeviceHandModeTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceBurnInTimeType:
          return new DaliDeviceBurnInTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Example trace: the info for an element carries DaliDeviceEmergencyOffDelayType. The
        // switch jumps straight to this case, the info is fetched again and cast twice, and a new
        // DaliDeviceEmergencyOffDelayType wrapping that info is returned.
        case ClassNameEnumeration.DaliDeviceEmergencyOffDelayType:
          return new DaliDeviceEmergencyOffDelayType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // NightModeActivation and NightModeTime are separate classes. The NightModeImmidiateOn and
        // NightModeImmidiateOff cases near the end of this section are separate classes as well.
        case ClassNameEnumeration.DaliDeviceNightModeActivationType:
          return new DaliDeviceNightModeActivationType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceNightModeTimeType:
          return new DaliDeviceNightModeTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // DaliDeviceComObjErrorStateType comes before the DaliDeviceLine cases, and the other
        // ComObj cases come after them. Where a case sits in the switch has no meaning, so a new
        // case may go anywhere inside it.
        case ClassNameEnumeration.DaliDeviceComObjErrorStateType:
          return new DaliDeviceComObjErrorStateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // DaliDeviceLineType is followed by three children with the DaliDeviceLine prefix. The
        // parent and each child are separate classes, built the same way, and the switch expresses
        // no nesting between them.
        case ClassNameEnumeration.DaliDeviceLineType:
          return new DaliDeviceLineType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceLineFailureLimitEcgType:
          return new DaliDeviceLineFailureLimitEcgType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceLineLineModeType:
          return new DaliDeviceLineLineModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceLineEcgLineTestEnableType:
          return new DaliDeviceLineEcgLineTestEnableType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The ComObjState cases come in two parallel sets, Grp and Ecg, each with Switch, Dimm,
        // Temp and Error, followed by the EcgXY variants. Each member has its own class, so a Grp
        // value never builds an Ecg class even though the names differ by one word.
        case ClassNameEnumeration.DaliDeviceComObjStateGrpSwitchType:
          return new DaliDeviceComObjStateGrpSwitchType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjStateGrpDimmType:
          return new DaliDeviceComObjStateGrpDimmType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjStateGrpTempType:
          return new DaliDeviceComObjStateGrpTempType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjStateGrpErrorType:
          return new DaliDeviceComObjStateGrpErrorType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjStateEcgSwitchType:
          return new DaliDeviceComObjStateEcgSwitchType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjStateEcgDimmType:
          return new DaliDeviceComObjStateEcgDimmType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjStateEcgTempType:
          return new DaliDeviceComObjStateEcgTempType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjStateEcgErrorType:
          return new DaliDeviceComObjStateEcgErrorType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Four EcgXY cases follow: ErrorEcgXY, DimmEcgXY, SwitchEcgXY and ErrorOldEcgXY. As
        // everywhere else in the switch, the enum member alone decides which class is built.
        case ClassNameEnumeration.DaliDeviceComObjStateErrorEcgXYType:
          return new DaliDeviceComObjStateErrorEcgXYType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjStateDimmEcgXYType:
          return new DaliDeviceComObjStateDimmEcgXYType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjStateSwitchEcgXYType:
          return new DaliDeviceComObjStateSwitchEcgXYType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjStateErrorOldEcgXYType:
          return new DaliDeviceComObjStateErrorOldEcgXYType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // GroupSummary and EcgDetails end the ComObjState run. The cases after them use the ComObj
        // prefix without State.
        case ClassNameEnumeration.DaliDeviceComObjStateGroupSummaryType:
          return new DaliDeviceComObjStateGroupSummaryType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjStateEcgDetailsType:
          return new DaliDeviceComObjStateEcgDetailsType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // SendLockTime, TestState, TestResalt, ExtTestResalt, TestStorageLimit, TestStorageCnt and
        // EffectState each map to the class of the same name. The names are used here exactly as
        // declared.
        case ClassNameEnumeration.DaliDeviceComObjSendLockTimeType:
          return new DaliDeviceComObjSendLockTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjTestStateType:
          return new DaliDeviceComObjTestStateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjTestResaltType:
          return new DaliDeviceComObjTestResaltType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjExtTestResaltType:
          return new DaliDeviceComObjExtTestResaltType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjTestStorageLimitType:
          return new DaliDeviceComObjTestStorageLimitType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjTestStorageCntType:
          return new DaliDeviceComObjTestStorageCntType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceComObjEffectStateType:
          return new DaliDeviceComObjEffectStateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // StorageCountThreshold and ActivateTestStorage have no ComObj prefix but belong to the
        // same DaliDevice section. They are built the same way as their neighbours.
        case ClassNameEnumeration.DaliDeviceStorageCountThresholdType:
          return new DaliDeviceStorageCountThresholdType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceActivateTestStorageType:
          return new DaliDeviceActivateTestStorageType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The three LongPress cases, Dimm, Jal and Scene, map one-to-one onto classes of the same
        // names.
        case ClassNameEnumeration.DaliDeviceLongPressDimmType:
          return new DaliDeviceLongPressDimmType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceLongPressJalType:
          return new DaliDeviceLongPressJalType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceLongPressSceneType:
          return new DaliDeviceLongPressSceneType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // LockErrorStateResetTime is a DaliDevice child like the rest. Only the enum value routes
        // to this class, never the element name.
        case ClassNameEnumeration.DaliDeviceLockErrorStateResetTimeType:
          return new DaliDeviceLockErrorStateResetTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The Bs, Bininp, StatusInterframe, Sender and Scheduler cases follow. Several pairs
        // differ only in their last word, such as PollingTimeShort and PollingTimeLong or
        // Timeslice and TimesliceCount. Compare the case label with the constructed class on each
        // line when editing them.
        case ClassNameEnumeration.DaliDeviceBsStartupTimeType:
          return new DaliDeviceBsStartupTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceBsPollingTimeType:
          return new DaliDeviceBsPollingTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceBininpPollingTimeShortType:
          return new DaliDeviceBininpPollingTimeShortType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceBininpPollingTimeLongType:
          return new DaliDeviceBininpPollingTimeLongType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceStatusInterframeTimeType:
          return new DaliDeviceStatusInterframeTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // StatusInterframeTimeBroadcastType is a separate member and class from
        // StatusInterframeTimeType just above it.
        case ClassNameEnumeration.DaliDeviceStatusInterframeTimeBroadcastType:
          return new DaliDeviceStatusInterframeTimeBroadcastType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceSenderTimesliceType:
          return new DaliDeviceSenderTimesliceType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceSenderTimesliceCountType:
          return new DaliDeviceSenderTimesliceCountType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Five Scheduler cases come next: ErrorCylceTime, ForceIdleTime, TrafficProlongTime,
        // StartupDelay and CycleTime. ErrorCylceTime keeps its declared spelling, and that
        // spelling must match between the enum member and the class.
        case ClassNameEnumeration.DaliDeviceSchedulerErrorCylceTimeType:
          return new DaliDeviceSchedulerErrorCylceTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceSchedulerForceIdleTimeType:
          return new DaliDeviceSchedulerForceIdleTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceSchedulerTrafficProlongTimeType:
          return new DaliDeviceSchedulerTrafficProlongTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceSchedulerStartupDelayType:
          return new DaliDeviceSchedulerStartupDelayType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceSchedulerCycleTimeType:
          return new DaliDeviceSchedulerCycleTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // TransactionTimeout is the last single DaliDevice setting before the NightMode pair.
        case ClassNameEnumeration.DaliDeviceTransactionTimeoutType:
          return new DaliDeviceTransactionTimeoutType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The NightModeImmidiateOn/Off pair and BehaviourAfterFullDownload close the DaliDevice
        // section. The next case starts the Rtc prefix.
        case ClassNameEnumeration.DaliDeviceNightModeImmidiateOnType:
          return new DaliDeviceNightModeImmidiateOnType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceNightModeImmidiateOffType:
          return new DaliDeviceNightModeImmidiateOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DaliDeviceBehaviourAfterFullDownloadType:
          return new DaliDeviceBehaviourAfterFullDownloadType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Rtc section. The parent RtcType comes first, then its download pair, then the
        // RuleSummerTime/RuleWinterTime and OffsetSummerTime/OffsetWinterTime pairs and the
        // remaining Rtc settings, each a class of its own.
        case ClassNameEnumeration.RtcType:
          return new RtcType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.RtcDownloadTimeType:
          return new RtcDownloadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.RtcDownloadDateType:
          return new RtcDownloadDateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The summer and winter cases come in matched pairs, one pair for Rule and one for Offset.
        // Each half of a pair is a separate class, so an info carrying RtcRuleWinterTimeType never
        // yields RtcRuleSummerTimeType.
        case ClassNameEnumeration.RtcRuleSummerTimeType:
          return new RtcRuleSummerTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.RtcRuleWinterTimeType:
          return new RtcRuleWinterTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.RtcOffsetSummerTimeType:
          return new RtcOffsetSummerTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.RtcOffsetWinterTimeType:
          return new RtcOffsetWinterTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // RtcEastLenght and RtcNorthWidth are used with their names as declared. Renaming either
        // means renaming the enum member, the class and this case together.
        case ClassNameEnumeration.RtcEastLenghtType:
          return new RtcEastLenghtType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.RtcNorthWidthType:
          return new RtcNorthWidthType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // RtcUse8ByteDateTime, RtcCountry, RtcUseDefaultTimezone and RtcLocation follow, each
        // mapped one-to-one onto the class of the same name.
        case ClassNameEnumeration.RtcUse8ByteDateTimeType:
          return new RtcUse8ByteDateTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.RtcCountryType:
          return new RtcCountryType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.RtcUseDefaultTimezoneType:
          return new RtcUseDefaultTimezoneType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.RtcLocationType:
          return new RtcLocationType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // RtcSinPhiType and RtcCosPhiType are distinct classes. This method does no arithmetic
        // with them; it only constructs the objects around the looked-up info.
        case ClassNameEnumeration.RtcSinPhiType:
          return new RtcSinPhiType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.RtcCosPhiType:
          return new RtcCosPhiType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // ScenePluginInfo section, which has no download pair. ScenePluginInfoOverwriteType sits
        // directly under the parent, and ScenePluginInfoSceneType is followed by its Name,
        // KnxSceneNumber and FadeTime children.
        case ClassNameEnumeration.ScenePluginInfoType:
          return new ScenePluginInfoType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ScenePluginInfoOverwriteType:
          return new ScenePluginInfoOverwriteType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ScenePluginInfoSceneType:
          return new ScenePluginInfoSceneType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ScenePluginInfoSceneNameType:
          return new ScenePluginInfoSceneNameType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ScenePluginInfoSceneKnxSceneNumberType:
          return new ScenePluginInfoSceneKnxSceneNumberType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ScenePluginInfoSceneFadeTimeType:
          return new ScenePluginInfoSceneFadeTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Scenes section: ScenesType, its download pair, then ScenesSceneType and its children.
        // These classes are distinct from the ScenePluginInfo ones above even where the last part
        // of the name is the same, such as FadeTime.
        case ClassNameEnumeration.ScenesType:
          return new ScenesType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ScenesDownloadTimeType:
          return new ScenesDownloadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ScenesDownloadDateType:
          return new ScenesDownloadDateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ScenesSceneType:
          return new ScenesSceneType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ScenesSceneSceneNumberType:
          return new ScenesSceneSceneNumberType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ScenesSceneFadeTimeType:
          return new ScenesSceneFadeTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // ScenesSceneValueType is followed by ScenesSceneValueGroupType, which is a separate class
        // and not a variant chosen at run time.
        case ClassNameEnumeration.ScenesSceneValueType:
          return new ScenesSceneValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ScenesSceneValueGroupType:
          return new ScenesSceneValueGroupType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The Effects section has three levels in its names, Effect, Channel and Step. Each has a
        // parent case followed by its children. For example, an info carrying
        // EffectsStepDimmTimeType builds EffectsStepDimmTimeType and never the EffectsStepType
        // parent.
        case ClassNameEnumeration.EffectsType:
          return new EffectsType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.EffectsDownloadTimeType:
          return new EffectsDownloadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.EffectsDownloadDateType:
          return new EffectsDownloadDateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // EffectsEffectType comes before its Nr, Name, EffectNumber and Runs children.
        // EffectsEffectNrType and EffectsEffectEffectNumberType are two different classes.
        case ClassNameEnumeration.EffectsEffectType:
          return new EffectsEffectType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.EffectsEffectNrType:
          return new EffectsEffectNrType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.EffectsEffectNameType:
          return new EffectsEffectNameType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.EffectsEffectEffectNumberType:
          return new EffectsEffectEffectNumberType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.EffectsEffectRunsType:
          return new EffectsEffectRunsType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // EffectsChannelType leads Nr, Name and EffectChannelTypeType. The doubled Type in that
        // last name is part of the declared identifier.
        case ClassNameEnumeration.EffectsChannelType:
          return new EffectsChannelType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.EffectsChannelNrType:
          return new EffectsChannelNrType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.EffectsChannelNameType:
          return new EffectsChannelNameType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.EffectsChannelEffectChannelTypeType:
          return new EffectsChannelEffectChannelTypeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // EffectsStepType leads Nr, EffectIndex, EffectChannelIndex, Value, DimmTime and
        // DelayTime.
        case ClassNameEnumeration.EffectsStepType:
          return new EffectsStepType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.EffectsStepNrType:
          return new EffectsStepNrType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.EffectsStepEffectIndexType:
          return new EffectsStepEffectIndexType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.EffectsStepEffectChannelIndexType:
          return new EffectsStepEffectChannelIndexType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.EffectsStepValueType:
          return new EffectsStepValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.EffectsStepDimmTimeType:
          return new EffectsStepDimmTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.EffectsStepDelayTimeType:
          return new EffectsStepDelayTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Minergy section: the parent, its download pair, a Region level and the Ecg and Group
        // assignment levels. MinergyEcgAsignmentType and MinergyGroupAsignmentType keep their
        // names as declared.
        case ClassNameEnumeration.MinergyType:
          return new MinergyType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.MinergyDownloadTimeType:
          return new MinergyDownloadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.MinergyDownloadDateType:
          return new MinergyDownloadDateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // MinergyRegionType leads Nr, Name, Delay and DelayAfterOn. The last two are separate
        // classes.
        case ClassNameEnumeration.MinergyRegionType:
          return new MinergyRegionType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.MinergyRegionNrType:
          return new MinergyRegionNrType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.MinergyRegionNameType:
          return new MinergyRegionNameType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.MinergyRegionDelayType:
          return new MinergyRegionDelayType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.MinergyRegionDelayAfterOnType:
          return new MinergyRegionDelayAfterOnType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // MinergyEcgType and MinergyGroupType each have one Asignment child, built the same way.
        case ClassNameEnumeration.MinergyEcgType:
          return new MinergyEcgType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.MinergyEcgAsignmentType:
          return new MinergyEcgAsignmentType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.MinergyGroupType:
          return new MinergyGroupType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.MinergyGroupAsignmentType:
          return new MinergyGroupAsignmentType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The Group section has no download pair. GroupType wraps GroupGroupType, whose children
        // carry the same settings as the GenericEcgEcg children further down, minus Cin, DevTypes,
        // ShortAddress, GroupAddress and EmergencyType, which appear only under GenericEcgEcg.
        case ClassNameEnumeration.GroupType:
          return new GroupType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // GroupGroupType is the repeating child of GroupType. GroupsType and Groups1Type, near the
        // end of the switch, are unrelated members with their own classes.
        case ClassNameEnumeration.GroupGroupType:
          return new GroupGroupType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // GroupGroupNameType and GroupGroupNameExtType are two classes. NameExt is not a flag on
        // the Name class.
        case ClassNameEnumeration.GroupGroupNameType:
          return new GroupGroupNameType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupNameExtType:
          return new GroupGroupNameExtType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupNrType:
          return new GroupGroupNrType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // From IgnitionTime onwards the GroupGroup children appear in the same order as the
        // matching GenericEcgEcg children. That parallel order makes the two blocks easy to
        // compare when one of them gains a case.
        case ClassNameEnumeration.GroupGroupIgnitionTimeType:
          return new GroupGroupIgnitionTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupStartupModeType:
          return new GroupGroupStartupModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupStartupValueType:
          return new GroupGroupStartupValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupMaxValueType:
          return new GroupGroupMaxValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupMinValueType:
          return new GroupGroupMinValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // EmergencyValueMode and EmergencyValue are separate members, so the mode and the value
        // each get a class of their own.
        case ClassNameEnumeration.GroupGroupEmergencyValueModeType:
          return new GroupGroupEmergencyValueModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupEmergencyValueType:
          return new GroupGroupEmergencyValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The four Behaviour cases, VoltageOff, VoltageOn, EmergencyOff and AfterBurnin, map
        // one-to-one onto classes with the same suffixes.
        case ClassNameEnumeration.GroupGroupBehaviourVoltageOffType:
          return new GroupGroupBehaviourVoltageOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupBehaviourVoltageOnType:
          return new GroupGroupBehaviourVoltageOnType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupBehaviourEmergencyOffType:
          return new GroupGroupBehaviourEmergencyOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupBehaviourAfterBurninType:
          return new GroupGroupBehaviourAfterBurninType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The Time and OnOffPossible cases come next: TimeSwitch, TimeDimm, TimeSetValue,
        // OnOffPossibleDimm and OnOffPossibleSetValue.
        case ClassNameEnumeration.GroupGroupTimeSwitchType:
          return new GroupGroupTimeSwitchType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupTimeDimmType:
          return new GroupGroupTimeDimmType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupTimeSetValueType:
          return new GroupGroupTimeSetValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupOnOffPossibleDimmType:
          return new GroupGroupOnOffPossibleDimmType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupOnOffPossibleSetValueType:
          return new GroupGroupOnOffPossibleSetValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupTakeValueBehaviourType:
          return new GroupGroupTakeValueBehaviourType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // GroupGroupModeType, OnTime1, OnTime2, ValueAfter1, WarnBeforeOff and StartupValueNight
        // close the Group section. StartupValueNight is a different class from StartupValue above.
        case ClassNameEnumeration.GroupGroupModeType:
          return new GroupGroupModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupOnTime1Type:
          return new GroupGroupOnTime1Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupOnTime2Type:
          return new GroupGroupOnTime2Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupValueAfter1Type:
          return new GroupGroupValueAfter1Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupWarnBeforeOffType:
          return new GroupGroupWarnBeforeOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupGroupStartupValueNightType:
          return new GroupGroupStartupValueNightType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // GenericEcg section: the parent, its download pair, then GenericEcgEcgType and its
        // children.
        case ClassNameEnumeration.GenericEcgType:
          return new GenericEcgType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgDownloadTimeType:
          return new GenericEcgDownloadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgDownloadDateType:
          return new GenericEcgDownloadDateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // GenericEcgEcgType leads the children whose names start with GenericEcgEcg. The doubled
        // Ecg is part of the declared identifiers and must be kept when matching case labels to
        // classes.
        case ClassNameEnumeration.GenericEcgEcgType:
          return new GenericEcgEcgType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgNameType:
          return new GenericEcgEcgNameType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgNameExtType:
          return new GenericEcgEcgNameExtType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Cin, Nr, DevTypes, ShortAddress, GroupAddress and EmergencyType are the GenericEcgEcg
        // children with no GroupGroup counterpart in this switch.
        case ClassNameEnumeration.GenericEcgEcgCinType:
          return new GenericEcgEcgCinType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgNrType:
          return new GenericEcgEcgNrType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgDevTypesType:
          return new GenericEcgEcgDevTypesType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgShortAddressType:
          return new GenericEcgEcgShortAddressType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgGroupAddressType:
          return new GenericEcgEcgGroupAddressType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Example trace: an info carrying GenericEcgEcgEmergencyTypeType builds
        // GenericEcgEcgEmergencyTypeType. That class is distinct from
        // GenericEcgEcgEmergencyValueType and GenericEcgEcgEmergencyValueModeType below.
        case ClassNameEnumeration.GenericEcgEcgEmergencyTypeType:
          return new GenericEcgEcgEmergencyTypeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgIgnitionTimeType:
          return new GenericEcgEcgIgnitionTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgStartupModeType:
          return new GenericEcgEcgStartupModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgStartupValueType:
          return new GenericEcgEcgStartupValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgMaxValueType:
          return new GenericEcgEcgMaxValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgMinValueType:
          return new GenericEcgEcgMinValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgEmergencyValueModeType:
          return new GenericEcgEcgEmergencyValueModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgEmergencyValueType:
          return new GenericEcgEcgEmergencyValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // From here to StartupValueNight the suffixes match the GroupGroup block one for one:
        // Behaviour, Time, OnOffPossible, TakeValueBehaviour, Mode, OnTime, ValueAfter1 and
        // WarnBeforeOff.
        case ClassNameEnumeration.GenericEcgEcgBehaviourVoltageOffType:
          return new GenericEcgEcgBehaviourVoltageOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgBehaviourVoltageOnType:
          return new GenericEcgEcgBehaviourVoltageOnType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgBehaviourEmergencyOffType:
          return new GenericEcgEcgBehaviourEmergencyOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgBehaviourAfterBurninType:
          return new GenericEcgEcgBehaviourAfterBurninType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgTimeSwitchType:
          return new GenericEcgEcgTimeSwitchType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgTimeDimmType:
          return new GenericEcgEcgTimeDimmType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgTimeSetValueType:
          return new GenericEcgEcgTimeSetValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgOnOffPossibleDimmType:
          return new GenericEcgEcgOnOffPossibleDimmType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgOnOffPossibleSetValueType:
          return new GenericEcgEcgOnOffPossibleSetValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgTakeValueBehaviourType:
          return new GenericEcgEcgTakeValueBehaviourType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgModeType:
          return new GenericEcgEcgModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgOnTime1Type:
          return new GenericEcgEcgOnTime1Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgOnTime2Type:
          return new GenericEcgEcgOnTime2Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgValueAfter1Type:
          return new GenericEcgEcgValueAfter1Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgWarnBeforeOffType:
          return new GenericEcgEcgWarnBeforeOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GenericEcgEcgStartupValueNightType:
          return new GenericEcgEcgStartupValueNightType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // DevType0 section: the parent, its download pair, and DevType0EcgType with Enabled and
        // BrightnessControl children.
        case ClassNameEnumeration.DevType0Type:
          return new DevType0Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType0DownloadTimeType:
          return new DevType0DownloadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType0DownloadDateType:
          return new DevType0DownloadDateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType0EcgType:
          return new DevType0EcgType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType0EcgEnabledType:
          return new DevType0EcgEnabledType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType0EcgBrightnessControlType:
          return new DevType0EcgBrightnessControlType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // DevType1 section: the parent, its download pair, and DevType1EcgType with its own
        // children. None of them share a class with DevType0 or DevType8, even where the suffix is
        // the same, such as Enabled.
        case ClassNameEnumeration.DevType1Type:
          return new DevType1Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType1DownloadTimeType:
          return new DevType1DownloadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType1DownloadDateType:
          return new DevType1DownloadDateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType1EcgType:
          return new DevType1EcgType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType1EcgEnabledType:
          return new DevType1EcgEnabledType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // EmergencyValue, ProlongTime, the two IntervalDuration cases, IntervalFunction,
        // DurationShort and InverterShortAddress are the DevType1 Ecg settings, each with its own
        // class.
        case ClassNameEnumeration.DevType1EcgEmergencyValueType:
          return new DevType1EcgEmergencyValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType1EcgProlongTimeType:
          return new DevType1EcgProlongTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType1EcgIntervalShortDurationType:
          return new DevType1EcgIntervalShortDurationType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType1EcgIntervalLongDurationType:
          return new DevType1EcgIntervalLongDurationType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType1EcgIntervalFunctionType:
          return new DevType1EcgIntervalFunctionType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType1EcgDurationShortType:
          return new DevType1EcgDurationShortType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType1EcgInverterShortAddressType:
          return new DevType1EcgInverterShortAddressType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // SensorList section, which has no download pair. SensorListSensorType leads its Nr, Name
        // and Id children.
        case ClassNameEnumeration.SensorListType:
          return new SensorListType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.SensorListSensorType:
          return new SensorListSensorType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.SensorListSensorNrType:
          return new SensorListSensorNrType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.SensorListSensorNameType:
          return new SensorListSensorNameType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.SensorListSensorIdType:
          return new SensorListSensorIdType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // BinaryInput section: the parent, its download pair and BinaryInputChannelType. The
        // channel's first children, Name, SensorNr, ChannelNr, ShortAddress and Channel, are
        // repeated under the Presence and Brightness prefixes, each time as separate classes.
        case ClassNameEnumeration.BinaryInputType:
          return new BinaryInputType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BinaryInputDownloadTimeType:
          return new BinaryInputDownloadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BinaryInputDownloadDateType:
          return new BinaryInputDownloadDateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // BinaryInputChannelChannelType is a child of BinaryInputChannelType, not the same class.
        // The repeated word Channel is part of its name.
        case ClassNameEnumeration.BinaryInputChannelType:
          return new BinaryInputChannelType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BinaryInputChannelNameType:
          return new BinaryInputChannelNameType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BinaryInputChannelSensorNrType:
          return new BinaryInputChannelSensorNrType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BinaryInputChannelChannelNrType:
          return new BinaryInputChannelChannelNrType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BinaryInputChannelShortAddressType:
          return new BinaryInputChannelShortAddressType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BinaryInputChannelChannelType:
          return new BinaryInputChannelChannelType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // LongPressTime, ConnectedIndex, Function and LockObject are BinaryInput channel settings
        // with no counterpart under Presence or Brightness here.
        case ClassNameEnumeration.BinaryInputChannelLongPressTimeType:
          return new BinaryInputChannelLongPressTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BinaryInputChannelConnectedIndexType:
          return new BinaryInputChannelConnectedIndexType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BinaryInputChannelFunctionType:
          return new BinaryInputChannelFunctionType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BinaryInputChannelLockObjectType:
          return new BinaryInputChannelLockObjectType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Para1Enum/Para2Enum and Val1/Val2 come in numbered pairs. Each number is its own class,
        // so Val2 never builds Val1.
        case ClassNameEnumeration.BinaryInputChannelPara1EnumType:
          return new BinaryInputChannelPara1EnumType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BinaryInputChannelPara2EnumType:
          return new BinaryInputChannelPara2EnumType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BinaryInputChannelVal1Type:
          return new BinaryInputChannelVal1Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BinaryInputChannelVal2Type:
          return new BinaryInputChannelVal2Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The CyclicEnable/CyclicTime pair appears again under BrightnessChannel, but there it
        // maps to different classes.
        case ClassNameEnumeration.BinaryInputChannelCyclicEnableType:
          return new BinaryInputChannelCyclicEnableType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BinaryInputChannelCyclicTimeType:
          return new BinaryInputChannelCyclicTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Presence section: the parent, its download pair and PresenceChannelType with the shared
        // channel children, followed by the Presence-only settings.
        case ClassNameEnumeration.PresenceType:
          return new PresenceType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceDownloadTimeType:
          return new PresenceDownloadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceDownloadDateType:
          return new PresenceDownloadDateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Name, SensorNr, ChannelNr, ShortAddress and Channel repeat the BinaryInput channel
        // suffixes but construct Presence classes.
        case ClassNameEnumeration.PresenceChannelType:
          return new PresenceChannelType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelNameType:
          return new PresenceChannelNameType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelSensorNrType:
          return new PresenceChannelSensorNrType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelChannelNrType:
          return new PresenceChannelChannelNrType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelShortAddressType:
          return new PresenceChannelShortAddressType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelChannelType:
          return new PresenceChannelChannelType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // IsSlave, LockRecovery, LockMode, BrightnessLimit, IntervalPresence and CntDuringInterval
        // follow, each built the same way around the looked-up info.
        case ClassNameEnumeration.PresenceChannelIsSlaveType:
          return new PresenceChannelIsSlaveType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelLockRecoveryType:
          return new PresenceChannelLockRecoveryType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelLockModeType:
          return new PresenceChannelLockModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelBrightnessLimitType:
          return new PresenceChannelBrightnessLimitType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelIntervalPresenceType:
          return new PresenceChannelIntervalPresenceType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelCntDuringIntervalType:
          return new PresenceChannelCntDuringIntervalType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The lettered cases run from A to D: ActionDetectedA and ValueA, the SecondFrameB action,
        // delay, value and cyclic time, ActionNotDetectedC and ValueC, then the matching
        // SecondFrameD cases. Each letter is part of a distinct member and class.
        case ClassNameEnumeration.PresenceChannelActionDetectedAType:
          return new PresenceChannelActionDetectedAType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelValueAType:
          return new PresenceChannelValueAType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelSecondFrameBActionType:
          return new PresenceChannelSecondFrameBActionType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelSecondFrameBDelayType:
          return new PresenceChannelSecondFrameBDelayType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelValueBType:
          return new PresenceChannelValueBType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelSecondFrameBCyclicTimeType:
          return new PresenceChannelSecondFrameBCyclicTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // FollowUpTimeMode, FollowUpTime1 and FollowUpTime2 are three separate classes. The mode
        // is not merged with either time.
        case ClassNameEnumeration.PresenceChannelFollowUpTimeModeType:
          return new PresenceChannelFollowUpTimeModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelFollowUpTime1Type:
          return new PresenceChannelFollowUpTime1Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelFollowUpTime2Type:
          return new PresenceChannelFollowUpTime2Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelActionNotDetectedCType:
          return new PresenceChannelActionNotDetectedCType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelValueCType:
          return new PresenceChannelValueCType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelSecondFrameDActionType:
          return new PresenceChannelSecondFrameDActionType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelSecondFrameDDelayType:
          return new PresenceChannelSecondFrameDDelayType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelValueDType:
          return new PresenceChannelValueDType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelSecondFrameDCyclicTimeType:
          return new PresenceChannelSecondFrameDCyclicTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // SendCDOnRecovery, DeadTime and DeadTimeOnSlave end the Presence section.
        case ClassNameEnumeration.PresenceChannelSendCDOnRecoveryType:
          return new PresenceChannelSendCDOnRecoveryType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelDeadTimeType:
          return new PresenceChannelDeadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.PresenceChannelDeadTimeOnSlaveType:
          return new PresenceChannelDeadTimeOnSlaveType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Brightness section: the parent, its download pair and BrightnessChannelType with the
        // shared channel children, then the Brightness-only settings.
        case ClassNameEnumeration.BrightnessType:
          return new BrightnessType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BrightnessDownloadTimeType:
          return new BrightnessDownloadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BrightnessDownloadDateType:
          return new BrightnessDownloadDateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BrightnessChannelType:
          return new BrightnessChannelType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BrightnessChannelNameType:
          return new BrightnessChannelNameType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BrightnessChannelSensorNrType:
          return new BrightnessChannelSensorNrType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BrightnessChannelChannelNrType:
          return new BrightnessChannelChannelNrType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BrightnessChannelShortAddressType:
          return new BrightnessChannelShortAddressType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BrightnessChannelChannelType:
          return new BrightnessChannelChannelType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Factor, CntValForAverage, the CyclicEnable/CyclicTime pair, SendOnChangeEnable and the
        // AbsDiff/RelDiff pair are Brightness channel settings. AbsDiff and RelDiff are two
        // classes.
        case ClassNameEnumeration.BrightnessChannelFactorType:
          return new BrightnessChannelFactorType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BrightnessChannelCntValForAverageType:
          return new BrightnessChannelCntValForAverageType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BrightnessChannelCyclicEnableType:
          return new BrightnessChannelCyclicEnableType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BrightnessChannelCyclicTimeType:
          return new BrightnessChannelCyclicTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BrightnessChannelSendOnChangeEnableType:
          return new BrightnessChannelSendOnChangeEnableType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BrightnessChannelAbsDiffType:
          return new BrightnessChannelAbsDiffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.BrightnessChannelRelDiffType:
          return new BrightnessChannelRelDiffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // LightControlTwoPoint section: the parent, its download pair and
        // LightControlTwoPointChannelType with Name, Activate, SetValueMode, the ValueOn/DelayOn
        // and ValueOff/DelayOff pairs, and Scenes.
        case ClassNameEnumeration.LightControlTwoPointType:
          return new LightControlTwoPointType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlTwoPointDownloadTimeType:
          return new LightControlTwoPointDownloadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlTwoPointDownloadDateType:
          return new LightControlTwoPointDownloadDateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The TwoPoint and Constant channels both start with Name, Activate and SetValueMode and
        // both end with Scenes. Those cases still construct classes specific to each section.
        case ClassNameEnumeration.LightControlTwoPointChannelType:
          return new LightControlTwoPointChannelType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlTwoPointChannelNameType:
          return new LightControlTwoPointChannelNameType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlTwoPointChannelActivateType:
          return new LightControlTwoPointChannelActivateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlTwoPointChannelSetValueModeType:
          return new LightControlTwoPointChannelSetValueModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlTwoPointChannelValueOnType:
          return new LightControlTwoPointChannelValueOnType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlTwoPointChannelDelayOnType:
          return new LightControlTwoPointChannelDelayOnType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlTwoPointChannelValueOffType:
          return new LightControlTwoPointChannelValueOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlTwoPointChannelDelayOffType:
          return new LightControlTwoPointChannelDelayOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlTwoPointChannelScenesType:
          return new LightControlTwoPointChannelScenesType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // LightControlConstant section: the parent, its download pair and
        // LightControlConstantChannelType, followed by its long list of channel settings.
        case ClassNameEnumeration.LightControlConstantType:
          return new LightControlConstantType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantDownloadTimeType:
          return new LightControlConstantDownloadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantDownloadDateType:
          return new LightControlConstantDownloadDateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The Constant channel children keep one flat list in the switch. Any grouping suggested
        // by their names, such as SetValue, Master or Slave, has no effect on dispatch.
        case ClassNameEnumeration.LightControlConstantChannelType:
          return new LightControlConstantChannelType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelNameType:
          return new LightControlConstantChannelNameType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelActivateType:
          return new LightControlConstantChannelActivateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelSetValueModeType:
          return new LightControlConstantChannelSetValueModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelSetValueType:
          return new LightControlConstantChannelSetValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // SetValueMin, SetValueMax and SetValueChange are separate classes from SetValue just
        // above.
        case ClassNameEnumeration.LightControlConstantChannelSetValueMinType:
          return new LightControlConstantChannelSetValueMinType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelSetValueMaxType:
          return new LightControlConstantChannelSetValueMaxType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelSetValueChangeType:
          return new LightControlConstantChannelSetValueChangeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // OffAtEq0 and OnAtGt0 are used with their names as declared and map to their own classes.
        case ClassNameEnumeration.LightControlConstantChannelOffAtEq0Type:
          return new LightControlConstantChannelOffAtEq0Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelOnAtGt0Type:
          return new LightControlConstantChannelOnAtGt0Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelSaveSetValueType:
          return new LightControlConstantChannelSaveSetValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelMaxDiffType:
          return new LightControlConstantChannelMaxDiffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelControlSpeedType:
          return new LightControlConstantChannelControlSpeedType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelTimeAutoOffType:
          return new LightControlConstantChannelTimeAutoOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelDiffAutoOnType:
          return new LightControlConstantChannelDiffAutoOnType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelActionAtOnOffType:
          return new LightControlConstantChannelActionAtOnOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelMaxStepType:
          return new LightControlConstantChannelMaxStepType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelFirstValueModeType:
          return new LightControlConstantChannelFirstValueModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelFirstValueType:
          return new LightControlConstantChannelFirstValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The Master and Slave cases (ValueMaxMaster, ValueMinMaster, CountSlaves, SlaveCalcMode,
        // PostionMaster, ValueMaxSlave, ValueMinSlave, OffsetSlave) each construct their own
        // class. TimeDeltaOnCalibration sits among them.
        case ClassNameEnumeration.LightControlConstantChannelValueMaxMasterType:
          return new LightControlConstantChannelValueMaxMasterType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelValueMinMasterType:
          return new LightControlConstantChannelValueMinMasterType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelCountSlavesType:
          return new LightControlConstantChannelCountSlavesType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelSlaveCalcModeType:
          return new LightControlConstantChannelSlaveCalcModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelPostionMasterType:
          return new LightControlConstantChannelPostionMasterType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelTimeDeltaOnCalibrationType:
          return new LightControlConstantChannelTimeDeltaOnCalibrationType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelValueMaxSlaveType:
          return new LightControlConstantChannelValueMaxSlaveType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelValueMinSlaveType:
          return new LightControlConstantChannelValueMinSlaveType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelOffsetSlaveType:
          return new LightControlConstantChannelOffsetSlaveType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // MeasuredValue and Scenes end the Constant channel. LightControlConstantChannelScenesType
        // is distinct from LightControlTwoPointChannelScenesType above.
        case ClassNameEnumeration.LightControlConstantChannelMeasuredValueType:
          return new LightControlConstantChannelMeasuredValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.LightControlConstantChannelScenesType:
          return new LightControlConstantChannelScenesType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // TimeSwitch section: the parent and its download pair, then three section-level settings,
        // then the Channel and Action levels.
        case ClassNameEnumeration.TimeSwitchType:
          return new TimeSwitchType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.TimeSwitchDownloadTimeType:
          return new TimeSwitchDownloadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.TimeSwitchDownloadDateType:
          return new TimeSwitchDownloadDateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // RetraceRecovery, FastRetraceLimit and LimitResetTime sit directly under the parent,
        // before TimeSwitchChannelType. TimeSwitchChannelRetraceModeType is a separate
        // channel-level class.
        case ClassNameEnumeration.TimeSwitchRetraceRecoveryType:
          return new TimeSwitchRetraceRecoveryType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.TimeSwitchFastRetraceLimitType:
          return new TimeSwitchFastRetraceLimitType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.TimeSwitchLimitResetTimeType:
          return new TimeSwitchLimitResetTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // TimeSwitchChannelType leads Nr, Name, Function and RetraceMode.
        case ClassNameEnumeration.TimeSwitchChannelType:
          return new TimeSwitchChannelType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.TimeSwitchChannelNrType:
          return new TimeSwitchChannelNrType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.TimeSwitchChannelNameType:
          return new TimeSwitchChannelNameType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.TimeSwitchChannelFunctionType:
          return new TimeSwitchChannelFunctionType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.TimeSwitchChannelRetraceModeType:
          return new TimeSwitchChannelRetraceModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // TimeSwitchActionType leads Nr, Channel, Value, Time and Description.
        // TimeSwitchActionChannelType is a separate class from TimeSwitchChannelType.
        case ClassNameEnumeration.TimeSwitchActionType:
          return new TimeSwitchActionType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.TimeSwitchActionNrType:
          return new TimeSwitchActionNrType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.TimeSwitchActionChannelType:
          return new TimeSwitchActionChannelType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.TimeSwitchActionValueType:
          return new TimeSwitchActionValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.TimeSwitchActionTimeType:
          return new TimeSwitchActionTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.TimeSwitchActionDescriptionType:
          return new TimeSwitchActionDescriptionType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // FoundEcgs section, which has no download pair. FoundEcgsEcgType leads its children.
        case ClassNameEnumeration.FoundEcgsType:
          return new FoundEcgsType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Active, ShortAddress, Dummy, Rnd, Types, MinPhysDimmValue, Cin, ConnectedDevice, the
        // Min/MaxEmergencyLevel pair, DevType1Features, the ColourTempPhysCoolest/Warmest pair and
        // ColourTypeFeatures follow in the same order under ConnectedEcgs.
        case ClassNameEnumeration.FoundEcgsEcgType:
          return new FoundEcgsEcgType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundEcgsEcgActiveType:
          return new FoundEcgsEcgActiveType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundEcgsEcgShortAddressType:
          return new FoundEcgsEcgShortAddressType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundEcgsEcgDummyType:
          return new FoundEcgsEcgDummyType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundEcgsEcgRndType:
          return new FoundEcgsEcgRndType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundEcgsEcgTypesType:
          return new FoundEcgsEcgTypesType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundEcgsEcgMinPhysDimmValueType:
          return new FoundEcgsEcgMinPhysDimmValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundEcgsEcgCinType:
          return new FoundEcgsEcgCinType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundEcgsEcgConnectedDeviceType:
          return new FoundEcgsEcgConnectedDeviceType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundEcgsEcgMinEmergencyLevelType:
          return new FoundEcgsEcgMinEmergencyLevelType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundEcgsEcgMaxEmergencyLevelType:
          return new FoundEcgsEcgMaxEmergencyLevelType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundEcgsEcgDevType1FeaturesType:
          return new FoundEcgsEcgDevType1FeaturesType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundEcgsEcgColourTempPhysCoolestType:
          return new FoundEcgsEcgColourTempPhysCoolestType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundEcgsEcgColourTempPhysWarmestType:
          return new FoundEcgsEcgColourTempPhysWarmestType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundEcgsEcgColourTypeFeaturesType:
          return new FoundEcgsEcgColourTypeFeaturesType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // FailureType and FailureFlagsType appear only under the FoundEcgs prefix. No
        // ConnectedEcgs case carries those suffixes.
        case ClassNameEnumeration.FoundEcgsEcgFailureType:
          return new FoundEcgsEcgFailureType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundEcgsEcgFailureFlagsType:
          return new FoundEcgsEcgFailureFlagsType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // ConnectedEcgs section. It mirrors the FoundEcgs cases suffix for suffix, apart from
        // Failure and FailureFlags, but every case builds a ConnectedEcgs class.
        case ClassNameEnumeration.ConnectedEcgsType:
          return new ConnectedEcgsType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Example trace: an info carrying ConnectedEcgsEcgCinType builds ConnectedEcgsEcgCinType
        // and never FoundEcgsEcgCinType. The two share only a suffix.
        case ClassNameEnumeration.ConnectedEcgsEcgType:
          return new ConnectedEcgsEcgType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedEcgsEcgActiveType:
          return new ConnectedEcgsEcgActiveType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedEcgsEcgShortAddressType:
          return new ConnectedEcgsEcgShortAddressType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedEcgsEcgDummyType:
          return new ConnectedEcgsEcgDummyType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedEcgsEcgRndType:
          return new ConnectedEcgsEcgRndType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedEcgsEcgTypesType:
          return new ConnectedEcgsEcgTypesType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedEcgsEcgMinPhysDimmValueType:
          return new ConnectedEcgsEcgMinPhysDimmValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedEcgsEcgCinType:
          return new ConnectedEcgsEcgCinType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedEcgsEcgConnectedDeviceType:
          return new ConnectedEcgsEcgConnectedDeviceType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedEcgsEcgMinEmergencyLevelType:
          return new ConnectedEcgsEcgMinEmergencyLevelType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedEcgsEcgMaxEmergencyLevelType:
          return new ConnectedEcgsEcgMaxEmergencyLevelType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedEcgsEcgDevType1FeaturesType:
          return new ConnectedEcgsEcgDevType1FeaturesType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedEcgsEcgColourTempPhysCoolestType:
          return new ConnectedEcgsEcgColourTempPhysCoolestType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedEcgsEcgColourTempPhysWarmestType:
          return new ConnectedEcgsEcgColourTempPhysWarmestType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedEcgsEcgColourTypeFeaturesType:
          return new ConnectedEcgsEcgColourTypeFeaturesType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // FoundSensors section, which has no download pair. FoundSensorsSensorType leads Active,
        // ShortAddress, Rnd, Gtin, FwVersion, Serial, IdxInputDev and CompatibilityByte.
        case ClassNameEnumeration.FoundSensorsType:
          return new FoundSensorsType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The sensor children here have no Dummy case, unlike the Ecg children of the FoundEcgs
        // section.
        case ClassNameEnumeration.FoundSensorsSensorType:
          return new FoundSensorsSensorType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundSensorsSensorActiveType:
          return new FoundSensorsSensorActiveType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundSensorsSensorShortAddressType:
          return new FoundSensorsSensorShortAddressType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundSensorsSensorRndType:
          return new FoundSensorsSensorRndType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundSensorsSensorGtinType:
          return new FoundSensorsSensorGtinType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundSensorsSensorFwVersionType:
          return new FoundSensorsSensorFwVersionType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundSensorsSensorSerialType:
          return new FoundSensorsSensorSerialType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundSensorsSensorIdxInputDevType:
          return new FoundSensorsSensorIdxInputDevType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.FoundSensorsSensorCompatibilityByteType:
          return new FoundSensorsSensorCompatibilityByteType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // ConnectedSensors section. It mirrors every FoundSensors suffix in the same order, each
        // with its own ConnectedSensors class.
        case ClassNameEnumeration.ConnectedSensorsType:
          return new ConnectedSensorsType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedSensorsSensorType:
          return new ConnectedSensorsSensorType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedSensorsSensorActiveType:
          return new ConnectedSensorsSensorActiveType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedSensorsSensorShortAddressType:
          return new ConnectedSensorsSensorShortAddressType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedSensorsSensorRndType:
          return new ConnectedSensorsSensorRndType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedSensorsSensorGtinType:
          return new ConnectedSensorsSensorGtinType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedSensorsSensorFwVersionType:
          return new ConnectedSensorsSensorFwVersionType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedSensorsSensorSerialType:
          return new ConnectedSensorsSensorSerialType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedSensorsSensorIdxInputDevType:
          return new ConnectedSensorsSensorIdxInputDevType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectedSensorsSensorCompatibilityByteType:
          return new ConnectedSensorsSensorCompatibilityByteType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // DevType8 section: the parent, its download pair and DevType8EcgType with its children.
        case ClassNameEnumeration.DevType8Type:
          return new DevType8Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8DownloadTimeType:
          return new DevType8DownloadTimeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8DownloadDateType:
          return new DevType8DownloadDateType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8EcgType:
          return new DevType8EcgType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8EcgEnabledType:
          return new DevType8EcgEnabledType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // MinColourTemperature and MaxColourTemperature are separate classes, and so are the
        // matching pair under DevType8group.
        case ClassNameEnumeration.DevType8EcgMinColourTemperatureType:
          return new DevType8EcgMinColourTemperatureType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8EcgMaxColourTemperatureType:
          return new DevType8EcgMaxColourTemperatureType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8EcgTimeDimmType:
          return new DevType8EcgTimeDimmType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8EcgTimeSetValueType:
          return new DevType8EcgTimeSetValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // StartupMode, StartupValue and StartupValueNight follow, then EmergencyValueMode and
        // EmergencyValue.
        case ClassNameEnumeration.DevType8EcgStartupModeType:
          return new DevType8EcgStartupModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8EcgStartupValueType:
          return new DevType8EcgStartupValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8EcgStartupValueNightType:
          return new DevType8EcgStartupValueNightType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8EcgEmergencyValueModeType:
          return new DevType8EcgEmergencyValueModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8EcgEmergencyValueType:
          return new DevType8EcgEmergencyValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Each Behaviour case (VoltageOff, VoltageOn, EmergencyOff) is followed by a Value case
        // with the same suffix. The behaviour and its value are two separate classes.
        case ClassNameEnumeration.DevType8EcgBehaviourVoltageOffType:
          return new DevType8EcgBehaviourVoltageOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8EcgValueVoltageOffType:
          return new DevType8EcgValueVoltageOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8EcgBehaviourVoltageOnType:
          return new DevType8EcgBehaviourVoltageOnType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8EcgValueVoltageOnType:
          return new DevType8EcgValueVoltageOnType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8EcgBehaviourEmergencyOffType:
          return new DevType8EcgBehaviourEmergencyOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8EcgValueEmergencyOffType:
          return new DevType8EcgValueEmergencyOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // DevType8groupType starts a second block with a lowercase group in its name, kept exactly
        // as declared. DevType8groupGroupType leads children whose suffixes repeat those of
        // DevType8Ecg.
        case ClassNameEnumeration.DevType8groupType:
          return new DevType8groupType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Example trace: an info carrying DevType8groupGroupValueVoltageOnType builds that class,
        // and an info carrying DevType8EcgValueVoltageOnType builds its own, separate class.
        case ClassNameEnumeration.DevType8groupGroupType:
          return new DevType8groupGroupType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8groupGroupEnabledType:
          return new DevType8groupGroupEnabledType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8groupGroupMinColourTemperatureType:
          return new DevType8groupGroupMinColourTemperatureType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8groupGroupMaxColourTemperatureType:
          return new DevType8groupGroupMaxColourTemperatureType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8groupGroupTimeDimmType:
          return new DevType8groupGroupTimeDimmType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8groupGroupTimeSetValueType:
          return new DevType8groupGroupTimeSetValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8groupGroupStartupModeType:
          return new DevType8groupGroupStartupModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The Startup and Emergency cases repeat the DevType8Ecg order with the DevType8groupGroup
        // prefix.
        case ClassNameEnumeration.DevType8groupGroupStartupValueType:
          return new DevType8groupGroupStartupValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8groupGroupStartupValueNightType:
          return new DevType8groupGroupStartupValueNightType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8groupGroupEmergencyValueModeType:
          return new DevType8groupGroupEmergencyValueModeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8groupGroupEmergencyValueType:
          return new DevType8groupGroupEmergencyValueType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The Behaviour/Value pairs end the DevType8group block in the same order as the
        // DevType8Ecg pairs.
        case ClassNameEnumeration.DevType8groupGroupBehaviourVoltageOffType:
          return new DevType8groupGroupBehaviourVoltageOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8groupGroupValueVoltageOffType:
          return new DevType8groupGroupValueVoltageOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8groupGroupBehaviourVoltageOnType:
          return new DevType8groupGroupBehaviourVoltageOnType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8groupGroupValueVoltageOnType:
          return new DevType8groupGroupValueVoltageOnType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8groupGroupBehaviourEmergencyOffType:
          return new DevType8groupGroupBehaviourEmergencyOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DevType8groupGroupValueEmergencyOffType:
          return new DevType8groupGroupValueEmergencyOffType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Root and export wrapper nodes. The RALRONIA case builds the class of that name, which is
        // resolved the same way as every other type in this namespace.
        case ClassNameEnumeration.RALRONIA:
          return new RALRONIA((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // ExportInfo and the cases after it are built the same way as the section classes: the
        // same info lookup, the same two casts and a one-argument constructor.
        case ClassNameEnumeration.ExportInfo:
          return new ExportInfo((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // DevicesType and DeviceType are two members and two classes, one for each name.
        case ClassNameEnumeration.DevicesType:
          return new DevicesType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DeviceType:
          return new DeviceType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // IndividualAddressType has no counterpart elsewhere in this switch.
        case ClassNameEnumeration.IndividualAddressType:
          return new IndividualAddressType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // ParametersType, ComObjectsType and GroupsType are separate from ParameterType,
        // ComObjectType and Group1Type below, and from Parameters1Type, ComObjects1Type and
        // Groups1Type further down.
        case ClassNameEnumeration.ParametersType:
          return new ParametersType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ComObjectsType:
          return new ComObjectsType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GroupsType:
          return new GroupsType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // ParameterType and ComObjectType differ from the plural cases above by one letter, so
        // check the case label when editing either.
        case ClassNameEnumeration.ParameterType:
          return new ParameterType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ComObjectType:
          return new ComObjectType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // DatapointTypeType and ConnectorType each map to the class of the same name.
        case ClassNameEnumeration.DatapointTypeType:
          return new DatapointTypeType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ConnectorType:
          return new ConnectorType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Group1Type is distinct from GroupType, GroupsType and Groups1Type. A trailing 1 in a
        // name is part of the identifier, not an index chosen at run time.
        case ClassNameEnumeration.Group1Type:
          return new Group1Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // ObjectTableDataType is distinct from ObjectTableData1Type and from
        // ObjectTable_downloadedType below.
        case ClassNameEnumeration.ObjectTableDataType:
          return new ObjectTableDataType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // ImExport and RALRONIAType are separate members from the RALRONIA case above, each with
        // its own class.
        case ClassNameEnumeration.ImExport:
          return new ImExport((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.RALRONIAType:
          return new RALRONIAType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The underscore names RALRONIA_downloadedType, RALRONIA_currentDownloadType and
        // ObjectTable_downloadedType are used exactly as declared, with the underscore in both the
        // enum member and the class.
        case ClassNameEnumeration.RALRONIA_downloadedType:
          return new RALRONIA_downloadedType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.RALRONIA_currentDownloadType:
          return new RALRONIA_currentDownloadType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ObjectTable_downloadedType:
          return new ObjectTable_downloadedType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // Parameters1Type, ComObjects1Type and Groups1Type follow ObjectTableData1Type. Each is
        // its own class, separate from the versions without the 1.
        case ClassNameEnumeration.ObjectTableData1Type:
          return new ObjectTableData1Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.Parameters1Type:
          return new Parameters1Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ComObjects1Type:
          return new ComObjects1Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.Groups1Type:
          return new Groups1Type((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // SettingsType, ExportType, GuiType and DownloadType are the last cases. They are built
        // the same way as the rest.
        case ClassNameEnumeration.SettingsType:
          return new SettingsType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.ExportType:
          return new ExportType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.GuiType:
          return new GuiType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        case ClassNameEnumeration.DownloadType:
          return new DownloadType((XmlLib.ListElementInfos)((CustomListElementInfos)this.GetElementInfo(sElementName)));
        // The default branch is reached by any enum value without a case. It throws the same
        // XmlLibException as the failed lookup at the top of the method, so CreateObject never
        // returns null.
        default:
          throw new XmlLib.XmlLibException("unexpected class type");
      }
    }
  }
}
