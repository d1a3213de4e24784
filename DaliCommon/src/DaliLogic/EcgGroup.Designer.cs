#pragma warning disable 1591

namespace DaliCommon.DaliLogic {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class EcgGroup {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal EcgGroup() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DaliCommon.DaliLogic.EcgGroup", typeof(EcgGroup).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcenzuordnungen, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Ask_DeleteTestResults {
            get {
                return ResourceManager.GetString("Ask_DeleteTestResults", resourceCulture);
            }
        }
        
        public static string CinSeperator {
            get {
                return ResourceManager.GetString("CinSeperator", resourceCulture);
            }
        }
        
        public static string CommisioningEcgsControl_MenuCombineDevType1_CombineWith {
            get {
                return ResourceManager.GetString("CommisioningEcgsControl_MenuCombineDevType1_CombineWith", resourceCulture);
            }
        }
        
        public static string CommisioningEcgsControl_MenuCombineDevType1_None {
            get {
                return ResourceManager.GetString("CommisioningEcgsControl_MenuCombineDevType1_None", resourceCulture);
            }
        }
        
        public static string CommisioningEcgsControl_MenuCombineDevType1_Seperate {
            get {
                return ResourceManager.GetString("CommisioningEcgsControl_MenuCombineDevType1_Seperate", resourceCulture);
            }
        }
        
        public static string CommissioningMode_Automatic {
            get {
                return ResourceManager.GetString("CommissioningMode_Automatic", resourceCulture);
            }
        }
        
        public static string CommissioningMode_Blink {
            get {
                return ResourceManager.GetString("CommissioningMode_Blink", resourceCulture);
            }
        }
        
        public static string CommissioningMode_FunctionTest {
            get {
                return ResourceManager.GetString("CommissioningMode_FunctionTest", resourceCulture);
            }
        }
        
        public static string CommissioningMode_SwitchOff {
            get {
                return ResourceManager.GetString("CommissioningMode_SwitchOff", resourceCulture);
            }
        }
        
        public static string CommissioningMode_SwitchOn {
            get {
                return ResourceManager.GetString("CommissioningMode_SwitchOn", resourceCulture);
            }
        }
        
        public static string DeleteShortAddress {
            get {
                return ResourceManager.GetString("DeleteShortAddress", resourceCulture);
            }
        }
        
        public static string EmergencyEcgTest_ReadIntervalFormat {
            get {
                return ResourceManager.GetString("EmergencyEcgTest_ReadIntervalFormat", resourceCulture);
            }
        }
        
        public static string EmergencyEcgTest_ReadIntervalInvalid {
            get {
                return ResourceManager.GetString("EmergencyEcgTest_ReadIntervalInvalid", resourceCulture);
            }
        }
        
        public static string Error_AddEcg_NoGroup {
            get {
                return ResourceManager.GetString("Error_AddEcg_NoGroup", resourceCulture);
            }
        }
        
        public static string Error_AddEcg_Power {
            get {
                return ResourceManager.GetString("Error_AddEcg_Power", resourceCulture);
            }
        }
        
        public static string Error_Addressconflict {
            get {
                return ResourceManager.GetString("Error_Addressconflict", resourceCulture);
            }
        }
        
        public static string Error_CinOnAssign {
            get {
                return ResourceManager.GetString("Error_CinOnAssign", resourceCulture);
            }
        }
        
        public static string Error_ColourTemp_MaxValueOutOfRange {
            get {
                return ResourceManager.GetString("Error_ColourTemp_MaxValueOutOfRange", resourceCulture);
            }
        }
        
        public static string Error_ColourTemp_MinValueOutOfRange {
            get {
                return ResourceManager.GetString("Error_ColourTemp_MinValueOutOfRange", resourceCulture);
            }
        }
        
        public static string Error_ColourTemp_NotBetweenMinMax {
            get {
                return ResourceManager.GetString("Error_ColourTemp_NotBetweenMinMax", resourceCulture);
            }
        }
        
