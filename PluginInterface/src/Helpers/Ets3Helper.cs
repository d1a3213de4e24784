/*
 * Connects a device in the ETS project object model with a GUI parameter set (ParametersType).
 * SaveVisibilityParameterValuesAndObjectNames first indexes the device's parameters and
 * communication objects in hashtables. It then resolves each mapped object name through a
 * parameter-to-object mapping loaded from resources, writes a visibility value into the owning
 * parameter and renames the objects it shows from localized strings. Finally it hides every
 * visibility parameter it did not touch. CheckVisibilityParameterObjectsForLoosingGas compares a
 * new parameter set with an original one and reports whether objects would disappear or change
 * variant. The remaining members read object and device data, build address, association and
 * object tables, and add group addresses to the project.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using EIBA.Interop.EtecDOM;
using EIBA.Interop.EtecFwk;
using RALRONIA.ParamCoMapping;
using ParameterGen.Common.Types;
using Parameters;
using PluginInterface.GUI.Resources;
using PluginInterface.Properties;
using XmlLib;

namespace PluginInterface.Helpers
{
    /// <summary>
    /// The three hashtables are shared state across calls. MakeHashtables replaces them, and each
    /// ShowCommunicationObject call reads them and shrinks the remaining list. A visibility pass
    /// must therefore run in the order: build tables, write visibilities, hide the rest. The group
    /// address cache in _groupAddressList is separate and lives as long as the instance.
    /// </summary>
    public class Ets3Helper : IEts3Helper, IDisposable
    {
        /// <summary>
        /// Visibility value 0 hides all objects of a parameter. HideRemainingCommunicationObjects
        /// writes it into every CoShow parameter that a save pass did not reach.
        /// </summary>
        private const byte Invisible = 0;
        /// <summary>
        /// Value 1 shows the plain variant. Values 2 and higher, used for effects, binary inputs,
        /// presence blocks and time switches, choose which dependent object variant appears.
        /// ShowCommunicationObject renames only the objects whose ParentParameterValue equals the
        /// value it has written.
        /// </summary>
        private const byte VisibleNoCondition = 1;
        /// <summary>
        /// Returned by the text getters when there is no device, or when the sub-object they need
        /// is null.
        /// </summary>
        [Localizable(false)] private const string NoDevice = "?";

        private HelperLogging _helperLogging;
        /// <summary>
        /// Deserialized in the constructor. Its IdDictionary maps unique object names such as
        /// c0o1_._man_state to entries that carry the parent parameter's unique name, the object
        /// number and the parent value.
        /// </summary>
        private ParamCoMapping _parco;

        /// <summary>
        /// Device parameters keyed by parameter name. MakeHashtables rebuilds this table;
        /// ShowCommunicationObject only reads from it.
        /// </summary>
        private Hashtable _paramList = new Hashtable();
        /// <summary>
        /// Starts as a copy of _paramList. ShowCommunicationObject removes each parameter it
        /// writes, so whatever is left at the end of a save pass is what
        /// HideRemainingCommunicationObjects hides.
        /// </summary>
        private Hashtable _paramRemainingList = new Hashtable();
        /// <summary>
        /// Device communication objects keyed by MakeCoListKey(object number, parent parameter
        /// value).
        /// </summary>
        private Hashtable _coList = new Hashtable();

        /// <summary>
        /// Null until the first AddGroupAddress call fills it from the project. After that it is
        /// only extended by addresses this helper creates, and it is never reloaded.
        /// </summary>
        private List<ushort> _groupAddressList;

        /// <summary>
        /// The language is read before the mapping is loaded. A failed read is only logged, so the
        /// object is still built. Every new instance deserializes the mapping resource again.
        /// </summary>
        public Ets3Helper(HelperLogging helperLogging)
        {
            _helperLogging = helperLogging;
            ReadLciDfromEts3();
            _parco = Utils.String2XmlLib<ParamCoMapping>(Resources.ParameterObjectMapping9833, true);
        }

        /// <summary>
        /// Set only by ReadLciDfromEts3. It stays at the uint default of 0 when reading the locale
        /// failed.
        /// </summary>
        public uint CurrentRunningEts3Language { get; private set; }

        /// <summary>
        /// Asks the host's localisation object for its default LCID. Any exception is logged twice
        /// and then swallowed, so callers cannot tell a failure apart from a locale of 0.
        /// </summary>
        private void ReadLciDfromEts3()
        {
            try
            {
                //EtecFwk
                ILocalise oHawkCore = new LocaliseClass();
                uint unlciCurrentDefaultLocale;
                oHawkCore.GetDefaultLCID(out unlciCurrentDefaultLocale);
                CurrentRunningEts3Language = unlciCurrentDefaultLocale;
            }
            catch (Exception ex)
            {
                _helperLogging.LogErrorString("Reading current ETS language is not possible!");
                _helperLogging.LogErrorString($"ReadLciDfromEts3 throw an exception: {ex.Message}");
            }
        }

        /// <summary>
        /// Rebuilds all three tables from the device, so every save pass starts with all parameters
        /// in the remaining list. Hashtable.Add throws on a duplicate key. That error is logged and
        /// rethrown as InvalidDataException with a localized message, which stops the whole pass.
        /// </summary>
        private void MakeHashtables(IDevice theDevice)
        {
            _paramList = new Hashtable();
            _paramRemainingList = new Hashtable();
            _coList = new Hashtable();

            //Collect all available params
            _helperLogging.LogInfoString("MakeHashtables: create _paramList ...");
            foreach (IDeviceParameter param in theDevice.DeviceParameters)
            {
                try
                {
                    _paramList.Add(param.Parameter.Name, param);
                    // Both tables hold the same IDeviceParameter instances. Removing a key from
                    // the remaining list leaves _paramList complete for later lookups.
                    _paramRemainingList.Add(param.Parameter.Name, param);
                }
                catch (Exception)
                {
                    _helperLogging.LogErrorString("MakeHashtables: Double parameter with same name are not allowed! Name = " + param.Parameter.Name);
                    throw new InvalidDataException(string.Format(GUI.Resources.Download.Ets3Helper_MakeParameterHashtable_, param.Parameter.Name));
                }
            }

            //Collect all available COs
            _helperLogging.LogInfoString("MakeHashtables: create _coList ...");
            IDeviceCommunicationObjects objects = theDevice.DeviceCommunicationObjects;
            // The object collection is indexed from 1 to Count inclusive, not from 0.
            for (var index = 1; index <= objects.Count; index++)
            {
                try
                {
                    // Keying on both number and parent value lets several variants of one object
                    // number, one per visibility value, sit side by side in the table.
                    _coList.Add(MakeCoListKey(objects[index].CommunicationObjectNumber, (int)objects[index].CommunicationObject.ParentParameterValue), objects[index]);
                }
                catch (Exception)
                {
                    _helperLogging.LogErrorString("MakeHashtables: Double parameter with same name are not allowed! Name = " + objects[index].CommunicationObjectName + $" ({objects[index].CommunicationObjectNumber})");
                    throw new InvalidDataException(string.Format(GUI.Resources.Download.Ets3Helper_MakeCoHashtable, objects[index].CommunicationObjectName + " (" + objects[index].CommunicationObjectNumber + ")"));
                }
            }
            _helperLogging.LogInfoString("MakeHashtables: finished");
        }

        /// <summary>
        /// Puts the object number in the upper 16 bits and the parent value in the lower 16 bits.
        /// Example: object 5 with parent value 3 gives 0x00050003, which is 327683. Keys stay
        /// distinct only while the parent value is non-negative and fits in 16 bits.
        /// </summary>
        private static uint MakeCoListKey(int coNumber, int parentParameterValue)
        {
            return (uint)(coNumber << 16 | parentParameterValue);
        }

        /// <summary>
        /// Main save pass. It rebuilds the tables, then writes a visibility value for each mapped
        /// object as the current variant and parameters require, and renames the objects it shows.
        /// Last, it hides every CoShow parameter that nothing wrote. Any failed lookup inside
        /// ShowCommunicationObject surfaces here as InvalidDataException.
        /// </summary>
        public void SaveVisibilityParameterValuesAndObjectNames(IDevice theDevice, ParametersType guiParameter)
        {
            _helperLogging.LogInfoString("SaveVisibilityParameterValuesAndObjectNames called...");
            MakeHashtables(theDevice);
            _helperLogging.LogInfoString($"    object count: {_coList.Count}, visibility param count: {_paramList.Count}");

            //common handling
            ShowCommunicationObject("c0o1_._nig_nightMode", guiParameter.DaliDevice.NightModeActivation.Value > 0 ? VisibleNoCondition : Invisible);
            // The scene and scene-time objects are shown only when at least one scene exists.
            // Night mode is shown when its activation value is above 0.
            ShowCommunicationObject("c0o1_._sce_scene", guiParameter.Scenes.Count > 0 ? VisibleNoCondition : Invisible);
            ShowCommunicationObject("c0o1_._sce_sceneTime", guiParameter.Scenes.Count > 0 ? VisibleNoCondition : Invisible);
            // The manual state object is shown on every variant, whatever the parameters say.
            ShowCommunicationObject("c0o1_._man_state", VisibleNoCondition);

            //check the variants to toggle the visibility
            int lineCount = VariantsHelper.CountOfLines;
            //global channel page objects
            if (VariantsHelper.IsFull())
            {
                // Effect objects are written only on the full variant. On other variants they stay
                // in the remaining list and are left to the final hide step.
                ShowCommunicationObject("c0o1_._eff_effectControl", VisibleNoCondition);
                // An effect's state object needs two things: the effect has a number, and the
                // global effect-state behaviour is not NA.
                bool effectStatusEnabled = guiParameter.DaliDevice.ComObjEffectState.Value != ComObjectBehaviour.COM_OBJ_BAHAV_NA;
                for (var index = 0; index < guiParameter.Effects.Effect.Count; index++)
                {
                    EffectsEffectType type = guiParameter.Effects.Effect[index];
                    // Names are cut to 25 characters before they become format arguments for the
                    // localized object name.
                    object[] parameterNumbers = { CutString(type.Name, 25) };
                    ShowCommunicationObject($"c{index}o1_._effEff_effectState", type.Nr != EffectsEffectType.NrKeyValue.None && effectStatusEnabled ? VisibleNoCondition : Invisible, parameterNumbers);
                }

                for (var index = 0; index < guiParameter.Effects.Channel.Count; index++)
                {
                    EffectsChannelType type = guiParameter.Effects.Channel[index];
                    object[] parameterNumbers = { CutString(type.Name, 25) };

                    // Stays 0, which hides the object, for a channel without a number or with a
                    // type outside the six listed. Otherwise 2 to 7 selects the switching variant;
                    // for example, a scene channel writes 6.
                    byte switchFunc = 0;
                    if (type.Nr != EffectsChannelType.NrKeyValue.None)
                    {
                        switch (type.EffectChannelType.Value)
                        {
                            case EffectChannelTypes.EFFECT_CH_TYPE_ONOFF: { switchFunc = 2; break; }
                            case EffectChannelTypes.EFFECT_CH_TYPE_TIMEDIMMVALUE: { switchFunc = 3; break; }
                            case EffectChannelTypes.EFFECT_CH_TYPE_TIMESCENE: { switchFunc = 4; break; }
                            case EffectChannelTypes.EFFECT_CH_TYPE_DIMMVALUE: { switchFunc = 5; break; }
                            case EffectChannelTypes.EFFECT_CH_TYPE_SCENE: { switchFunc = 6; break; }
                            case EffectChannelTypes.EFFECT_CH_TYPE_COLOURTEMP: { switchFunc = 7; break; }
                        }
                    }

                    //set the objects reference in the subcategory
                    ShowCommunicationObject($"c{index}o2_._effEffFunSwi_switching", switchFunc, parameterNumbers);
                }
            }

            //Hide global CO if not activated
            ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjErrorState.Value, "c0o1_._dev_powerFailure");
            // Written as visible on every variant, so this object never reaches the final hide
            // step.
            ShowCommunicationObject("c0o1_._dev_lockErrorMsgs", VisibleNoCondition);

            //Every device has a test storage for emergency light and group tests
            if (VariantsHelper.HasEmergency())
            {
                // The emergency mode object is written only on emergency variants; elsewhere it is
                // left to the final hide step.
                ShowCommunicationObject("c0o1_._eme_emergencyMode", VisibleNoCondition);
            }

            // Per-line pass over the first CountOfLines lines. Line, Group, GenericEcg, DevType0,
            // DevType8 and Minergy must each hold at least that many entries, because all of them
            // are indexed by lineIndex.
            for (var lineIndex = 0; lineIndex < lineCount; lineIndex++)
            {
                _helperLogging.LogInfoString($"    check global line {GetLineString(lineIndex)} parameter: {guiParameter.DaliDevice.Line[lineIndex].LineMode.Value}");
                // Off and Broadcast lines share most hide rules. Only the shortcut object
                // stays visible on a broadcast line.
                bool lineNa = guiParameter.DaliDevice.Line[lineIndex].LineMode.Value == LineMode.LINEMODE_OFF;
                bool lineBro = guiParameter.DaliDevice.Line[lineIndex].LineMode.Value == LineMode.LINEMODE_BROADCAST;

                //HIDE / SHOW Communication Object depending on ComObjBehaviour-----------
                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjErrorState.Value, lineNa | lineBro,
                    $"c{lineIndex}o1_._devLin_mainsPowerFailure", GetLineAsObject(lineIndex));

                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjErrorState.Value, lineNa, $"c{lineIndex}o1_._devLin_shortcut", GetLineAsObject(lineIndex));

                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateSwitchEcgXY.Value, lineNa | lineBro,
                    $"c{lineIndex}o1_._dalLin_switchState", GetLineAsObject(lineIndex));

                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateDimmEcgXY.Value, lineNa | lineBro,
                    $"c{lineIndex}o1_._dalLin_dimmState", GetLineAsObject(lineIndex));

                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateErrorEcgXY.Value, lineNa | lineBro,
                    $"c{lineIndex}o1_._dalLin_errorState", GetLineAsObject(lineIndex));

                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateErrorOldEcgXY.Value, lineNa | lineBro,
                    $"c{lineIndex}o1_._dalLin_errorStateOld", GetLineAsObject(lineIndex));

                //broadcast line -> channels not available but readdress command will use this CO -> hide group dependent CO in device catalog!
                switch (guiParameter.DaliDevice.Line[lineIndex].LineMode.Value)
                {
                    // Group and ECG objects exist only in normal (group) mode. Broadcast mode instead uses
                    // the fixed index 0 objects further down.
                    case LineMode.LINEMODE_NORMAL:
                        {
                            //Groups
                            _helperLogging.LogInfoString($"    check group parameter in line {GetLineString(lineIndex)}");
                            // A group without a number hides all its objects. Each state object
                            // also needs its own global behaviour setting to be something other
                            // than NA.
                            for (var groupIndex = 0; groupIndex < guiParameter.Group[lineIndex].Group.Count; groupIndex++)
                            {
                                GroupGroupType group = guiParameter.Group[lineIndex].Group[groupIndex];
                                bool disableGroup = group.Nr == GroupGroupType.NrKeyValue.None;
                                object[] parameterNumbers = { GetLineString(lineIndex), CutString(group.Name, 25) };

                                ShowCommunicationObject($"c{lineIndex}.{groupIndex}o1_._dalLinGro_switching", disableGroup ? Invisible : VisibleNoCondition, parameterNumbers);
                                ShowCommunicationObject($"c{lineIndex}.{groupIndex}o1_._dalLinGro_dimming", disableGroup ? Invisible : VisibleNoCondition, parameterNumbers);
                                ShowCommunicationObject($"c{lineIndex}.{groupIndex}o1_._dalLinGro_dimmValue", disableGroup ? Invisible : VisibleNoCondition, parameterNumbers);
                                ShowCommunicationObject($"c{lineIndex}.{groupIndex}o1_._dalLinGro_dimmValueTime", disableGroup ? Invisible : VisibleNoCondition, parameterNumbers);

                                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateGrpSwitch.Value, disableGroup, $"c{lineIndex}.{groupIndex}o1_._dalLinGro_stateSwitch", parameterNumbers);
                                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateGrpDimm.Value, disableGroup, $"c{lineIndex}.{groupIndex}o1_._dalLinGro_stateDimmValue", parameterNumbers);
                                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateGrpError.Value, disableGroup, $"c{lineIndex}.{groupIndex}o1_._dalLinGro_stateFailure", parameterNumbers);
                                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateGroupSummary.Value, disableGroup,
                                    $"c{lineIndex}.{groupIndex}o1_._dalLinGro_stateSummary", parameterNumbers);

                                //Temp mode has its own parameter and settings for groups
                                bool disableParam = !(bool)guiParameter.DevType8group[lineIndex].Group[groupIndex].Enabled;
                                // Colour temperature objects also depend on the group's
                                // DevType8group Enabled flag. VisibleNoCondition is written only
                                // when neither the group nor that flag disables them.
                                ShowCommunicationObject(disableGroup | disableParam, $"c{lineIndex}.{groupIndex}o1_._dalLinGro_dimmingTemp", VisibleNoCondition, parameterNumbers);
                                ShowCommunicationObject(disableGroup | disableParam, $"c{lineIndex}.{groupIndex}o1_._dalLinGro_absoluteTemp", VisibleNoCondition, parameterNumbers);
                                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateGrpTemp.Value, disableGroup | disableParam, $"c{lineIndex}.{groupIndex}o1_._dalLinGro_stateAbsoluteTemp", parameterNumbers);
                            }

                            //ECGs
                            _helperLogging.LogInfoString($"    check ecg in line {GetLineString(lineIndex)}");
                            for (int ecgIndex = 0; ecgIndex < guiParameter.GenericEcg[lineIndex].Ecg.Count; ecgIndex++)
                            {
                                GenericEcgEcgType ecg = guiParameter.GenericEcg[lineIndex].Ecg[ecgIndex];
                                // An ECG counts as disabled when it has no number or when its
                                // group address value is below 16.
                                bool disableEcg =
                                    ecg.Nr == GenericEcgEcgType.NrKeyValue.None || ecg.GroupAddress.Value < 16;

                                // disableEmeEcg is true for EMERG_TYPE_NO. It hides the switching,
                                // dimming and switch/dim state objects, but not the failure
                                // objects written further down.
                                bool disableEmeEcg = ecg.EmergencyType.Value == EmergencyType.EMERG_TYPE_NO;
                                object[] parameterNumbers = { GetLineString(lineIndex), CutString(ecg.Name, 25) };

                                ShowCommunicationObject($"c{lineIndex}.{ecgIndex}o1_._dalLinEcg_switching", disableEcg | disableEmeEcg ? Invisible : VisibleNoCondition, parameterNumbers);
                                ShowCommunicationObject($"c{lineIndex}.{ecgIndex}o1_._dalLinEcg_dimming", disableEcg | disableEmeEcg ? Invisible : VisibleNoCondition, parameterNumbers);
                                // The absolute dim value objects are written only when the ECG's
                                // DevType0 entry is not enabled or has brightness control set to
                                // BI_FALSE. Otherwise nothing writes them here, and unless another
                                // call reaches their parameter, the final hide step makes them
                                // invisible.
                                if (guiParameter.DevType0[lineIndex].Ecg[ecgIndex].Enabled.Value != BinaryInformationValue.BI_TRUE ||
                                    guiParameter.DevType0[lineIndex].Ecg[ecgIndex].BrightnessControl.Value == BinaryInformationValue.BI_FALSE)
                                {
                                    ShowCommunicationObject($"c{lineIndex}.{ecgIndex}o1_._dalLinEcg_dimmValue", disableEcg | disableEmeEcg ? Invisible : VisibleNoCondition, parameterNumbers);
                                    ShowCommunicationObject($"c{lineIndex}.{ecgIndex}o1_._dalLinEcg_dimmValueTime", disableEcg | disableEmeEcg ? Invisible : VisibleNoCondition, parameterNumbers);
                                }
                                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateEcgSwitch.Value, disableEcg | disableEmeEcg, $"c{lineIndex}.{ecgIndex}o1_._dalLinEcg_stateSwitch", parameterNumbers);
                                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateEcgDimm.Value, disableEcg | disableEmeEcg, $"c{lineIndex}.{ecgIndex}o1_._dalLinEcg_stateDimmValue", parameterNumbers);

                                // The failure objects ignore disableEmeEcg. They stay visible for
                                // an EMERG_TYPE_NO ECG as long as the ECG itself is enabled and
                                // the behaviour is not NA.
                                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateEcgError.Value, disableEcg, $"c{lineIndex}.{ecgIndex}o1_._dalLinEcg_stateFailure", parameterNumbers);
                                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateEcgDetails.Value, disableEcg, $"c{lineIndex}.{ecgIndex}o1_._dalLinEcg_stateFailureDetails", parameterNumbers);

                                //Temp mode has its own parameter and settings for ECGs
                                bool disableParam = !(bool)guiParameter.DevType8[lineIndex].Ecg[ecgIndex].Enabled;
                                ShowCommunicationObject(disableEcg | disableParam, $"c{lineIndex}.{ecgIndex}o1_._dalLinEcg_dimmingTemp", VisibleNoCondition, parameterNumbers);
                                ShowCommunicationObject(disableEcg | disableParam, $"c{lineIndex}.{ecgIndex}o1_._dalLinEcg_absoluteTemp", VisibleNoCondition, parameterNumbers);
                                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateEcgTemp.Value, disableEcg | disableParam, $"c{lineIndex}.{ecgIndex}o1_._dalLinEcg_stateAbsoluteTemp", parameterNumbers);


                                //Handle emergency objects
                                if (VariantsHelper.HasEmergency())
                                {
                                    //we handle both at once ONLY for emergency ECGs
                                    disableEcg = ecg.Nr == GenericEcgEcgType.NrKeyValue.None || !ecg.DevTypes.Value.Contains((byte)EcgType.Emergency);
                                    // The test objects use a recomputed disableEcg. They are
                                    // hidden when the ECG has no number or its DevTypes lack the
                                    // emergency type; the group address and EmergencyType play no
                                    // part here.
                                    ShowCommunicationObject($"c{lineIndex}.{ecgIndex}o1_._dalLinEme_testStart", disableEcg ? Invisible : VisibleNoCondition, parameterNumbers);
                                    ShowCommunicationObject($"c{lineIndex}.{ecgIndex}o1_._dalLinEme_testResult", disableEcg ? Invisible : VisibleNoCondition, parameterNumbers);
                                }
                            }

                            // The extended test result object is written once per normal-mode line
                            // and only on emergency variants.
                            if (VariantsHelper.HasEmergency())
                            {
                                //general result object with small errors (for emergency channel tests)
                                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjExtTestResalt.Value,
                                    $"c{lineIndex}o1_._dalLin_extTestResult", GetLineAsObject(lineIndex));
                            }
                            break;
                        }
                    case LineMode.LINEMODE_BROADCAST:
                        //broadcast line -> channels not available BUT readdress command will use this CO
                        ShowCommunicationObject($"c{lineIndex}.0o1_._dalLinBro_switching", VisibleNoCondition, GetLineAsObject(lineIndex));
                        ShowCommunicationObject($"c{lineIndex}.0o1_._dalLinBro_dimming", VisibleNoCondition, GetLineAsObject(lineIndex));
                        ShowCommunicationObject($"c{lineIndex}.0o1_._dalLinBro_dimmValue", VisibleNoCondition, GetLineAsObject(lineIndex));
                        ShowCommunicationObject($"c{lineIndex}.0o1_._dalLinBro_dimmValueTime", VisibleNoCondition, GetLineAsObject(lineIndex));

                        ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateGrpSwitch.Value, $"c{lineIndex}.0o1_._dalLinBro_stateSwitch", GetLineAsObject(lineIndex));
                        ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateGrpDimm.Value, $"c{lineIndex}.0o1_._dalLinBro_stateDimmValue", GetLineAsObject(lineIndex));
                        ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateGrpError.Value, $"c{lineIndex}.0o1_._dalLinBro_stateFailure", GetLineAsObject(lineIndex));

                        bool disable = !(bool)guiParameter.DevType8[lineIndex].Ecg[0].Enabled;//for broadcast we have a fixed array index [0]
                        ShowCommunicationObject(disable, $"c{lineIndex}.0o1_._dalLinBro_dimmingTemp", VisibleNoCondition, GetLineAsObject(lineIndex));
                        ShowCommunicationObject(disable, $"c{lineIndex}.0o1_._dalLinBro_absoluteTemp", VisibleNoCondition, GetLineAsObject(lineIndex));
                        ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjStateGrpTemp.Value, disable, $"c{lineIndex}.0o1_._dalLinBro_stateAbsoluteTemp", GetLineAsObject(lineIndex));
                        break;
                }

                // Burn-in objects are written only on variants with single ECGs and only for
                // normal or broadcast lines. On an off line they are left to the final hide step.
                if (VariantsHelper.HasSingleEcgs())
                {
                    if (guiParameter.DaliDevice.Line[lineIndex].LineMode.Value == LineMode.LINEMODE_NORMAL ||
                       guiParameter.DaliDevice.Line[lineIndex].LineMode.Value == LineMode.LINEMODE_BROADCAST)
                    {
                        //low priority burn in com objects
                        ShowCommunicationObject($"c{lineIndex}o1_._dalLin_burnInControl", VisibleNoCondition, GetLineAsObject(lineIndex));
                        ShowCommunicationObject($"c{lineIndex}o1_._dalLin_burnInState", VisibleNoCondition, GetLineAsObject(lineIndex));
                    }
                }

                //Regions
                for (var regionIndex = 0; regionIndex < guiParameter.Minergy[lineIndex].Region.Count; regionIndex++)
                {
                    // Regions are written for every line, whatever its mode. A region without a
                    // number is hidden.
                    MinergyRegionType region = guiParameter.Minergy[lineIndex].Region[regionIndex];
                    bool disableRegion = region.Nr == MinergyRegionType.NrKeyValue.None;
                    object[] parameterNumbers = { GetLineString(lineIndex), CutString(region.Name, 25) };

                    ShowCommunicationObject($"c{lineIndex}.{regionIndex}o1_._dalMinReg_switching", disableRegion ? Invisible : VisibleNoCondition, parameterNumbers);
                }
            }

            //emergency Communication Object----------------------------------------------
            if (VariantsHelper.HasEmergency())
            {
                //general test storage
                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjTestStorageLimit.Value, "c0o1_._dal_limitTestStorage");
                // The two test-storage objects follow their own behaviour settings and are written
                // only on emergency variants.
                ShowObjectIfNotComObjBahavNa(guiParameter.DaliDevice.ComObjTestStorageCnt.Value, "c0o1_._dal_contTestsStored");
            }

            //---------------------------------------------------
            //start second page communication objects

            for (var line = 0; line < lineCount; line++)
            {
                //binary input functions -> wiping dimming only in mode 1
                if (guiParameter.DaliDevice.Line[line].LineMode.Value == LineMode.LINEMODE_NORMAL)
                {
                    // Binary inputs, brightness sensors and presence sensors are written only for
                    // lines in normal mode. On other lines they are left to the final hide step.
                    _helperLogging.LogInfoString($"    check binaryInput in line {GetLineString(line)}");
                    for (var channel = 0; channel < guiParameter.BinaryInput[line].Channel.Count; channel++)
                    {
                        BinaryInputChannelType type = guiParameter.BinaryInput[line].Channel[channel];
                        bool disableChannel = type.ChannelNr == BinaryInputChannelType.ChannelNrKeyValue.None;
                        // A disabled channel gets empty strings for the name and sensor
                        // placeholders, so the format call still receives three arguments. An
                        // enabled channel uses SensorNr as a 1-based index into the line's sensor
                        // list; for example, SensorNr 1 reads Sensor[0].
                        object[] parameterNumbers = disableChannel
                            ? new object[] { "", "", GetLineString(line) }
                            : new object[] { CutString(type.Name, 16), CutString(guiParameter.SensorList[line].Sensor[type.SensorNr - 1].Name, 16), GetLineString(line) };

                        byte visibilityValue = 0;
                        // The lock object needs an enabled channel whose LockObject flag is not
                        // BI_FALSE.
                        byte lockValue = disableChannel || guiParameter.BinaryInput[line].Channel[channel].LockObject.Value == BinaryInformationValue.BI_FALSE ? Invisible : VisibleNoCondition;

                        //two special parameter for 'Dimming' and 'Up/Down'
                        bool dimIsAbs = false;
                        bool updownHasTrigger = true;

                        // Each single-channel function selects a variant value from 2 to 8.
                        // Functions not listed keep 0, so their switching, dimming and trigger
                        // objects are all written as hidden.
                        switch (type.Function.Value)
                        {
                            //switching functions
                            case BinaryInputFunction.BIF_1_SWITCH:
                            case BinaryInputFunction.BIF_1_STATE:
                                visibilityValue = 2;
                                break;

                            case BinaryInputFunction.BIF_1_8SCENE:
                                visibilityValue = 3;
                                break;

                            case BinaryInputFunction.BIF_1_1SCENE:
                                visibilityValue = 4;
                                break;

                            case BinaryInputFunction.BIF_1_SUN:
                                visibilityValue = 5;
                                break;

                            case BinaryInputFunction.BIF_1_DIMM:
                                visibilityValue = 6;
                                // Dimming with BIA_VALUE sets dimIsAbs, which hides the relative
                                // dimming object while the switching variant stays visible.
                                if (guiParameter.BinaryInput[line].Channel[channel].Para1Enum.Value ==
                                    BinaryInputActionPara.BIA_VALUE)
                                {
                                    dimIsAbs = true;
                                }
                                break;

                            case BinaryInputFunction.BIF_1_EFFECT:
                                visibilityValue = 7;
                                break;

                            case BinaryInputFunction.BIF_1_VALUE:
                                visibilityValue = 8;
                                break;

                            //both connected functions have the same visibility settings
                            case BinaryInputFunction.BIF_2_DIMMDOUBLE:
                            case BinaryInputFunction.BIF_2_SUN:
                                // A paired function shows objects only on the channel whose
                                // ConnectedIndex points forward. Example: channels 2 and 3 linked
                                // to each other. Channel 2 has ConnectedIndex 3, which is greater
                                // than 2, so it shows variant 3. Channel 3 has ConnectedIndex 2,
                                // so it hides everything, including its lock.
                                if (type.ConnectedIndex.Value > channel)
                                {
                                    visibilityValue = 3;
                                    if (type.Function.Value ==
                                        BinaryInputFunction.BIF_2_SUN) { updownHasTrigger = false; }
                                }
                                else
                                {
                                    visibilityValue = Invisible;
                                    lockValue = Invisible;
                                }
                                break;
                            case BinaryInputFunction.BIF_2_DIMM:
                                if (type.ConnectedIndex.Value > channel)
                                {
                                    visibilityValue = 4;
                                }
                                else
                                {
                                    visibilityValue = Invisible;
                                    lockValue = Invisible;
                                }
                                break;

                            //all the other functions are not binary relevant
                            default:
                                break;
                        }
                        // Every channel writes all four of its objects, so none of them is left
                        // for the final hide step.
                        ShowCommunicationObject($"c{line}.{channel}o1_._dal2LinBin_lock", lockValue, parameterNumbers);
                        ShowCommunicationObject($"c{line}.{channel}o2_._dal2LinBinFunSwi_switching", disableChannel ? Invisible : visibilityValue, parameterNumbers);
                        ShowCommunicationObject($"c{line}.{channel}o3_._dal2LinBinFunDim_dimming", disableChannel || dimIsAbs ? Invisible : visibilityValue, parameterNumbers);
                        // The trigger object is shown only when updownHasTrigger has been cleared,
                        // which happens only for the first channel of a BIF_2_SUN pair.
                        ShowCommunicationObject($"c{line}.{channel}o3_._dal2LinBinFunDim_trigger", disableChannel || updownHasTrigger ? Invisible : visibilityValue, parameterNumbers);
                    }

                    //show or hide Brightness constant light sensor com objects
                    _helperLogging.LogInfoString($"    check brightness input in line {GetLineString(line)}");
                    for (var channel = 0; channel < guiParameter.Brightness[line].Channel.Count; channel++)
                    {
                        BrightnessChannelType type = guiParameter.Brightness[line].Channel[channel];
                        // A brightness channel without a sensor number hides its
                        // current-brightness object and gets empty strings for its placeholders.
                        bool disable = type.SensorNr == BrightnessChannelType.SensorNrKeyValue.None;
                        object[] parameterNumbers = disable
                            ? new object[] { "", "", GetLineString(line) }
                            : new object[] { CutString(type.Name, 16), CutString(guiParameter.SensorList[line].Sensor[type.SensorNr - 1].Name, 16), GetLineString(line) };
                        ShowCommunicationObject($"c{line}.{channel}o1_._dal2LinBri_currentBrightness",
                            disable ? Invisible : VisibleNoCondition, parameterNumbers);
                    }

                    //show or hide Presence channel light sensor com objects
                    for (var channel = 0; channel < guiParameter.Presence[line].Channel.Count; channel++)
                    {
                        _helperLogging.LogInfoString($"    check presence channel {channel + 1} in line {GetLineString(line)}");
                        PresenceChannelType presChannel = guiParameter.Presence[line].Channel[channel];

                        //channel based objects
                        bool disableChannel = presChannel.SensorNr == PresenceChannelType.SensorNrKeyValue.None;
                        object[] parameterNumbers = disableChannel
                            ? new object[] { "", "", GetLineString(line) }
                            : new object[] { "", CutString(guiParameter.SensorList[line].Sensor[presChannel.SensorNr - 1].Name, 16), GetLineString(line) };

                        ShowCommunicationObject($"c{line}.{channel}o1_._dal2LinPre_brightness",
                            disableChannel ? Invisible : VisibleNoCondition, parameterNumbers);


                        // Each presence channel has one object set per entry in its Name list. The
                        // same index reads IsSlave, the four action lists, LockMode and
                        // FollowUpTimeMode.
                        for (byte group = 0; group < (byte)presChannel.Name.Count; group++)
                        {
                            //channel group based objects
                            parameterNumbers = disableChannel
                                ? new object[] { "", "", GetLineString(line) }
                                : new object[]
                                    { CutString(presChannel.Name[group], 12), CutString(guiParameter.SensorList[line].Sensor[presChannel.SensorNr - 1].Name, 14), GetLineString(line) };

                            //A and D can be deactivated by choosing 'None' in network
                            if (presChannel.IsSlave[group].Value != BinaryInformationValue.BI_TRUE)
                            {
                                //detected
                                byte parentValue = GetPresenceActionParentValue(presChannel.ActionDetectedA[group].Value);
                                // The action's parent value picks both the object key and the
                                // value written. Example: PA_8BIT gives 5, so key suffix
                                // o5_._dal2LinPreTypA_8b_value is written with 5. An unlisted
                                // action gives 0, which picks the switching key but writes it as
                                // hidden. The trigger key, value 3, never comes up in this branch.
                                string objStub = GetPresenceActionObject("A", parentValue);
                                ShowCommunicationObject($"c{line}.{channel}.{group}{objStub}", disableChannel ? Invisible : parentValue, parameterNumbers);

                                //frame A
                                parentValue = GetPresenceActionParentValue(presChannel.SecondFrameBAction[group].Value);
                                objStub = GetPresenceActionObject("B", parentValue);
                                ShowCommunicationObject($"c{line}.{channel}.{group}{objStub}", disableChannel ? Invisible : parentValue, parameterNumbers);

                                //not detected
                                parentValue = GetPresenceActionParentValue(presChannel.ActionNotDetectedC[group].Value);
                                objStub = GetPresenceActionObject("C", parentValue);
                                ShowCommunicationObject($"c{line}.{channel}.{group}{objStub}", disableChannel ? Invisible : parentValue, parameterNumbers);

                                //frame B
                                parentValue = GetPresenceActionParentValue(presChannel.SecondFrameDAction[group].Value);
                                objStub = GetPresenceActionObject("D", parentValue);
                                ShowCommunicationObject($"c{line}.{channel}.{group}{objStub}", disableChannel ? Invisible : parentValue, parameterNumbers);

                                //lock
                                parentValue = presChannel.LockMode[group].Value == LockMode.LOCK_MODE_NO ? Invisible : VisibleNoCondition;
                                // The lock object is hidden when LockMode is LOCK_MODE_NO or the
                                // channel has no sensor.
                                ShowCommunicationObject($"c{line}.{channel}.{group}o1_._dal2LinPreTyp_lock", disableChannel ? Invisible : parentValue, parameterNumbers);

                                //follow up
                                parentValue = presChannel.FollowUpTimeMode[group].Value == FollowUpTimeMode.FOLUP_TIME_MODE_2 ? VisibleNoCondition : Invisible;
                                // The follow-up select object is shown only for FOLUP_TIME_MODE_2.
                                ShowCommunicationObject($"c{line}.{channel}.{group}o1_._dal2LinPreTyp_followUpSelect", disableChannel ? Invisible : parentValue, parameterNumbers);

                                //and slave inputs
                                ShowCommunicationObject($"c{line}.{channel}.{group}o1_._dal2LinPreTyp_slaveInputOn", disableChannel ? Invisible : VisibleNoCondition, parameterNumbers);
                                ShowCommunicationObject($"c{line}.{channel}.{group}o1_._dal2LinPreTyp_slaveInputOff", disableChannel ? Invisible : VisibleNoCondition, parameterNumbers);
                            }
                            else //build in slave
                            {
                                //detected
                                byte parentValue = 3;
                                // For a built-in slave, block A is forced to value 3, the trigger
                                // variant. Blocks B to D are written as hidden, though their keys
                                // still come from the configured actions. Follow-up and slave
                                // inputs are always hidden, and only the lock still follows
                                // LockMode.
                                string objStub = GetPresenceActionObject("A", parentValue);
                                ShowCommunicationObject($"c{line}.{channel}.{group}{objStub}",
                                    disableChannel ? Invisible : parentValue, parameterNumbers);

                                //frame A
                                parentValue = GetPresenceActionParentValue(presChannel.SecondFrameBAction[group].Value);
                                objStub = GetPresenceActionObject("B", parentValue);
                                ShowCommunicationObject($"c{line}.{channel}.{group}{objStub}",
                                    Invisible, parameterNumbers);

                                //not detected
                                parentValue = GetPresenceActionParentValue(presChannel.ActionNotDetectedC[group].Value);
                                objStub = GetPresenceActionObject("C", parentValue);
                                ShowCommunicationObject($"c{line}.{channel}.{group}{objStub}",
                                    Invisible, parameterNumbers);

                                //frame B
                                parentValue = GetPresenceActionParentValue(presChannel.SecondFrameDAction[group].Value);
                                objStub = GetPresenceActionObject("D", parentValue);
                                ShowCommunicationObject($"c{line}.{channel}.{group}{objStub}",
                                    Invisible, parameterNumbers);

                                //lock
                                parentValue = presChannel.LockMode[group].Value == LockMode.LOCK_MODE_NO ? Invisible : VisibleNoCondition;
                                ShowCommunicationObject($"c{line}.{channel}.{group}o1_._dal2LinPreTyp_lock",
                                    disableChannel ? Invisible : parentValue, parameterNumbers);

                                //follow up should allways be invisible
                                ShowCommunicationObject($"c{line}.{channel}.{group}o1_._dal2LinPreTyp_followUpSelect", Invisible, parameterNumbers);

                                //and slave inputs
                                ShowCommunicationObject($"c{line}.{channel}.{group}o1_._dal2LinPreTyp_slaveInputOn", Invisible, parameterNumbers);
                                ShowCommunicationObject($"c{line}.{channel}.{group}o1_._dal2LinPreTyp_slaveInputOff", Invisible, parameterNumbers);
                            }
                        }
                    }
                }
            }

            //--------------------------------------------------
            //-start constant light and time switch channel com objects

            //2p
            for (var channel = 0; channel < guiParameter.LightControlTwoPoint.Channel.Count; channel++)
            {
                // Two-point channels are written on every variant. A channel that is not activated
                // hides all eleven of its objects.
                LightControlTwoPointChannelType type = guiParameter.LightControlTwoPoint.Channel[channel];
                bool disable = type.Activate.Value != BinaryInformationValue.BI_TRUE;
                // The set-value on and off objects need SVMODE_PARA_OBJECT in addition to an
                // active channel.
                bool absMode = type.SetValueMode.Value == SetValueMode.SVMODE_PARA_OBJECT;
                object[] parameterNumbers = { CutString(type.Name, 25) };
                ShowCommunicationObject($"c{channel}o1_._ligCha_inputBrightness", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                ShowCommunicationObject($"c{channel}o1_._ligCha__2pControlOnOff", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                ShowCommunicationObject($"c{channel}o1_._ligCha__2pAutoOnOff", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                ShowCommunicationObject($"c{channel}o1_._ligCha__2pShouldBeValueOn", disable || !absMode ? Invisible : VisibleNoCondition, parameterNumbers);
                ShowCommunicationObject($"c{channel}o1_._ligCha__2pShouldBeValueOff", disable || !absMode ? Invisible : VisibleNoCondition, parameterNumbers);
                ShowCommunicationObject($"c{channel}o1_._ligCha__2pInSwitch", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                ShowCommunicationObject($"c{channel}o1_._ligCha__2pInDimm", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                ShowCommunicationObject($"c{channel}o1_._ligCha__2pInValue", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                ShowCommunicationObject($"c{channel}o1_._ligCha__2pInScene", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                ShowCommunicationObject($"c{channel}o1_._ligCha__2pOutOn", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                ShowCommunicationObject($"c{channel}o1_._ligCha__2pOutOff", disable ? Invisible : VisibleNoCondition, parameterNumbers);
            }

            //Constant light and time switch are only in full mode available
            if (VariantsHelper.IsFull())
            {
                //c-light
                for (var channel = 0; channel < guiParameter.LightControlConstant.Channel.Count; channel++)
                {
                    LightControlConstantChannelType type = guiParameter.LightControlConstant.Channel[channel];
                    bool disable = type.Activate.Value != BinaryInformationValue.BI_TRUE;
                    bool absMode = type.SetValueMode.Value == SetValueMode.SVMODE_PARA_OBJECT;
                    // The double-click object needs an active channel, SVMODE_PARA_OBJECT and
                    // SSV_OBJECT all at once.
                    bool saveMode = type.SaveSetValue.Value == SaveSetValue.SSV_OBJECT;
                    // Despite its name, this is true when the first value mode is NOT LCFV_CALC.
                    // masterStatus is shown only in that case.
                    bool relative = type.FirstValueMode.Value != LightControlFirstValue.LCFV_CALC;

                    // Slaves with an index at or above this count are hidden.
                    byte numberOfSlaves = type.CountSlaves.Value;

                    object[] parameterNumbers = { CutString(type.Name, 25) };
                    ShowCommunicationObject($"c{channel}o1_._lig2Cha_inputBrightness", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                    ShowCommunicationObject($"c{channel}o1_._lig2Cha_controlOnOff", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                    ShowCommunicationObject($"c{channel}o1_._lig2Cha_statusAutoOnOff", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                    ShowCommunicationObject($"c{channel}o1_._lig2Cha_shouldBeValue", disable || !absMode ? Invisible : VisibleNoCondition, parameterNumbers);
                    ShowCommunicationObject($"c{channel}o1_._lig2Cha_shouldBeRelative", disable || !absMode ? Invisible : VisibleNoCondition, parameterNumbers);
                    ShowCommunicationObject($"c{channel}o1_._lig2Cha_doubleClick", disable || !absMode || !saveMode ? Invisible : VisibleNoCondition, parameterNumbers);
                    ShowCommunicationObject($"c{channel}o1_._lig2Cha_inSwitch", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                    ShowCommunicationObject($"c{channel}o1_._lig2Cha_inDimm", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                    ShowCommunicationObject($"c{channel}o1_._lig2Cha_inDimmValue", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                    ShowCommunicationObject($"c{channel}o1_._lig2Cha_inScene", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                    ShowCommunicationObject($"c{channel}o1_._lig2Cha_masterOutSwitch", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                    ShowCommunicationObject($"c{channel}o1_._lig2Cha_masterOutValue", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                    ShowCommunicationObject($"c{channel}o1_._lig2Cha_masterStatus", disable || !relative ? Invisible : VisibleNoCondition, parameterNumbers);
                    ShowCommunicationObject($"c{channel}o1_._lig2Cha_startCalibration", disable ? Invisible : VisibleNoCondition, parameterNumbers);
                    ShowCommunicationObject($"c{channel}o1_._lig2Cha_calibValues", disable ? Invisible : VisibleNoCondition, parameterNumbers);

                    // Loops over all slave slots in ValueMaxSlave and hides the unused ones.
                    // Example: CountSlaves 2 with four slots shows slaves 0 and 1 and hides 2 and
                    // 3.
                    for (byte slaveNumber = 0; slaveNumber < (byte)type.ValueMaxSlave.Count; slaveNumber++)
                    {
                        // The slave number handed to the name format is 1-based, so slot 0 appears
                        // as 1.
                        object[] parameterNumbersSlave = { CutString(type.Name, 25), slaveNumber + 1 };
                        ShowCommunicationObject($"c{channel}.{slaveNumber}o1_._lig2ChaSla_outSwitch", disable || slaveNumber >= numberOfSlaves ? Invisible : VisibleNoCondition, parameterNumbersSlave);
                        ShowCommunicationObject($"c{channel}.{slaveNumber}o1_._lig2ChaSla_outValue", disable || slaveNumber >= numberOfSlaves ? Invisible : VisibleNoCondition, parameterNumbersSlave);
                    }
                }

                //timeswitch
                if (guiParameter.Rtc.Use8ByteDateTime.Value == BinaryInformationValue.BI_TRUE)
                {
                    // Use8ByteDateTime chooses between one combined date-time object written with
                    // variant 3 and separate time and date objects written with variant 2. Only
                    // the chosen set is written here.
                    ShowCommunicationObject("c0o3_._rtcTypNew_dateTime", 3);
                }
                else
                {
                    ShowCommunicationObject("c0o2_._rtcTypOld_time", 2);
                    ShowCommunicationObject("c0o2_._rtcTypOld_date", 2);
                }

                for (var channel = 0; channel < guiParameter.TimeSwitch.Channel.Count; channel++)
                {
                    TimeSwitchChannelType type = guiParameter.TimeSwitch.Channel[channel];
                    object[] parameterNumbers = { CutString(type.Name, 25) };

                    byte visibilityValue = 0;
                    // Stays 0 (hidden) for a channel without a number or with a function outside
                    // the five listed. Otherwise 2 to 6 picks the variant; for example,
                    // TIME_SWITCH_CALLSCENE writes 6.
                    if (type.Nr != TimeSwitchChannelType.NrKeyValue.None)
                    {
                        switch (type.Function.Value)
                        {
                            case TimeSwitchActionFunction.TIME_SWITCH_SWITCH: { visibilityValue = 2; break; }
                            case TimeSwitchActionFunction.TIME_SWITCH_FORCEDSWITCH: { visibilityValue = 3; break; }
                            case TimeSwitchActionFunction.TIME_SWITCH_COLOURTEMP: { visibilityValue = 4; break; }
                            case TimeSwitchActionFunction.TIME_SWITCH_STARTEFFECT: { visibilityValue = 5; break; }
                            case TimeSwitchActionFunction.TIME_SWITCH_CALLSCENE: { visibilityValue = 6; break; }
                        }
                    }

                    //set the objects reference in the subcategory
                    ShowCommunicationObject($"c{channel}o2_._timChaFunSwi_switching", visibilityValue, parameterNumbers);
                    // The lock object depends only on whether the channel has a number.
                    ShowCommunicationObject($"c{channel}o1_._timCha_lock", type.Nr != TimeSwitchChannelType.NrKeyValue.None ? VisibleNoCondition : Invisible, parameterNumbers);
                }
            }

            // This call must come last: it hides only the parameters that no call above removed
            // from _paramRemainingList.
            HideRemainingCommunicationObjects(_paramRemainingList);
        }

        /// <summary>
        /// Compares a new parameter set, guiParameter, with the set the device was configured from,
        /// guiOriginalParameter. It returns 1 at the first finding that an object visible under the
        /// original would be hidden or moved to another variant, and 0 when no check fires. Most
        /// checks mirror the visibility rules of SaveVisibilityParameterValuesAndObjectNames, and
        /// the order of the checks only affects which one returns first.
        /// </summary>
        public int CheckVisibilityParameterObjectsForLoosingGas(IDevice theDevice, ParametersType guiParameter, ParametersType guiOriginalParameter)
        {
            //returns 1 for hide warning
            //returns 0 for no difference
            _helperLogging.LogInfoString("    CheckVisibilityParameterObjectsForLoosingGas called ...");

            //common handling
            if (guiParameter.DaliDevice.NightModeActivation.Value != guiOriginalParameter.DaliDevice.NightModeActivation.Value &&
                guiOriginalParameter.DaliDevice.NightModeActivation.Value != BinaryInformationValue.BI_FALSE)
            {
                return 1;
            }

            // Any change in the scene count returns 1 unless the original had no scenes. For
            // example, going from 2 scenes to 3 returns 1, but going from 0 to 3 does not.
            if (guiParameter.Scenes.Count != guiOriginalParameter.Scenes.Count && guiOriginalParameter.Scenes.Count != 0)
            {
                return 1;
            }


            //check the variants to toggle the visibility
            int lineCount = VariantsHelper.CountOfLines;
            //global channel page objects
            if (VariantsHelper.IsFull())
            {
                if (guiParameter.Scenes.Count != guiOriginalParameter.Scenes.Count && guiOriginalParameter.Scenes.Count != 0)
                {
                    return 1;
                }

                bool effectStatusEnabled = guiParameter.DaliDevice.ComObjEffectState.Value != ComObjectBehaviour.COM_OBJ_BAHAV_NA;
                // Returns 1 when the effect-state behaviour moves to NA from any other value.
                if (guiOriginalParameter.DaliDevice.ComObjEffectState.Value != ComObjectBehaviour.COM_OBJ_BAHAV_NA && !effectStatusEnabled)
                {
                    return 1;
                }

                // A shorter list would drop the objects of trailing entries. The loop below then
                // compares only the common prefix of both lists.
                if (guiParameter.Effects.Effect.Count < guiOriginalParameter.Effects.Effect.Count)
                {
                    return 1;
                }
                for (int effectIndex = 0; effectIndex < guiParameter.Effects.Effect.Count && effectIndex < guiOriginalParameter.Effects.Effect.Count; effectIndex++)
                {
                    // An effect that has lost its number while the original had one returns 1.
                    if (guiParameter.Effects.Effect[effectIndex].EffectNumber == EffectsEffectType.NrKeyValue.None &&
                        guiOriginalParameter.Effects.Effect[effectIndex].EffectNumber != EffectsEffectType.NrKeyValue.None)
                    {
                        return 1;
                    }
                }

                if (guiParameter.Effects.Channel.Count < guiOriginalParameter.Effects.Channel.Count)
                {
                    return 1;
                }
                for (int effectChannelIndex = 0; effectChannelIndex < guiParameter.Effects.Channel.Count && effectChannelIndex < guiOriginalParameter.Effects.Channel.Count; effectChannelIndex++)
                {
                    if (guiParameter.Effects.Channel[effectChannelIndex].Nr == EffectsChannelType.NrKeyValue.None &&
                       guiOriginalParameter.Effects.Channel[effectChannelIndex].Nr != EffectsChannelType.NrKeyValue.None)
                    {
                        return 1;
                    }

                    // switchFuncOrg is computed from guiParameter and switchFuncCheck from
                    // guiOriginalParameter, using the same mapping as the save pass. A differing
                    // variant returns 1 only when the original variant was not 0. For example,
                    // original scene (6) against new on/off (2) returns 1.
                    byte switchFuncOrg = 0;
                    byte switchFuncCheck = 0;
                    if (guiParameter.Effects.Channel[effectChannelIndex].Nr != EffectsChannelType.NrKeyValue.None &&
                        guiOriginalParameter.Effects.Channel[effectChannelIndex].Nr != EffectsChannelType.NrKeyValue.None)
                    {
                        switch (guiParameter.Effects.Channel[effectChannelIndex].EffectChannelType.Value)
                        {
                            case EffectChannelTypes.EFFECT_CH_TYPE_ONOFF: { switchFuncOrg = 2; break; }
                            case EffectChannelTypes.EFFECT_CH_TYPE_TIMEDIMMVALUE: { switchFuncOrg = 3; break; }
                            case EffectChannelTypes.EFFECT_CH_TYPE_TIMESCENE: { switchFuncOrg = 4; break; }
                            case EffectChannelTypes.EFFECT_CH_TYPE_DIMMVALUE: { switchFuncOrg = 5; break; }
                            case EffectChannelTypes.EFFECT_CH_TYPE_SCENE: { switchFuncOrg = 6; break; }
                            case EffectChannelTypes.EFFECT_CH_TYPE_COLOURTEMP: { switchFuncOrg = 7; break; }
                        }

                        switch (guiOriginalParameter.Effects.Channel[effectChannelIndex].EffectChannelType.Value)
                        {
                            case EffectChannelTypes.EFFECT_CH_TYPE_ONOFF: { switchFuncCheck = 2; break; }
                            case EffectChannelTypes.EFFECT_CH_TYPE_TIMEDIMMVALUE: { switchFuncCheck = 3; break; }
                            case EffectChannelTypes.EFFECT_CH_TYPE_TIMESCENE: { switchFuncCheck = 4; break; }
                            case EffectChannelTypes.EFFECT_CH_TYPE_DIMMVALUE: { switchFuncCheck = 5; break; }
                            case EffectChannelTypes.EFFECT_CH_TYPE_SCENE: { switchFuncCheck = 6; break; }
                            case EffectChannelTypes.EFFECT_CH_TYPE_COLOURTEMP: { switchFuncCheck = 7; break; }
                        }

                        if (switchFuncOrg != switchFuncCheck && switchFuncCheck != 0)
                        {
                            return 1;
                        }
                    }
                }

            }

            //global check including check for: if (VariantsHelper.HasEmergency())
            if (guiParameter.DaliDevice.ComObjErrorState.Value != guiOriginalParameter.DaliDevice.ComObjErrorState.Value && guiOriginalParameter.DaliDevice.ComObjErrorState.Value != ComObjectBehaviour.COM_OBJ_BAHAV_NA)
            {
                return 1;
            }
            //----------------------------------------------

            //each line .LineNr-0 - .LineNr-2 depend and can cause lost of gas
            for (var lineIndex = 0; lineIndex < lineCount; lineIndex++)
            {
                // Any change of line mode returns 1 unless the line was off in the original. For
                // example, normal to broadcast returns 1, while off to normal does not.
                if (guiOriginalParameter.DaliDevice.Line[lineIndex].LineMode.Value != LineMode.LINEMODE_OFF &&
                    guiOriginalParameter.DaliDevice.Line[lineIndex].LineMode.Value !=
                    guiParameter.DaliDevice.Line[lineIndex].LineMode.Value)
                {
                    return 1;
                }

                if (guiParameter.DaliDevice.ComObjErrorState.Value == ComObjectBehaviour.COM_OBJ_BAHAV_NA &&
                    guiOriginalParameter.DaliDevice.ComObjErrorState.Value != ComObjectBehaviour.COM_OBJ_BAHAV_NA)
                {
                    return 1;
                }

                if (guiParameter.DaliDevice.ComObjStateErrorEcgXY.Value == ComObjectBehaviour.COM_OBJ_BAHAV_NA &&
                   guiOriginalParameter.DaliDevice.ComObjStateErrorEcgXY.Value != ComObjectBehaviour.COM_OBJ_BAHAV_NA)
                {
                    return 1;
                }

                // Once past the check above, the mode is unchanged or the original line was off.
                // So these cases mostly compare settings of a line that keeps its mode.
                switch (guiParameter.DaliDevice.Line[lineIndex].LineMode.Value)
                {
                    case LineMode.LINEMODE_BROADCAST:
                        {
                            if (guiParameter.DaliDevice.ComObjStateGrpSwitch.Value == ComObjectBehaviour.COM_OBJ_BAHAV_NA &&
                                guiOriginalParameter.DaliDevice.ComObjStateGrpSwitch.Value != ComObjectBehaviour.COM_OBJ_BAHAV_NA ||
                                guiParameter.DaliDevice.ComObjStateGrpDimm.Value == ComObjectBehaviour.COM_OBJ_BAHAV_NA &&
                                guiOriginalParameter.DaliDevice.ComObjStateGrpDimm.Value != ComObjectBehaviour.COM_OBJ_BAHAV_NA ||
                                guiParameter.DaliDevice.ComObjStateGrpError.Value == ComObjectBehaviour.COM_OBJ_BAHAV_NA &&
                                guiOriginalParameter.DaliDevice.ComObjStateGrpError.Value != ComObjectBehaviour.COM_OBJ_BAHAV_NA)
                            {
                                return 1;
                            }
                            break;
                        }
                    case LineMode.LINEMODE_NORMAL:
                        {
                            //Groups
                            if (guiParameter.Group[lineIndex].Group.Count < guiOriginalParameter.Group[lineIndex].Group.Count)
                            {
                                return 1;
                            }
                            // The loop runs up to the original count. Indexing guiParameter with
                            // that count stays in range only because the shorter-list check above
                            // has already returned.
                            for (int groupIndex = 0; groupIndex < guiOriginalParameter.Group[lineIndex].Group.Count; groupIndex++)
                            {
                                //check only if group is not changed between broadcast and group
                                GroupGroupType orgGrp = guiParameter.Group[lineIndex].Group[groupIndex];
                                // orgGrp holds the new group and checkGrp the original one. The
                                // same naming holds for every org/check pair in this method: org
                                // comes from guiParameter, check from guiOriginalParameter.
                                GroupGroupType checkGrp = guiOriginalParameter.Group[lineIndex].Group[groupIndex];
                                if (orgGrp.Nr == GroupGroupType.NrKeyValue.None && checkGrp.Nr != GroupGroupType.NrKeyValue.None)
                                {
                                    return 1;
                                }
                            }

                            //ECGs
                            if (guiParameter.GenericEcg[lineIndex].Ecg.Count < guiOriginalParameter.GenericEcg[lineIndex].Ecg.Count)
                            {
                                return 1;
                            }
                            // Besides the per-ECG checks, this loop also evaluates the global
                            // group state behaviour once per ECG. So those checks run only when
                            // the line had at least one ECG in the original.
                            for (int ecgIndex = 0; ecgIndex < guiOriginalParameter.GenericEcg[lineIndex].Ecg.Count; ecgIndex++)
                            {
                                GenericEcgEcgType orgEcg = guiParameter.GenericEcg[lineIndex].Ecg[ecgIndex];
                                GenericEcgEcgType checkEcg = guiOriginalParameter.GenericEcg[lineIndex].Ecg[ecgIndex];
                                bool disableEcgOrg = orgEcg.Nr == GenericEcgEcgType.NrKeyValue.None ||
                                                        orgEcg.GroupAddress.Value < 16;
                                bool disableEmeEcgOrg = orgEcg.EmergencyType.Value == EmergencyType.EMERG_TYPE_NO;

                                bool disableEcgCheck = checkEcg.Nr == GenericEcgEcgType.NrKeyValue.None ||
                                                        checkEcg.GroupAddress.Value < 16;
                                bool disableEmeEcgCheck = checkEcg.EmergencyType.Value == EmergencyType.EMERG_TYPE_NO;

                                // For an ECG enabled in the original, this returns 1 in two cases:
                                // the new ECG is disabled, or the new one is EMERG_TYPE_NO while
                                // the original was not.
                                if (!disableEcgCheck)
                                {
                                    //check all channels available
                                    if ((disableEcgOrg || disableEmeEcgOrg && !disableEmeEcgCheck))
                                    {
                                        return 1;
                                    }
                                }

                                // For an ECG that is enabled and not EMERG_TYPE_NO in the new set,
                                // this returns 1 if it now meets the DevType0 brightness condition
                                // while the original did not. In the save pass, that condition
                                // leaves the dim value objects unwritten.
                                if (!disableEcgOrg && !disableEmeEcgOrg)
                                {
                                    //If each ECG needs brightness channel
                                    if (guiParameter.DevType0[lineIndex].Ecg[ecgIndex].Enabled.Value == BinaryInformationValue.BI_TRUE &&
                                       guiParameter.DevType0[lineIndex].Ecg[ecgIndex].BrightnessControl.Value != BinaryInformationValue.BI_FALSE)
                                    {
                                        if (guiOriginalParameter.DevType0[lineIndex].Ecg[ecgIndex].Enabled.Value != BinaryInformationValue.BI_TRUE ||
                                           guiOriginalParameter.DevType0[lineIndex].Ecg[ecgIndex].BrightnessControl.Value == BinaryInformationValue.BI_FALSE)
                                        {
                                            return 1;
                                        }
                                    }

                                    // On emergency variants, an ECG whose DevTypes lose the
                                    // emergency type returns 1, because its test objects depend on
                                    // that type.
                                    if (VariantsHelper.HasEmergency())
                                    {
                                        //Emergency ECGs! if the new group devType is NoEmergency but we need the emergency overtake info
                                        if (!orgEcg.DevTypes.Value.Contains((byte)EcgType.Emergency) &&
                                           checkEcg.DevTypes.Value.Contains((byte)EcgType.Emergency))
                                        {
                                            return 1;
                                        }
                                    }
                                }



                                //check if some channel com objects are disable
                                if (guiParameter.DaliDevice.ComObjStateGrpSwitch.Value == ComObjectBehaviour.COM_OBJ_BAHAV_NA &&
                                   guiOriginalParameter.DaliDevice.ComObjStateGrpSwitch.Value != ComObjectBehaviour.COM_OBJ_BAHAV_NA ||
                                   guiParameter.DaliDevice.ComObjStateGrpDimm.Value == ComObjectBehaviour.COM_OBJ_BAHAV_NA &&
                                   guiOriginalParameter.DaliDevice.ComObjStateGrpDimm.Value != ComObjectBehaviour.COM_OBJ_BAHAV_NA ||
                                   guiParameter.DaliDevice.ComObjStateGrpError.Value == ComObjectBehaviour.COM_OBJ_BAHAV_NA &&
                                   guiOriginalParameter.DaliDevice.ComObjStateGrpError.Value != ComObjectBehaviour.COM_OBJ_BAHAV_NA)
                                {
                                    return 1;
                                }
                            }

                            if (VariantsHelper.HasEmergency())
                            {
                                //general result object (for emergency group tests)
                                if (guiParameter.DaliDevice.ComObjExtTestResalt.Value == ComObjectBehaviour.COM_OBJ_BAHAV_NA &&
                                   guiOriginalParameter.DaliDevice.ComObjExtTestResalt.Value != ComObjectBehaviour.COM_OBJ_BAHAV_NA)
                                {
                                    return 1;
                                }
                            }

                            break;
                        }
                }

                // Regions are compared only on full variants. The check covers every line mode,
                // including lines that are off.
                if (VariantsHelper.IsFull())
                {
                    //Regions
                    if (guiParameter.Minergy[lineIndex].Region.Count < guiOriginalParameter.Minergy[lineIndex].Region.Count)
                    {
                        return 1;
                    }
                    for (int regionIndex = 0; regionIndex < guiOriginalParameter.Minergy[lineIndex].Region.Count; regionIndex++)
                    {
                        //check only if region is not changed between no minergy and minergy
                        MinergyRegionType orgRegion = guiParameter.Minergy[lineIndex].Region[regionIndex];
                        MinergyRegionType checkRegion = guiOriginalParameter.Minergy[lineIndex].Region[regionIndex];
                        if (orgRegion.Nr == MinergyRegionType.NrKeyValue.None && checkRegion.Nr != MinergyRegionType.NrKeyValue.None)
                        {
                            return 1;
                        }
                    }
                }
            }

            //emergency Communication Object
            if (VariantsHelper.HasEmergency())
            {
                if (guiParameter.DaliDevice.ComObjTestStorageLimit.Value == ComObjectBehaviour.COM_OBJ_BAHAV_NA &&
                    guiOriginalParameter.DaliDevice.ComObjTestStorageLimit.Value != ComObjectBehaviour.COM_OBJ_BAHAV_NA ||

                    guiParameter.DaliDevice.ComObjTestStorageCnt.Value == ComObjectBehaviour.COM_OBJ_BAHAV_NA &&
                    guiOriginalParameter.DaliDevice.ComObjTestStorageCnt.Value != ComObjectBehaviour.COM_OBJ_BAHAV_NA)
                {
                    return 1;
                }
            }

            //---------------------------------------------------
            //start second page communication objects
            //binary input functions -> wiping dimming only in mode 1

            for (var line = 0; line < lineCount; line++)
            {
                // The sensor checks run only for lines that are normal in the new set. A line that
                // left normal mode from a non-off original has already returned 1 above.
                if (guiParameter.DaliDevice.Line[line].LineMode.Value == LineMode.LINEMODE_NORMAL)
                {
                    //binary input count is fix for each line -> check if active and local value are still visible
                    if (guiParameter.BinaryInput[line].Channel.Count < guiOriginalParameter.BinaryInput[line].Channel.Count)
                    {
                        return 1;
                    }
                    for (int binChannel = 0; binChannel < guiOriginalParameter.BinaryInput[line].Channel.Count; binChannel++)
                    {
                        BinaryInputChannelType orgChannel = guiParameter.BinaryInput[line].Channel[binChannel];
                        BinaryInputChannelType checkChannel = guiOriginalParameter.BinaryInput[line].Channel[binChannel];

                        //check all channels available
                        if (checkChannel.ChannelNr != BinaryInputChannelType.ChannelNrKeyValue.None)
                        {
                            // For a channel used in the original, this returns 1 if the new
                            // channel is unused or has a different function, because either change
                            // alters the variant or hides it.
                            if (orgChannel.ChannelNr == BinaryInputChannelType.ChannelNrKeyValue.None ||
                                orgChannel.Function.Value != checkChannel.Function.Value)
                            {
                                return 1; //always not enough channels around and/or disabled
                            }
                        }

                        if (orgChannel.ChannelNr != BinaryInputChannelType.ChannelNrKeyValue.None)
                        {
                            switch (orgChannel.Function.Value)
                            {
                                case BinaryInputFunction.BIF_1_DIMM:
                                    {
                                        // Switching single dimming to BIA_VALUE hides the relative
                                        // dimming object, so that change returns 1.
                                        if (guiParameter.BinaryInput[line].Channel[binChannel].Para1Enum.Value ==
                                              BinaryInputActionPara.BIA_VALUE &&
                                              guiOriginalParameter.BinaryInput[line].Channel[binChannel].Para1Enum.Value !=
                                              BinaryInputActionPara.BIA_VALUE)
                                        {
                                            return 1;
                                        }
                                        break;
                                    }
                                // A channel that led a pair in the original, with its
                                // ConnectedIndex ahead of it, returns 1 if it now points backward.
                                // In the save pass such a trailing channel has all its objects
                                // hidden.
                                case BinaryInputFunction.BIF_2_DIMMDOUBLE:
                                case BinaryInputFunction.BIF_2_SUN:
                                    {
                                        //check all connected channels available
                                        if (orgChannel.ConnectedIndex.Value <= binChannel &&
                                           checkChannel.ConnectedIndex.Value > binChannel)
                                        {
                                            return 1; //always not enough channels around and/or disabled
                                        }
                                        break;
                                    }
                                case BinaryInputFunction.BIF_2_DIMM:
                                    {
                                        //check all connected channels available
                                        if (orgChannel.ConnectedIndex.Value <= binChannel &&
                                            checkChannel.ConnectedIndex.Value > binChannel)
                                        {
                                            return 1; //always not enough channels around and/or disabled
                                        }
                                        break;
                                    }
                            }
                        }
                    }

                    //Brightness constant light sensor channels
                    if (guiParameter.Brightness[line].Channel.Count < guiOriginalParameter.Brightness[line].Channel.Count)
                    {
                        return 1;
                    }
                    for (int brightChannel = 0; brightChannel < guiOriginalParameter.Brightness[line].Channel.Count; brightChannel++)
                    {
                        BrightnessChannelType orgChannel = guiParameter.Brightness[line].Channel[brightChannel];
                        BrightnessChannelType checkChannel = guiOriginalParameter.Brightness[line].Channel[brightChannel];

                        //check all channels available
                        if (orgChannel.SensorNr == BrightnessChannelType.SensorNrKeyValue.None &&
                            checkChannel.SensorNr != BrightnessChannelType.SensorNrKeyValue.None)
                        {
                            return 1; //always not enough channels around and/or disabled
                        }
                    }

                    //Presence light sensor channels
                    if (guiParameter.Presence[line].Channel.Count < guiOriginalParameter.Presence[line].Channel.Count)
                    {
                        return 1;
                    }
                    for (int presChannel = 0; presChannel < guiOriginalParameter.Presence[line].Channel.Count; presChannel++)
                    {
                        PresenceChannelType orgChannel = guiParameter.Presence[line].Channel[presChannel];
                        PresenceChannelType checkChannel = guiOriginalParameter.Presence[line].Channel[presChannel];

                        //check all channels available
                        if (orgChannel.SensorNr == PresenceChannelType.SensorNrKeyValue.None &&
                            checkChannel.SensorNr != PresenceChannelType.SensorNrKeyValue.None)
                        {
                            return 1; //always not enough channels around and/or disabled
                        }

                        if (orgChannel.SensorNr != PresenceChannelType.SensorNrKeyValue.None)
                        {
                            // The group count comes from the new channel but also indexes the
                            // original channel's lists. Both channels must therefore carry the
                            // same number of groups.
                            for (byte group = 0; group < (byte)orgChannel.Name.Count; group++)
                            {
                                // Switching between slave and non-slave changes which objects
                                // exist, so any change returns 1.
                                if (orgChannel.IsSlave[group].Value != checkChannel.IsSlave[group].Value)
                                {
                                    return 1;
                                }
                                // For a non-slave group, every action's parent value must match
                                // exactly. The lock may not move to LOCK_MODE_NO, and follow-up
                                // may not leave FOLUP_TIME_MODE_2.
                                if (orgChannel.IsSlave[group].Value != BinaryInformationValue.BI_TRUE)
                                {
                                    //check for parameters
                                    if (GetPresenceActionParentValue(orgChannel.ActionDetectedA[group].Value) != GetPresenceActionParentValue(checkChannel.ActionDetectedA[group].Value) ||
                                        GetPresenceActionParentValue(orgChannel.SecondFrameBAction[group].Value) != GetPresenceActionParentValue(checkChannel.SecondFrameBAction[group].Value) ||
                                        GetPresenceActionParentValue(orgChannel.ActionNotDetectedC[group].Value) != GetPresenceActionParentValue(checkChannel.ActionNotDetectedC[group].Value) ||
                                        GetPresenceActionParentValue(orgChannel.SecondFrameDAction[group].Value) != GetPresenceActionParentValue(checkChannel.SecondFrameDAction[group].Value) ||
                                        (orgChannel.LockMode[group].Value == LockMode.LOCK_MODE_NO && checkChannel.LockMode[group].Value != LockMode.LOCK_MODE_NO) ||
                                        (orgChannel.FollowUpTimeMode[group].Value != FollowUpTimeMode.FOLUP_TIME_MODE_2 && checkChannel.FollowUpTimeMode[group].Value == FollowUpTimeMode.FOLUP_TIME_MODE_2)
                                    )
                                    {
                                        return 1;
                                    }
                                }
                                else //slave ?
                                {
                                    //check lock which is only parameter to test in this case
                                    if (orgChannel.LockMode[group].Value == LockMode.LOCK_MODE_NO &&
                                        checkChannel.LockMode[group].Value != LockMode.LOCK_MODE_NO)
                                    {
                                        return 1;
                                    }
                                }
                            }
                        }
                    }
                }
            }


            //--------------------------------------------------
            //-start constant light and time switch channel com objects
            //2p constant light is not in stripped down mode
            if (guiParameter.LightControlTwoPoint.Channel.Count < guiOriginalParameter.LightControlTwoPoint.Channel.Count)
            {
                return 1;
            }

            // Two-point channels are checked on every variant. A channel active in the original
            // returns 1 if it is now inactive or has lost SVMODE_PARA_OBJECT.
            for (int cslChannel = 0; cslChannel < guiOriginalParameter.LightControlTwoPoint.Channel.Count; cslChannel++)
            {
                LightControlTwoPointChannelType orgChannel = guiParameter.LightControlTwoPoint.Channel[cslChannel];
                LightControlTwoPointChannelType checkChannel = guiOriginalParameter.LightControlTwoPoint.Channel[cslChannel];
                bool disableOrg = orgChannel.Activate.Value != BinaryInformationValue.BI_TRUE;
                bool absModeOrg = orgChannel.SetValueMode.Value == SetValueMode.SVMODE_PARA_OBJECT;

                bool disableCheck = checkChannel.Activate.Value != BinaryInformationValue.BI_TRUE;
                bool absModeCheck = checkChannel.SetValueMode.Value == SetValueMode.SVMODE_PARA_OBJECT;

                if (!disableCheck && (disableOrg || absModeCheck && !absModeOrg))
                {
                    return 1;
                }
            }


            if (VariantsHelper.IsFull())
            {
                //c-lights
                if (guiParameter.LightControlConstant.Channel.Count < guiOriginalParameter.LightControlConstant.Channel.Count)
                {
                    return 1;
                }
                for (int clChannel = 0; clChannel < guiOriginalParameter.LightControlConstant.Channel.Count; clChannel++)
                {
                    LightControlConstantChannelType orgChannel = guiParameter.LightControlConstant.Channel[clChannel];
                    LightControlConstantChannelType checkChannel = guiOriginalParameter.LightControlConstant.Channel[clChannel];
                    bool disableOrg = orgChannel.Activate.Value != BinaryInformationValue.BI_TRUE;
                    bool absModeOrg = orgChannel.SetValueMode.Value == SetValueMode.SVMODE_PARA_OBJECT;
                    bool saveModeOrg = orgChannel.SaveSetValue.Value == SaveSetValue.SSV_OBJECT;
                    bool relativeOrg = orgChannel.FirstValueMode.Value != LightControlFirstValue.LCFV_CALC;

                    bool disableCheck = checkChannel.Activate.Value != BinaryInformationValue.BI_TRUE;
                    bool absModeCheck = checkChannel.SetValueMode.Value == SetValueMode.SVMODE_PARA_OBJECT;
                    bool saveModeCheck = checkChannel.SaveSetValue.Value == SaveSetValue.SSV_OBJECT;
                    bool relativeCheck = checkChannel.FirstValueMode.Value != LightControlFirstValue.LCFV_CALC;

                    // A channel active in the original returns 1 if it becomes inactive, loses any
                    // of the three modes its extra objects need, or gets fewer slaves. For
                    // example, going from 3 slaves to 2 hides slave 3's objects.
                    if (!disableCheck &&
                        (disableOrg || absModeCheck && !absModeOrg || saveModeCheck && !saveModeOrg ||
                         relativeCheck && !relativeOrg || orgChannel.CountSlaves.Value < checkChannel.CountSlaves.Value))
                    {
                        return 1;
                    }
                }

                // Only a switch to the combined date-time object returns 1. Going back to separate
                // objects does not.
                if (guiParameter.Rtc.Use8ByteDateTime.Value == BinaryInformationValue.BI_TRUE &&
                    guiOriginalParameter.Rtc.Use8ByteDateTime.Value != BinaryInformationValue.BI_TRUE)
                {
                    return 1;
                }

                if (guiParameter.TimeSwitch.Channel.Count < guiOriginalParameter.TimeSwitch.Channel.Count)
                {
                    return 1;
                }
                for (int channel = 0; channel < guiOriginalParameter.TimeSwitch.Channel.Count; channel++)
                {
                    TimeSwitchChannelType orgChannel = guiParameter.TimeSwitch.Channel[channel];
                    TimeSwitchChannelType checkChannel = guiOriginalParameter.TimeSwitch.Channel[channel];
                    // A time switch channel used in the original returns 1 if it lost its number
                    // or changed its function.
                    if (checkChannel.Nr != TimeSwitchChannelType.NrKeyValue.None)
                    {
                        if (orgChannel.Nr == TimeSwitchChannelType.NrKeyValue.None || orgChannel.Function.Value != checkChannel.Function.Value)
                        {
                            return 1;
                        }
                    }
                }

            }

            // Reached only when no check above returned 1.
            return 0;
        }

        /// <summary>
        /// The values are copied into an ArrayList before any value is written, so the loop does
        /// not enumerate the dictionary while changing it. Only parameters whose type name is
        /// CoShow are set, and only when they are not already 0; other parameters left in the list
        /// keep their values.
        /// </summary>
        private void HideRemainingCommunicationObjects(IDictionary paramRemainingList)
        {
            _helperLogging.LogInfoString("HideAllCommunicationObjects called...");
            //hide all remaining, not used Com Objects
            var hashtableValues = new ArrayList(paramRemainingList.Values);
            for (var index = 0; index < hashtableValues.Count; index++)
            {

                var deviceParameter = (IDeviceParameter)hashtableValues[index];
                if (deviceParameter.Parameter.ParameterType.Name.Equals("CoShow")
                    && ((int)deviceParameter.Value) != Invisible)
                {
                    deviceParameter.Value = Invisible;
                }
            }
        }

        /// <summary>
        /// A behaviour of NA hides the object; any other behaviour shows the plain variant.
        /// </summary>
        private void ShowObjectIfNotComObjBahavNa(ComObjectBehaviour cob, string uniqueObjectName, object[] arguments = null)
        {
            ShowCommunicationObject(uniqueObjectName, cob == ComObjectBehaviour.COM_OBJ_BAHAV_NA ? Invisible : VisibleNoCondition, arguments);
        }
        /// <summary>
        /// The object is hidden when the caller's disabled flag is set or the behaviour is NA.
        /// </summary>
        private void ShowObjectIfNotComObjBahavNa(ComObjectBehaviour cob, bool disabled, string uniqueObjectName, object[] arguments = null)
        {
            ShowCommunicationObject(uniqueObjectName, disabled || cob == ComObjectBehaviour.COM_OBJ_BAHAV_NA ? Invisible : VisibleNoCondition, arguments);
        }

        /// <summary>
        /// The disabled flag overrides the requested value with 0; otherwise the caller's value,
        /// which may be a variant number, is written unchanged.
        /// </summary>
        private void ShowCommunicationObject(bool disabled, string uniqueObjectName, byte visibilityValue, object[] arguments = null)
        {
            ShowCommunicationObject(uniqueObjectName, disabled ? Invisible : visibilityValue, arguments);
        }

        /// <summary>
        /// the show/hide method
        /// </summary>
        /// <param name="uniqueObjectName">
        ///     GIVEN communication object name followed by
        ///     optional parameter value suffix (eg. for default channel object names)
        /// </param>
        /// <param name="visibilityValue">
        ///     communication object is located in a drop-down
        ///     list -> TRANSLATE index to read the value
        /// </param>
        /// <param name="arguments">optional arguments of strings settings for static visibility value strings</param>
        private void ShowCommunicationObject(string uniqueObjectName, byte visibilityValue, object[] arguments = null)
        {
            // The steps are: resolve the mapping entry, find the device parameter named by it,
            // mark that parameter as used, write the value, then rename the dependent objects of
            // the chosen variant. Several object names can map to one parameter. Each of them
            // removes the same key, and the last value written wins.
            try
            {
                //get IDeviceParameter from parco and set enum
                ComObjectMappingType parcoEntry = ((ComObjectMappingType)((ElementBase)_parco).IdDictionary[uniqueObjectName]);
                // A name the mapping cannot resolve makes this block throw, either during the
                // lookup or when the missing entry is used. Every failure here is logged and
                // rethrown as InvalidDataException that names the object.
                var visibilityParameter = (IDeviceParameter)_paramList[parcoEntry.Attributes.ParentParameterUniqueName.Value];
                // The parameter is removed even when its value does not change. Being touched, not
                // being changed, is what keeps it out of the final hide step.
                _paramRemainingList.Remove(parcoEntry.Attributes.ParentParameterUniqueName.Value);

                // The value is written and logged only when it differs, so repeated passes with
                // the same settings leave the device's parameters untouched.
                if ((int)visibilityParameter.Value != visibilityValue)
                {
                    visibilityParameter.Value = visibilityValue;
                    _helperLogging.LogInfoString($"ShowCommunicationObject: parameter {parcoEntry.Attributes.ParentParameterUniqueName.Value} set to new value {visibilityValue} - object {uniqueObjectName}");
                }
                // Hidden objects keep their current names; only visible ones are renamed.
                if (visibilityValue != Invisible)
                {
                    //read the com object name from network and set it with arguments
                    foreach (ICommunicationObject refObject in visibilityParameter.Parameter.DependentCommunicationObjects)
                    {
                        // Only dependent objects whose parent value equals the written value are
                        // renamed. For example, writing 6 renames the scene variant and leaves the
                        // other variants alone.
                        if ((int)refObject.ParentParameterValue == visibilityValue)
                        {
                            IDeviceCommunicationObject comObj = (IDeviceCommunicationObject)_coList[MakeCoListKey(refObject.Number, visibilityValue)];
                            string parcoName = GetCoNameByNumberAndParentValue(refObject.Number, visibilityValue);
                            // The resource key is the part of the mapped unique name after the
                            // first "_._". For example, c0o1_._man_state gives man_state. The
                            // localized text is then formatted with the arguments and cut to 50
                            // characters.
                            comObj.Name = GetCoTranslation(parcoName.Substring(parcoName.IndexOf("_._", StringComparison.InvariantCulture) + 3), arguments, 50);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _helperLogging.LogErrorString($"ShowCommunicationObject: {uniqueObjectName} throw an exception {ex.Message}");
                throw new InvalidDataException(string.Format(GUI.Resources.Download.Ets3Helper_ShowCommunicationObject_throw_an_exception, uniqueObjectName, ex.Message));
            }
        }

        /// <summary>
        /// Looks up stringRef in the object-name resources for the current UI culture. When no text
        /// is found it logs the gap and uses the key itself, or "-" for an empty key. The result is
        /// formatted with the arguments when they are not null, then cut to maxLength characters.
        /// </summary>
        public string GetCoTranslation(string stringRef, object[] argumentsOrNull, int maxLength)
        {
            string translationWithoutParameters = GUI_ComObj.ResourceManager.GetString(stringRef);
            if (string.IsNullOrEmpty(translationWithoutParameters))
            {
                _helperLogging.LogErrorString($"GetCoTranslation: translation missing for comObjName -> {stringRef}");
                translationWithoutParameters = stringRef.Length == 0 ? "-" : stringRef;
            }
            if (argumentsOrNull != null)
            {
                // string.Format throws FormatException when the text refers to an argument index
                // beyond the array.
                return CutString(string.Format(translationWithoutParameters, argumentsOrNull), maxLength);
            }
            return CutString(translationWithoutParameters, maxLength);
        }

        /// <summary>
        /// Linear scan over all mapping entries that returns the first match on both number and
        /// parent value, or "" when none matches. The foreach casts every value to
        /// ComObjectMappingType.
        /// </summary>
        public string GetCoNameByNumberAndParentValue(short coNumber, int parentValue)
        {
            var enumer = ((ElementBase)_parco).IdDictionary.Values;
            foreach (ComObjectMappingType co in enumer)
            {
                if (co.Attributes.Number.Value == coNumber && co.Attributes.ParentParameterValue.Value == parentValue)
                {
                    return co.Attributes.UniqueName.Value;
                }
            }
            return ""; //if not found
        }

        /// <summary>
        /// Returns null when the device or its parameter collection is null. Callers must handle
        /// that.
        /// </summary>
        public IDeviceParameters GetAllParameter(IDevice theDevice)
        {
            if (theDevice != null && theDevice.DeviceParameters != null)
            {
                _helperLogging.LogInfoString("GetAllParameter: " + theDevice.DeviceParameters.Count + " parameter found");
                return theDevice.DeviceParameters;
            }
            _helperLogging.LogInfoString("GetAllParameter: no parameter found");
            return null;
        }

        /// <summary>
        /// Returns only the objects the host currently shows, or null when there is no device or no
        /// such collection.
        /// </summary>
        public IDeviceCommunicationObjects GetAllVisibleObjects(IDevice theDevice)
        {
            if (theDevice != null && theDevice.VisibleDeviceCommunicationObjects != null)
            {
                _helperLogging.LogInfoString("GetAllVisibleObjects: " + theDevice.VisibleDeviceCommunicationObjects.Count + " visible COs found");
                return theDevice.VisibleDeviceCommunicationObjects;
            }
            _helperLogging.LogInfoString("GetAllVisibleObjects: no visible COs found");
            return null;
        }

        public IDeviceCommunicationObjects GetAllObjects(IDevice theDevice)
        {
            if (theDevice != null && theDevice.DeviceCommunicationObjects != null)
            {
                _helperLogging.LogInfoString("GetAllObjects: " + theDevice.DeviceCommunicationObjects.Count + " COs found");
                return theDevice.DeviceCommunicationObjects;
            }
            _helperLogging.LogInfoString("GetAllObjects: no COs found");
            return null;
        }

        /// <summary>
        /// Read communication object info from ETS
        /// you can not save values to ETS by this object!
        /// exception on empty string in GetCommentFromCommObject or GetDescriptionFromCommObject
        /// </summary>
        /// <param name="co">Communication object from ETS</param>
        /// <param name="getFullInfoForExport">do not load resourse string infos if not needed;-)</param>
        /// <returns>object infos</returns>
        public CommObjectInfos GetInfoFromCo(IDeviceCommunicationObject co, bool getFullInfoForExport)
        {
            // Copies the object's data into a CommObjectInfos. Any exception outside the inner
            // guarded reads makes the method log it and return null, so callers must expect null.
            var objInfo = new CommObjectInfos();
            try
            {
                _helperLogging.LogInfoString($"GetInfoFromCo: { co.Name }");
                _helperLogging.LogInfoString("   ETS Object <IDeviceCommunicationObject> will throw exceptions even if we ask for string == null");

                objInfo.Name = co.Name;
                objInfo.Number = (ushort)co.CommunicationObjectNumber;
                objInfo.Length = (byte)co.CommunicationObjectLength;
                objInfo.Priority = co.TransmissionPriority;

                objInfo.ReadFlag = co.ReadEnabled;
                objInfo.WriteFlag = co.WriteEnabled;
                objInfo.TransmitFlag = co.TransmissionEnabled;
                objInfo.UpdateFlag = co.UpdateEnabled;
                objInfo.CommunicationFlag = co.CommunicationEnabled;

                try
                {
                    // ReadOnInitFlag is available only through IDeviceCommunicationObject2. For
                    // other objects it keeps its default.
                    IDeviceCommunicationObject2 icoBieCoInterface = co as IDeviceCommunicationObject2;
                    if (icoBieCoInterface != null)
                    {
                        objInfo.ReadOnInitFlag = icoBieCoInterface.ReadOnInitEnabled;
                    }
                }
                catch (Exception)
                {
                    _helperLogging.LogErrorString($"Get CO ReadOnInitFlag not possible for {objInfo.Name} -> not from IDeviceCommunicationObject2");
                }
                // The export-only fields are skipped when getFullInfoForExport is false, which
                // saves the text and mapping lookups. Each text read is wrapped separately, so one
                // failing read leaves its field at "".
                if (getFullInfoForExport)
                {
                    objInfo.Comment = "";
                    try { if (co.Comment != null) { objInfo.Comment = co.Comment; } } catch { /*just to be sure it is not crashing -> exception on empty */}

                    objInfo.Description = "";
                    try { if (co.Description != null) { objInfo.Description = co.Description; } } catch { /*just to be sure it is not crashing -> exception on empty */}

                    objInfo.CompletionStatus = "";
                    try { objInfo.CompletionStatus = co.CompletionStatus.ToString(); } catch { /*just to be sure it is not crashing -> exception on empty */}

                    //datatype is not null all the time in OPC project?!
                    if (co.EibDataType != null)
                    {
                        // Places the main type ID, with bit 15 set, in the upper 16 bits and the
                        // subtype ID in the lower 16 bits; a fixed fallback is used when there is
                        // no subtype. Example: main ID 1 with subtype ID 1 gives ((1 | 0x8000) <<
                        // 16) | 1, which is 0x80010001.
                        objInfo.EibDataType = (uint)co.EibDataType.ID;
                        objInfo.EibDataType |= 0x8000;
                        objInfo.EibDataType <<= 16;
                        objInfo.EibDataType |= (uint)(co.EibDataSubtype == null ? 0xE123 : co.EibDataSubtype.ID);
                    }

                    objInfo.ParentValue = (int)co.CommunicationObject.ParentParameterValue;
                    // Reverse lookup through the mapping. It yields "" when no entry has this
                    // number and parent value.
                    objInfo.UniqueName = GetCoNameByNumberAndParentValue((short)objInfo.Number, objInfo.ParentValue);
                    objInfo.ParentUniqueName = co.CommunicationObject.ParentParameter.Name;
                }


                // Each sending association replaces GaSend, so with several the last one is kept.
                // Receiving associations are appended to GaList in the order the host lists them.
                foreach (IAssociation association in co.Associations)
                {
                    GroupAddressInfos ga;
                    if (association.Send)
                    {
                        objInfo.GaSend = new GroupAddressInfos();
                        ga = objInfo.GaSend;
                    }
                    else
                    {
                        ga = new GroupAddressInfos();
                        objInfo.GaList.Add(ga);
                    }

                    // The id is "id-" followed by the decimal address. For example, 0x0A05 gives
                    // "id-2565".
                    ga.Id = "id-" + ((int)association.GroupAddress.GroupAddress).ToString(CultureInfo.InvariantCulture);
                    ga.Address = (ushort)(int)association.GroupAddress.GroupAddress;
                    if (getFullInfoForExport)
                    {
                        if (association.GroupAddress.Name != null)
                        {
                            ga.Name = association.GroupAddress.Name;
                        }
                        if (association.GroupAddress.Comment != null)
                        {
                            ga.Comment = association.GroupAddress.Comment;
                        }
                        if (association.GroupAddress.Description != null)
                        {
                            ga.Description = association.GroupAddress.Description;
                        }
                        ga.CentralFunction = association.GroupAddress.Central;
                        ga.PassThrough = association.GroupAddress.PassThrough;
                    }
                }

                // With no sending association, the first receiving address is moved over to become
                // GaSend. So any object with at least one association ends up with a GaSend.
                if (objInfo.GaSend == null && objInfo.GaList.Count > 0)
                {
                    objInfo.GaSend = objInfo.GaList[0];
                    objInfo.GaList.RemoveAt(0);
                }
            }
            catch (Exception e)
            {
                _helperLogging.LogErrorString("GetInfoFromCo failed: " + e.Message + e.StackTrace);
                return null;
            }

            return objInfo;
        }

        public string GetApplicationProgramName(IDevice device)
        {
            // Unlike the manufacturer getters, this reads ApplicationProgram without a null check.
            return device == null ? NoDevice : device.ApplicationProgram.Name;
        }

        public ushort GetApplicationProgramManufacturer(IDevice device)
        {
            // Returns 0 both for a missing device and for a missing manufacturer.
            return device == null || device.ApplicationProgram.Manufacturer == null ? (ushort)0 : (ushort)device.ApplicationProgram.Manufacturer.ID;
        }

        public ushort GetApplicationProgramDeviceType(IDevice device)
        {
            return device == null ? (ushort)0 : (ushort)device.ApplicationProgram.DeviceType;
        }

        public byte GetApplicationProgramVersion(IDevice device)
        {
            return device == null ? (byte)0 : (byte)device.ApplicationProgram.Version;
        }

        [Localizable(false)]
        public string GetDeviceCatalogName(IDevice device)
        {
            return device == null || device.CatalogEntry == null ? NoDevice : device.CatalogEntry.Name;
        }

        [Localizable(false)]
        public string GetDeviceComment(IDevice device)
        {
            // Returns NoDevice only when there is no device. A device without a comment gives "".
            return device != null ? device.Comment ?? "" : NoDevice;
        }

        [Localizable(false)]
        public string GetManufacturer(IDevice device)
        {
            return device == null || device.ApplicationProgram.Manufacturer == null ? NoDevice : device.ApplicationProgram.Manufacturer.ID.ToString(CultureInfo.InvariantCulture);
        }

        [Localizable(false)]
        public string GetManufacturerName(IDevice device)
        {
            return device == null || device.ApplicationProgram.Manufacturer == null ? NoDevice : device.ApplicationProgram.Manufacturer.Name.ToString(CultureInfo.InvariantCulture);
        }

        [Localizable(false)]
        public string GetMlfb(IDevice device)
        {
            return device == null || device.CatalogEntry == null ? NoDevice : device.CatalogEntry.OrderNumber;
        }

        /// <summary>
        /// returns the physical address of given device
        /// </summary>
        public string GetPhysAddr(IDevice device)
        {
            return device == null ? NoDevice : device.IndividualAddressText;
        }

        [Localizable(false)]
        public string GetProjectName(IDevice device)
        {
            return device == null || device.Project == null ? NoDevice : device.Project.Name;
        }

        public string GetProductName(IDevice device)
        {
            return device != null ? device.ProductName ?? "" : NoDevice;
        }

        public int GetCompletionStatus(IDevice device)
        {
            return device == null ? 0 : (int)device.CompletionStatus;
        }

        public string GetDescription(IDevice device)
        {
            return device != null ? device.Description ?? "" : NoDevice;
        }

        public string GetInstallationHints(IDevice device)
        {
            return device != null ? device.InstallationHints ?? "" : NoDevice;
        }


        /// <summary>
        /// Builds the three tables from the visible objects. Objects with no address (no GaSend) or
        /// whose info read failed are skipped. The device must be non-null with a visible object
        /// collection, because the foreach below cannot run over a null result.
        /// </summary>
        public void CalcCommunicationTables(IDevice device, out GroupAddressTable addressTable, out AssocTable assocTable, out ObjectTable objectTable)
        {
            var objectList = new List<CommObjectInfos>();
            foreach (IDeviceCommunicationObject co in GetAllVisibleObjects(device))
            {
                CommObjectInfos objectInfo = GetInfoFromCo(co, false);
                objectList.Add(objectInfo);
            }

            //assocation table list with addresses and assiciation to number (na assoicaton between communication objects and ga's)
            var gaList = new SortedDictionary<ushort, GroupAddressInfos>();
            addressTable = new GroupAddressTable();
            assocTable = new AssocTable();
            objectTable = new ObjectTable();
            // The table is sized from the highest number among all objects, not only the visible
            // ones, so every possible object number has a slot.
            objectTable.ObjectTableInit(GetMaxObjectNumber(GetAllObjects(device)));

            // Object numbers start at 1, so object n fills ObjectInfo[n - 1]. The first info seen
            // for an address is kept; later objects with the same address add nothing to gaList.
            foreach (CommObjectInfos objectInfo in objectList)
            {
                if (objectInfo == null || objectInfo.GaSend == null)
                {
                    continue;
                }

                // SortedDictionary keeps the keys in ascending order. For example, 0x0A05 and
                // 0x0801 end up in the table as 0x0801, 0x0A05.
                if (!gaList.ContainsKey(objectInfo.GaSend.Address))
                {
                    gaList.Add(objectInfo.GaSend.Address, objectInfo.GaSend);
                }

                foreach (GroupAddressInfos ga in objectInfo.GaList)
                {
                    if (!gaList.ContainsKey(ga.Address))
                    {
                        gaList.Add(ga.Address, ga);
                    }
                }

                //new information for the new, version-depending object table
                objectTable.ObjectInfo[objectInfo.Number - 1] =
                    objectTable.CalcObjectInfoFromFlagsAndLength(objectInfo.ReadFlag, objectInfo.WriteFlag, objectInfo.TransmitFlag, objectInfo.UpdateFlag, objectInfo.CommunicationFlag, objectInfo.ReadOnInitFlag, objectInfo.Length);
            }

            //address list
            foreach (ushort key in gaList.Keys)
            {
                // Addresses are added in ascending order, so an index returned by GetIndexOf
                // follows that order.
                addressTable.Addresses.Add(key);
            }

            //association order must be sending first, receiving after that
            foreach (CommObjectInfos objectInfo in objectList)
            {
                // The first pass adds one association per object for its sending address, in
                // object list order.
                if (objectInfo == null || objectInfo.GaSend == null)
                {
                    continue;
                }

                //sending object
                assocTable.AddAssoc(addressTable.GetIndexOf(objectInfo.GaSend.Address), objectInfo.Number);
            }

            // The second pass adds the receiving addresses. It again skips objects without GaSend,
            // although after GetInfoFromCo's promotion those objects have no receivers either.
            foreach (CommObjectInfos objectInfo in objectList)
            {
                if (objectInfo == null || objectInfo.GaSend == null)
                {
                    continue;
                }

                //reveiving objects
                foreach (GroupAddressInfos ga in objectInfo.GaList)
                {
                    assocTable.AddAssoc(addressTable.GetIndexOf(ga.Address), objectInfo.Number);
                }
            }
        }

        /// <summary>
        /// Maps line indexes 0 to 5 to the letters A to F. Any other index yields a text that
        /// contains the number instead.
        /// </summary>
        public static string GetLineString(int line)
        {
            switch (line)
            {
                case 0: { return "A"; }
                case 1: { return "B"; }
                case 2: { return "C"; }
                case 3: { return "D"; }
                case 4: { return "E"; }
                case 5: { return "F"; }
                default: { return "unknown line count: " + line; }
            }
        }

        /// <summary>
        /// Wraps the line letter as the only format argument for per-line object names.
        /// </summary>
        private static object[] GetLineAsObject(int line)
        {
            return new object[] { GetLineString(line) };
        }

        /// <summary>
        /// Returns 0 for an empty collection. Otherwise it returns the largest object number found.
        /// </summary>
        private static short GetMaxObjectNumber(IDeviceCommunicationObjects allObjects)
        {
            short maxOjbNumber = 0;

            foreach (IDeviceCommunicationObject obj in allObjects)
            {
                if (obj.CommunicationObjectNumber > maxOjbNumber)
                {
                    maxOjbNumber = obj.CommunicationObjectNumber;
                }
            }

            return maxOjbNumber;
        }

        /// <summary>
        /// Returns the text unchanged when it is shorter than maxLength; otherwise it returns the
        /// first maxLength characters. For example, CutString("ABCDEFGHIJ", 4) gives "ABCD".
        /// </summary>
        private static string CutString(string text, int maxLength)
        {
            return text.Substring(0, text.Length < maxLength ? text.Length : maxLength);
        }

        /// <summary>
        /// Builds the key suffix for a presence block from its parent value. Values 0 and 2 share
        /// the switching key, 3 to 8 each have their own key, and any other value throws
        /// InvalidDataException.
        /// </summary>
        private static string GetPresenceActionObject(string block, byte parentValue)
        {
            switch (parentValue)
            {
                case 0:
                case 2:
                    return $"o2_._dal2LinPreTyp{block}Swi_switching";
                case 3:
                    return $"o3_._dal2LinPreTyp{block}Tri_trigger";
                case 4:
                    return $"o4_._dal2LinPreTyp{block}Sce_value";
                case 5:
                    return $"o5_._dal2LinPreTyp{block}_8b_value";
                case 6:
                    return $"o6_._dal2LinPreTyp{block}_16_value";
                case 7:
                    return $"o7_._dal2LinPreTyp{block}Tem_value";
                case 8:
                    return $"o8_._dal2LinPreTyp{block}Bri_value";
                default:
                    throw new InvalidDataException();
            }
        }

        /// <summary>
        /// Turns a presence action into the parent value that selects its object variant. Any
        /// action not listed gives 0. This method never returns 1 or 3, so the trigger variant
        /// appears only where a caller writes 3 itself.
        /// </summary>
        private static byte GetPresenceActionParentValue(PresenceAction action)
        {
            switch (action)
            {
                case PresenceAction.PA_ON:
                case PresenceAction.PA_OFF:
                    return 2;
                case PresenceAction.PA_8BIT:
                    return 5;
                case PresenceAction.PA_16BIT:
                    return 6;
                case PresenceAction.PA_16BIT_TEMP:
                    return 7;
                case PresenceAction.PA_16BIT_BRIGHTNESS:
                    return 8;
                case PresenceAction.PA_SCENE:
                    return 4; //ets-object-names fit to actions, not connection values
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns true when the address already exists or was created; false when creation failed,
        /// in which case the error is already logged. The cache is filled only on the first call,
        /// so addresses added to the project by other means later are not in it, although
        /// FindOrCreateGroupAddress still looks them up.
        /// </summary>
        public bool AddGroupAddress(IDevice device, GroupAddressInfos gaInfo)
        {
            _helperLogging.LogInfoString("Add new Group address: " + gaInfo.Address);
            FillGroupAdressesList(device);
            if (_groupAddressList.Contains(gaInfo.Address))
            {
                return true;
            }
            if (!FindOrCreateGroupAddress(gaInfo, device))
            {
                //error message in function
                return false;
            }
            _groupAddressList.Add(gaInfo.Address);
            return true;
        }

        /// <summary>
        /// Linear scan over the project's group addresses, which are indexed from 1. Any exception
        /// is logged and reported as null, just like a missing address.
        /// </summary>
        public IGroupAddress FindGroupAddress(IDevice device, ushort address)
        {
            try
            {
                for (var index = 0; index < device.Project.GroupAddresses.Count; index++)
                {
                    //we use SortByAddress property in gui to get sorted addresses
                    var groupAddress = (IGroupAddress)device.Project.GroupAddresses[index + 1];
                    if ((ushort)(int)groupAddress.GroupAddress == address)
                    {
                        _helperLogging.LogStringIfDebugMode("FindGroupAddress: found GA = " + address);
                        return groupAddress;
                    }
                }
            }
            catch (Exception e)
            {
                _helperLogging.LogErrorString("FindGroupAddress failed for GA = " + address + ": " + e.Message);
            }
            return null;
        }

        /// <summary>
        /// Fills the cache only once per instance. An address that cannot be read is logged and
        /// left out, and the remaining addresses are still loaded.
        /// </summary>
        private void FillGroupAdressesList(IDevice device)
        {
            if (_groupAddressList != null)
            {
                return;
            }
            _groupAddressList = new List<ushort>();
            foreach (GroupAddress ga in device.Project.GroupAddresses)
            {
                try
                {
                    _groupAddressList.Add((ushort)(int)((IGroupAddress2)ga).GroupAddress);
                }
                catch (Exception e)
                {
                    _helperLogging.LogErrorString("Error parsing the project group addresses: " + e.Message);
                }
            }
        }

        private bool FindOrCreateGroupAddress(GroupAddressInfos gaInfo, IDevice theDevice)
        {
            try
            {
                _helperLogging.LogStringIfDebugMode("FindOrCreateGroupAddress called for GA = " + gaInfo.Address);
                // Looking the address up first makes the method idempotent: an existing address
                // returns true without being changed.
                if (FindGroupAddress(theDevice, gaInfo.Address) != null)
                {
                    return true;
                }
                byte main, middle, low;
                // Splits the 16-bit address into its three levels. For example, 0x0A05 gives main
                // 1, middle 2 and low 5.
                Number2GroupAddress(gaInfo.Address, out main, out middle, out low);
                MiddleGroup grpMiddle;
                MainGroup grpMain;
                // Missing main and middle groups are created with empty names before the address
                // itself is added.
                if ((grpMain = GetMainGroup(main, theDevice.Project.MainGroups)) == null)
                {
                    grpMain = theDevice.Project.MainGroups.Add(main, "");
                }
                if ((grpMiddle = GetMiddleGroup(middle, grpMain.MiddleGroups)) == null)
                {
                    grpMiddle = grpMain.MiddleGroups.Add(middle, "");
                }
                grpMiddle.GroupAddresses.Add(low, "");
                // The address is looked up again to get an IGroupAddress for setting its texts. If
                // the new address cannot be found, false is returned.
                IGroupAddress groupAddress = FindGroupAddress(theDevice, gaInfo.Address);
                if (groupAddress == null)
                {
                    _helperLogging.LogErrorString("FindOrCreateGroupAddress failed for GA = " + gaInfo.Address);
                    return false;
                }
                // The texts and flags are copied only onto newly created addresses; existing ones
                // keep theirs.
                groupAddress.Name = gaInfo.Name;
                groupAddress.Comment = gaInfo.Comment;
                groupAddress.Description = gaInfo.Description;
                //set new infos
                groupAddress.Central = gaInfo.CentralFunction;
                groupAddress.PassThrough = gaInfo.PassThrough;

                _helperLogging.LogInfoString($"FindOrCreateGroupAddress GA added = { gaInfo.Address}, Name = { gaInfo.Name}");
                return true;
            }
            catch (Exception e)
            {
                _helperLogging.LogErrorString($"FindOrCreateGroupAddress failed for GA = { gaInfo.Address}: { e.Message}");
            }
            return false;
        }

        /// <summary>
        /// Main takes the top 5 bits, middle the next 3 bits and low the bottom 8 bits. For
        /// example, 0x0A05 gives (0x0800 &gt;&gt; 11) = 1, (0x0200 &gt;&gt; 8) = 2 and 0x05 = 5.
        /// </summary>
        private static void Number2GroupAddress(ushort nAddress, out byte nMain, out byte nMiddle, out byte nLow)
        {
            nMain = (byte)((nAddress & 0xF800) >> 11);
            nMiddle = (byte)((nAddress & 0x700) >> 8);
            nLow = (byte)(nAddress & 0xFF);
        }

        /// <summary>
        /// Searches main groups by address. The collection is indexed from 1, and null is returned
        /// when no group matches.
        /// </summary>
        private MainGroup GetMainGroup(ushort mainAddress, IMainGroups mainGroups)
        {
            for (var index = 0; index < mainGroups.Count; index++)
            {
                var mainGroup = (MainGroup)mainGroups[index + 1];
                if ((ushort)(short)mainGroup.Address == mainAddress)
                {
                    _helperLogging.LogStringIfDebugMode("GetMainGroup( " + mainAddress + " ) -> Found");
                    return mainGroup;
                }
            }
            _helperLogging.LogStringIfDebugMode("GetMainGroup( " + mainAddress + " ) -> NOT found");
            return null;
        }

        /// <summary>
        /// Same search as GetMainGroup, over the middle groups of one main group.
        /// </summary>
        private MiddleGroup GetMiddleGroup(ushort middleAddress, IMiddleGroups middleGroups)
        {
            for (var index = 0; index < middleGroups.Count; index++)
            {
                var middleGroup = (MiddleGroup)middleGroups[index + 1];
                if ((ushort)(short)middleGroup.Address == middleAddress)
                {
                    _helperLogging.LogStringIfDebugMode("GetMiddleGroup( " + middleAddress + " ) -> Found");
                    return middleGroup;
                }
            }
            _helperLogging.LogStringIfDebugMode("GetMiddleGroup( " + middleAddress + " ) -> NOT found");
            return null;
        }

        /// <summary>
        /// Drops the references to the logger, the mapping and the tables. After this, any method
        /// that reads them fails, so the instance must not be used again.
        /// </summary>
        public void Dispose()
        {
            _helperLogging = null;
            _parco = null;
            _paramList = null;
            _paramRemainingList = null;
            _coList = null;

        }
    }
}