        public static string Error_ColourTemp_TimeOutOfRange0 {
            get {
                return ResourceManager.GetString("Error_ColourTemp_TimeOutOfRange0", resourceCulture);
            }
        }
        
        public static string Error_ColourTemp_TimeOutOfRange1 {
            get {
                return ResourceManager.GetString("Error_ColourTemp_TimeOutOfRange1", resourceCulture);
            }
        }
        
        public static string Error_DevTypeNotSupported {
            get {
                return ResourceManager.GetString("Error_DevTypeNotSupported", resourceCulture);
            }
        }
        
        public static string Error_DimmValueNotInRange {
            get {
                return ResourceManager.GetString("Error_DimmValueNotInRange", resourceCulture);
            }
        }
        
        public static string Error_DimmValueTooLow {
            get {
                return ResourceManager.GetString("Error_DimmValueTooLow", resourceCulture);
            }
        }
        
        public static string Error_GroupAssigned_OnDelete {
            get {
                return ResourceManager.GetString("Error_GroupAssigned_OnDelete", resourceCulture);
            }
        }
        
        public static string Error_Insert_GroupNotExists {
            get {
                return ResourceManager.GetString("Error_Insert_GroupNotExists", resourceCulture);
            }
        }
        
        public static string Error_Insert_NoGroup {
            get {
                return ResourceManager.GetString("Error_Insert_NoGroup", resourceCulture);
            }
        }
        
        public static string Error_MaxEcgs {
            get {
                return ResourceManager.GetString("Error_MaxEcgs", resourceCulture);
            }
        }
        
        public static string Error_MaxGroup {
            get {
                return ResourceManager.GetString("Error_MaxGroup", resourceCulture);
            }
        }
        
        public static string Error_OutOfRange_MinMaxValue {
            get {
                return ResourceManager.GetString("Error_OutOfRange_MinMaxValue", resourceCulture);
            }
        }
        
        public static string Error_OutOfRange_StartupValue {
            get {
                return ResourceManager.GetString("Error_OutOfRange_StartupValue", resourceCulture);
            }
        }
        
        public static string Error_OutOfRange_TimeBelow0 {
            get {
                return ResourceManager.GetString("Error_OutOfRange_TimeBelow0", resourceCulture);
            }
        }
        
        public static string Error_OutOfRange_TimeBelow1s {
            get {
                return ResourceManager.GetString("Error_OutOfRange_TimeBelow1s", resourceCulture);
            }
        }
        
        public static string Error_OutOfRange_TimeOver1_49 {
            get {
                return ResourceManager.GetString("Error_OutOfRange_TimeOver1_49", resourceCulture);
            }
        }
        
        public static string Error_OutOfRange_TimeOver15 {
            get {
                return ResourceManager.GetString("Error_OutOfRange_TimeOver15", resourceCulture);
            }
        }
        
        public static string Error_OutOfRange_Value {
            get {
                return ResourceManager.GetString("Error_OutOfRange_Value", resourceCulture);
            }
        }
        
        public static string Error_OutOfRangeTime {
            get {
                return ResourceManager.GetString("Error_OutOfRangeTime", resourceCulture);
            }
        }
        
        public static string Error_OutOfRangeTime2 {
            get {
                return ResourceManager.GetString("Error_OutOfRangeTime2", resourceCulture);
            }
        }
        
        public static string Error_ReadData {
            get {
                return ResourceManager.GetString("Error_ReadData", resourceCulture);
            }
        }
        
        public static string Error_ReadingRND {
            get {
                return ResourceManager.GetString("Error_ReadingRND", resourceCulture);
            }
        }
        
        public static string Error_Searching {
            get {
                return ResourceManager.GetString("Error_Searching", resourceCulture);
            }
        }
        
        public static string EvgStatus_Dunkelgrau {
            get {
                return ResourceManager.GetString("EvgStatus_Dunkelgrau", resourceCulture);
            }
        }
        
        public static string EvgStatus_FormatError__kein_Fehler_ {
            get {
                return ResourceManager.GetString("EvgStatus_FormatError__kein_Fehler_", resourceCulture);
            }
        }
        
        public static string EvgStatus_FormatError__Notlicht_Konverter_defekt {
            get {
                return ResourceManager.GetString("EvgStatus_FormatError__Notlicht_Konverter_defekt", resourceCulture);
            }
        }
        
        public static string EvgStatus_FormatError_EVG_Fehler {
            get {
                return ResourceManager.GetString("EvgStatus_FormatError_EVG_Fehler", resourceCulture);
            }
        }
        
        public static string EvgStatus_FormatError_Lampenfehler {
            get {
                return ResourceManager.GetString("EvgStatus_FormatError_Lampenfehler", resourceCulture);
            }
        }
        
        public static string EvgStatus_FormatStandby_Abgeschaltet {
            get {
                return ResourceManager.GetString("EvgStatus_FormatStandby_Abgeschaltet", resourceCulture);
            }
        }
        
        public static string EvgStatus_FormatStandby_Versorgt {
            get {
                return ResourceManager.GetString("EvgStatus_FormatStandby_Versorgt", resourceCulture);
            }
        }
        
        public static string EvgStatus_FormatToolTip {
            get {
                return ResourceManager.GetString("EvgStatus_FormatToolTip", resourceCulture);
            }
        }
        
        public static string EvgStatus_Gelb {
            get {
                return ResourceManager.GetString("EvgStatus_Gelb", resourceCulture);
            }
        }
        
        public static string EvgStatus_Grau {
            get {
                return ResourceManager.GetString("EvgStatus_Grau", resourceCulture);
            }
        }
        
        public static string EvgStatus_Hellgrau {
            get {
                return ResourceManager.GetString("EvgStatus_Hellgrau", resourceCulture);
            }
        }
        
        public static string EvgStatus_Rot {
            get {
                return ResourceManager.GetString("EvgStatus_Rot", resourceCulture);
            }
        }
        
        public static string EvgStatus_Schwarz {
            get {
                return ResourceManager.GetString("EvgStatus_Schwarz", resourceCulture);
            }
        }
        
        public static string FailureFlags_BatteryDurationFailure {
            get {
                return ResourceManager.GetString("FailureFlags_BatteryDurationFailure", resourceCulture);
            }
        }
        
        public static string FailureFlags_BatteryFailure {
            get {
                return ResourceManager.GetString("FailureFlags_BatteryFailure", resourceCulture);
            }
        }
        
        public static string FailureFlags_CircutFailure {
            get {
                return ResourceManager.GetString("FailureFlags_CircutFailure", resourceCulture);
            }
        }
        
        public static string FailureFlags_DurationTestFailed {
            get {
                return ResourceManager.GetString("FailureFlags_DurationTestFailed", resourceCulture);
            }
        }
        
        public static string FailureFlags_DurationTestMaxDelayExceeded {
            get {
                return ResourceManager.GetString("FailureFlags_DurationTestMaxDelayExceeded", resourceCulture);
            }
        }
        
        public static string FailureFlags_EmergencyLampFailure {
            get {
                return ResourceManager.GetString("FailureFlags_EmergencyLampFailure", resourceCulture);
            }
        }
        
        public static string FailureFlags_FunctionTestFailed {
            get {
                return ResourceManager.GetString("FailureFlags_FunctionTestFailed", resourceCulture);
            }
        }
        
        public static string FailureFlags_FunctionTestMaxDelayExceeded {
            get {
                return ResourceManager.GetString("FailureFlags_FunctionTestMaxDelayExceeded", resourceCulture);
            }
        }
        
        public static string FailureFlags_Seperator {
            get {
                return ResourceManager.GetString("FailureFlags_Seperator", resourceCulture);
            }
        }
        
        public static string Format_DimmGraph_Days {
            get {
                return ResourceManager.GetString("Format_DimmGraph_Days", resourceCulture);
            }
        }
        
        public static string Format_DimmGraph_Time {
            get {
                return ResourceManager.GetString("Format_DimmGraph_Time", resourceCulture);
            }
        }
        
        public static string Format_Line {
            get {
                return ResourceManager.GetString("Format_Line", resourceCulture);
            }
        }
        
        public static string NewEcgFormat {
            get {
                return ResourceManager.GetString("NewEcgFormat", resourceCulture);
            }
        }
        
        public static string NewGroupFormat {
            get {
                return ResourceManager.GetString("NewGroupFormat", resourceCulture);
            }
        }
        
        public static string NoEcgSelected {
            get {
                return ResourceManager.GetString("NoEcgSelected", resourceCulture);
            }
        }
        
        public static string NoGroup {
            get {
                return ResourceManager.GetString("NoGroup", resourceCulture);
            }
        }
        
        public static string OldShortAddress {
            get {
                return ResourceManager.GetString("OldShortAddress", resourceCulture);
            }
        }
        
        public static string Para_Behaviour_BeforeEmergency {
            get {
                return ResourceManager.GetString("Para_Behaviour_BeforeEmergency", resourceCulture);
            }
        }
        
        public static string Para_Behaviour_BeforeFailure {
            get {
                return ResourceManager.GetString("Para_Behaviour_BeforeFailure", resourceCulture);
            }
        }
        
        public static string Para_Behaviour_EmergencyValue {
            get {
                return ResourceManager.GetString("Para_Behaviour_EmergencyValue", resourceCulture);
            }
        }
        
        public static string Para_Behaviour_LastReceivedValue {
            get {
                return ResourceManager.GetString("Para_Behaviour_LastReceivedValue", resourceCulture);
            }
        }
        
        public static string Para_Behaviour_MaxValue {
            get {
                return ResourceManager.GetString("Para_Behaviour_MaxValue", resourceCulture);
            }
        }
        
        public static string Para_Behaviour_MinValue {
            get {
                return ResourceManager.GetString("Para_Behaviour_MinValue", resourceCulture);
            }
        }
        
        public static string Para_Behaviour_NoAction {
            get {
                return ResourceManager.GetString("Para_Behaviour_NoAction", resourceCulture);
            }
        }
        
        public static string Para_Behaviour_Off {
            get {
                return ResourceManager.GetString("Para_Behaviour_Off", resourceCulture);
            }
        }
        
        public static string Para_Behaviour_Parameter {
            get {
                return ResourceManager.GetString("Para_Behaviour_Parameter", resourceCulture);
            }
        }
        
        public static string Para_Behaviour_StartValue {
            get {
                return ResourceManager.GetString("Para_Behaviour_StartValue", resourceCulture);
            }
        }
        
        public static string Para_BehaviourCt_BeforeEmergency {
            get {
                return ResourceManager.GetString("Para_BehaviourCt_BeforeEmergency", resourceCulture);
            }
        }
        
        public static string Para_BehaviourCt_BeforeFailure {
            get {
                return ResourceManager.GetString("Para_BehaviourCt_BeforeFailure", resourceCulture);
            }
        }
        
        public static string Para_BehaviourCt_EmergencyValue {
            get {
                return ResourceManager.GetString("Para_BehaviourCt_EmergencyValue", resourceCulture);
            }
        }
        
        public static string Para_BehaviourCt_LastReceivedValue {
            get {
                return ResourceManager.GetString("Para_BehaviourCt_LastReceivedValue", resourceCulture);
            }
        }
        
        public static string Para_BehaviourCt_MaxValue {
            get {
                return ResourceManager.GetString("Para_BehaviourCt_MaxValue", resourceCulture);
            }
        }
        
        public static string Para_BehaviourCt_MinValue {
            get {
                return ResourceManager.GetString("Para_BehaviourCt_MinValue", resourceCulture);
            }
        }
        
        public static string Para_BehaviourCt_NoAction {
            get {
                return ResourceManager.GetString("Para_BehaviourCt_NoAction", resourceCulture);
            }
        }
        
        public static string Para_BehaviourCt_Off {
            get {
                return ResourceManager.GetString("Para_BehaviourCt_Off", resourceCulture);
            }
        }
        
        public static string Para_BehaviourCt_Parameter {
            get {
                return ResourceManager.GetString("Para_BehaviourCt_Parameter", resourceCulture);
            }
        }
        
        public static string Para_BehaviourCt_StartValue {
            get {
                return ResourceManager.GetString("Para_BehaviourCt_StartValue", resourceCulture);
            }
        }
        
        public static string Para_Dev0SpecialFeature_BrightnessControl {
            get {
                return ResourceManager.GetString("Para_Dev0SpecialFeature_BrightnessControl", resourceCulture);
            }
        }
        
        public static string Para_Dev0SpecialFeature_Default {
            get {
                return ResourceManager.GetString("Para_Dev0SpecialFeature_Default", resourceCulture);
            }
        }
        
        public static string Para_DevType_0 {
            get {
                return ResourceManager.GetString("Para_DevType_0", resourceCulture);
            }
        }
        
        public static string Para_DevType_0_Short {
            get {
                return ResourceManager.GetString("Para_DevType_0_Short", resourceCulture);
            }
        }
        
        public static string Para_DevType_1 {
            get {
                return ResourceManager.GetString("Para_DevType_1", resourceCulture);
            }
        }
        
        public static string Para_DevType_1_Short {
            get {
                return ResourceManager.GetString("Para_DevType_1_Short", resourceCulture);
            }
        }
        
        public static string Para_DevType_2 {
            get {
                return ResourceManager.GetString("Para_DevType_2", resourceCulture);
            }
        }
        
        public static string Para_DevType_2_Short {
            get {
                return ResourceManager.GetString("Para_DevType_2_Short", resourceCulture);
            }
        }
        
        public static string Para_DevType_3 {
            get {
                return ResourceManager.GetString("Para_DevType_3", resourceCulture);
            }
        }
        
        public static string Para_DevType_3_Short {
            get {
                return ResourceManager.GetString("Para_DevType_3_Short", resourceCulture);
            }
        }
        
        public static string Para_DevType_4 {
            get {
                return ResourceManager.GetString("Para_DevType_4", resourceCulture);
            }
        }
        
        public static string Para_DevType_4_Short {
            get {
                return ResourceManager.GetString("Para_DevType_4_Short", resourceCulture);
            }
        }
        
        public static string Para_DevType_5 {
            get {
                return ResourceManager.GetString("Para_DevType_5", resourceCulture);
            }
        }
        
        public static string Para_DevType_5_Short {
            get {
                return ResourceManager.GetString("Para_DevType_5_Short", resourceCulture);
            }
        }
        
        public static string Para_DevType_6 {
            get {
                return ResourceManager.GetString("Para_DevType_6", resourceCulture);
            }
        }
        
        public static string Para_DevType_6_Short {
            get {
                return ResourceManager.GetString("Para_DevType_6_Short", resourceCulture);
            }
        }
        
        public static string Para_DevType_7 {
            get {
                return ResourceManager.GetString("Para_DevType_7", resourceCulture);
            }
        }
        
        public static string Para_DevType_7_Short {
            get {
                return ResourceManager.GetString("Para_DevType_7_Short", resourceCulture);
            }
        }
        
        public static string Para_DevType_8 {
            get {
                return ResourceManager.GetString("Para_DevType_8", resourceCulture);
            }
        }
        
        public static string Para_DevType_8_Short {
            get {
                return ResourceManager.GetString("Para_DevType_8_Short", resourceCulture);
            }
        }
        
        public static string Para_DevType_Generic_Short {
            get {
                return ResourceManager.GetString("Para_DevType_Generic_Short", resourceCulture);
            }
        }
        
        public static string Para_DevType_Seperator {
            get {
                return ResourceManager.GetString("Para_DevType_Seperator", resourceCulture);
            }
        }
        
        public static string Para_DimmMode_Normal {
            get {
                return ResourceManager.GetString("Para_DimmMode_Normal", resourceCulture);
            }
        }
        
        public static string Para_DimmMode_NormalNight {
            get {
                return ResourceManager.GetString("Para_DimmMode_NormalNight", resourceCulture);
            }
        }
        
        public static string Para_DimmMode_Permanent {
            get {
                return ResourceManager.GetString("Para_DimmMode_Permanent", resourceCulture);
            }
        }
        
        public static string Para_DimmMode_Time1 {
            get {
                return ResourceManager.GetString("Para_DimmMode_Time1", resourceCulture);
            }
        }
        
        public static string Para_DimmMode_Time2 {
            get {
                return ResourceManager.GetString("Para_DimmMode_Time2", resourceCulture);
            }
        }
        
        public static string Para_EmergencyType_1Dev {
            get {
                return ResourceManager.GetString("Para_EmergencyType_1Dev", resourceCulture);
            }
        }
        
        public static string Para_EmergencyType_1Dev_NoDimm {
            get {
                return ResourceManager.GetString("Para_EmergencyType_1Dev_NoDimm", resourceCulture);
            }
        }
        
        public static string Para_EmergencyType_2Dev {
            get {
                return ResourceManager.GetString("Para_EmergencyType_2Dev", resourceCulture);
            }
        }
        
        public static string Para_EmergencyType_Central {
            get {
                return ResourceManager.GetString("Para_EmergencyType_Central", resourceCulture);
            }
        }
        
        public static string Para_EmergencyType_No {
            get {
                return ResourceManager.GetString("Para_EmergencyType_No", resourceCulture);
            }
        }
        
        public static string Para_EmergencyValue_NoAction {
            get {
                return ResourceManager.GetString("Para_EmergencyValue_NoAction", resourceCulture);
            }
        }
        
        public static string Para_EmergencyValue_Value {
            get {
                return ResourceManager.GetString("Para_EmergencyValue_Value", resourceCulture);
            }
        }
        
        public static string Para_OnOffPossibleByValue_No {
            get {
                return ResourceManager.GetString("Para_OnOffPossibleByValue_No", resourceCulture);
            }
        }
        
        public static string Para_OnOffPossibleByValue_Off {
            get {
                return ResourceManager.GetString("Para_OnOffPossibleByValue_Off", resourceCulture);
            }
        }
        
        public static string Para_OnOffPossibleByValue_On {
            get {
                return ResourceManager.GetString("Para_OnOffPossibleByValue_On", resourceCulture);
            }
        }
        
        public static string Para_OnOffPossibleByValue_OnOff {
            get {
                return ResourceManager.GetString("Para_OnOffPossibleByValue_OnOff", resourceCulture);
            }
        }
        
        public static string Para_OnOffPossibleByValue_OnOffNull {
            get {
                return ResourceManager.GetString("Para_OnOffPossibleByValue_OnOffNull", resourceCulture);
            }
        }
        
        public static string Para_OnOffPossibleDimm_No {
            get {
                return ResourceManager.GetString("Para_OnOffPossibleDimm_No", resourceCulture);
            }
        }
        
        public static string Para_OnOffPossibleDimm_Off {
            get {
                return ResourceManager.GetString("Para_OnOffPossibleDimm_Off", resourceCulture);
            }
        }
        
        public static string Para_OnOffPossibleDimm_On {
            get {
                return ResourceManager.GetString("Para_OnOffPossibleDimm_On", resourceCulture);
            }
        }
        
        public static string Para_OnOffPossibleDimm_OnOff {
            get {
                return ResourceManager.GetString("Para_OnOffPossibleDimm_OnOff", resourceCulture);
            }
        }
        
        public static string Para_StartupMode_LastReceived {
            get {
                return ResourceManager.GetString("Para_StartupMode_LastReceived", resourceCulture);
            }
        }
        
        public static string Para_StartupMode_Value {
            get {
                return ResourceManager.GetString("Para_StartupMode_Value", resourceCulture);
            }
        }
        
        public static string Para_StartupMode_ValueDayNight {
            get {
                return ResourceManager.GetString("Para_StartupMode_ValueDayNight", resourceCulture);
            }
        }
        
        public static string Para_StartupMode_ValueSwitchOff {
            get {
                return ResourceManager.GetString("Para_StartupMode_ValueSwitchOff", resourceCulture);
            }
        }
        
        public static string Para_StartupModeCt_LastReceived {
            get {
                return ResourceManager.GetString("Para_StartupModeCt_LastReceived", resourceCulture);
            }
        }
        
        public static string Para_StartupModeCt_Value {
            get {
                return ResourceManager.GetString("Para_StartupModeCt_Value", resourceCulture);
            }
        }
        
        public static string Para_StartupModeCt_ValueDayNight {
            get {
                return ResourceManager.GetString("Para_StartupModeCt_ValueDayNight", resourceCulture);
            }
        }
        
        public static string Para_StartupModeCt_ValueSwitchOff {
            get {
                return ResourceManager.GetString("Para_StartupModeCt_ValueSwitchOff", resourceCulture);
            }
        }
        
        public static string Para_TakeValueBehaviour_IfOn {
            get {
                return ResourceManager.GetString("Para_TakeValueBehaviour_IfOn", resourceCulture);
            }
        }
        
        public static string Para_TakeValueBehaviour_Immediatly {
            get {
                return ResourceManager.GetString("Para_TakeValueBehaviour_Immediatly", resourceCulture);
            }
        }
        
        public static string Para_Vab_before {
            get {
                return ResourceManager.GetString("Para_Vab_before", resourceCulture);
            }
        }
        
        public static string Para_Vab_disabled {
            get {
                return ResourceManager.GetString("Para_Vab_disabled", resourceCulture);
            }
        }
        
        public static string Para_Vab_max {
            get {
                return ResourceManager.GetString("Para_Vab_max", resourceCulture);
            }
        }
        
        public static string Para_Vab_min {
            get {
                return ResourceManager.GetString("Para_Vab_min", resourceCulture);
            }
        }
        
        public static string Para_Vab_off {
            get {
                return ResourceManager.GetString("Para_Vab_off", resourceCulture);
            }
        }
        
        public static string Para_WarnBeforeOff_No {
            get {
                return ResourceManager.GetString("Para_WarnBeforeOff_No", resourceCulture);
            }
        }
        
        public static string Para_WarnBeforeOff_Yes {
            get {
                return ResourceManager.GetString("Para_WarnBeforeOff_Yes", resourceCulture);
            }
        }
        
        public static string Print_Title_Dev0Parameters {
            get {
                return ResourceManager.GetString("Print_Title_Dev0Parameters", resourceCulture);
            }
        }
        
        public static string Print_Title_Dimmbehvior {
            get {
                return ResourceManager.GetString("Print_Title_Dimmbehvior", resourceCulture);
            }
        }
        
        public static string Print_Title_Dt8 {
            get {
                return ResourceManager.GetString("Print_Title_Dt8", resourceCulture);
            }
        }
        
        public static string Print_Title_EcgParameters {
            get {
                return ResourceManager.GetString("Print_Title_EcgParameters", resourceCulture);
            }
        }
        
        public static string Print_Title_EmergencyParameters {
            get {
                return ResourceManager.GetString("Print_Title_EmergencyParameters", resourceCulture);
            }
        }
        
        public static string ProgramShortAddress {
            get {
                return ResourceManager.GetString("ProgramShortAddress", resourceCulture);
            }
        }
        
        public static string QueryAdoptDeviceType {
            get {
                return ResourceManager.GetString("QueryAdoptDeviceType", resourceCulture);
            }
        }
        
        public static string Question_MaxColourTemp {
            get {
                return ResourceManager.GetString("Question_MaxColourTemp", resourceCulture);
            }
        }
        
        public static string Question_MinColourTemp {
            get {
                return ResourceManager.GetString("Question_MinColourTemp", resourceCulture);
            }
        }
        
        public static string Question_MinDimmValue {
            get {
                return ResourceManager.GetString("Question_MinDimmValue", resourceCulture);
            }
        }
        
        public static string QuestionInitAllEcg {
            get {
                return ResourceManager.GetString("QuestionInitAllEcg", resourceCulture);
            }
        }
        
        public static string ReadRnd {
            get {
                return ResourceManager.GetString("ReadRnd", resourceCulture);
            }
        }
        
        public static string SelectAll {
            get {
                return ResourceManager.GetString("SelectAll", resourceCulture);
            }
        }
        
        public static string StatusPage_FormatDevState_Direktbetrieb {
            get {
                return ResourceManager.GetString("StatusPage_FormatDevState_Direktbetrieb", resourceCulture);
            }
        }
        
        public static string StatusPage_FormatDevState_Notbetrieb {
            get {
                return ResourceManager.GetString("StatusPage_FormatDevState_Notbetrieb", resourceCulture);
            }
        }
        
        public static string StatusPage_FormatDevState_OK {
            get {
                return ResourceManager.GetString("StatusPage_FormatDevState_OK", resourceCulture);
            }
        }
        
        public static string StatusPage_FormatDevState_Schwelle_Testergebnisse_unterschritten {
            get {
                return ResourceManager.GetString("StatusPage_FormatDevState_Schwelle_Testergebnisse_unterschritten", resourceCulture);
            }
        }
        
        public static string StatusPage_FormatLineState_DALI_Geraeteausfall {
            get {
                return ResourceManager.GetString("StatusPage_FormatLineState_DALI_Geraeteausfall", resourceCulture);
            }
        }
        
        public static string StatusPage_FormatLineState_DALI_Kurzschluss {
            get {
                return ResourceManager.GetString("StatusPage_FormatLineState_DALI_Kurzschluss", resourceCulture);
            }
        }
        
        public static string StatusPage_FormatLineState_Fremdspannung {
            get {
                return ResourceManager.GetString("StatusPage_FormatLineState_Fremdspannung", resourceCulture);
            }
        }
        
        public static string StatusPage_FormatLineState_kein_EVG_gefunden {
            get {
                return ResourceManager.GetString("StatusPage_FormatLineState_kein_EVG_gefunden", resourceCulture);
            }
        }
        
        public static string StatusPage_FormatLineState_OK {
            get {
                return ResourceManager.GetString("StatusPage_FormatLineState_OK", resourceCulture);
            }
        }
        
        public static string StatusPage_FormatLineState_Starten {
            get {
                return ResourceManager.GetString("StatusPage_FormatLineState_Starten", resourceCulture);
            }
        }
        
        public static string TestEcgs_FormatCurDimmValue_NoValue {
            get {
                return ResourceManager.GetString("TestEcgs_FormatCurDimmValue_NoValue", resourceCulture);
            }
        }
        
        public static string TestResult_Result_Format_DurationMin {
            get {
                return ResourceManager.GetString("TestResult_Result_Format_DurationMin", resourceCulture);
            }
        }
        
        public static string TestResult_Result_Invalid {
            get {
                return ResourceManager.GetString("TestResult_Result_Invalid", resourceCulture);
            }
        }
        
        public static string TestType_BatteryRequest {
            get {
                return ResourceManager.GetString("TestType_BatteryRequest", resourceCulture);
            }
        }
        
        public static string TestType_DurationTest {
            get {
                return ResourceManager.GetString("TestType_DurationTest", resourceCulture);
            }
        }
        
        public static string TestType_FunctionTest {
            get {
                return ResourceManager.GetString("TestType_FunctionTest", resourceCulture);
            }
        }
        
        public static string TestType_Invalid {
            get {
                return ResourceManager.GetString("TestType_Invalid", resourceCulture);
            }
        }
        
        public static string TestType_ShortDurationTest {
            get {
                return ResourceManager.GetString("TestType_ShortDurationTest", resourceCulture);
            }
        }
    }
}
