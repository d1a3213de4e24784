/*
 * Hosts a page of editors for one dimming configuration and draws a diagram of the resulting light
 * level over time. SetData loads an IParaset into the spin, track, time and combo editors.
 * EnDisableControls, ValidateData and UpdateImage then refresh enable states, validation rules and
 * the diagram, and the change handlers call them again on each edit. Paired spin/track and
 * time/track editors are kept in step through guarded EditValueChanging handlers that share lookup
 * dictionaries and lock flags. GetData starts from the device default parameters and writes back
 * only the fields that the selected mode and special mode make relevant. Print emits label/value
 * rows for the current selection.
 */
namespace PluginInterface.GUI.Pages.Ecg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.Windows.Forms;
    using DaliCommon.DaliLogic;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraLayout;
    using PluginInterface.GUI.Helpers;
    using PluginInterface.GUI.Printing;
    using PluginInterface.Helpers;
    using PluginInterface.Helpers.ValitationRules;
    using ParameterGen.Common.Types;
    using Parameters;

    /// <summary>
    /// The page's data flow needs SetData to run before anything that reads _paras, such as
    /// FillComboBoxes or the night-mode branch of GetStep1Time.
    /// </summary>
    internal class DimmBehaviourPage : XtraUserControl
    {
        /// <summary>
        /// One vertex of the diagram polyline, built by CalcTimes and scaled to pixels in
        /// DrawDimmingGraph.
        /// </summary>
        private struct DimmPoint
        {
            /// <summary>
            /// Offset from the start of the diagram in seconds; DrawTimeStamps formats it through
            /// Long2TimeSpanSec.
            /// </summary>
            public long Time;
            /// <summary>
            /// Level in percent (0..100); DrawDimmingGraph maps 100 to the top of the value area
            /// and 0 to its bottom.
            /// </summary>
            public byte Value;
        }

        /// <summary>
        /// Pixel margin used by PaintDiagram: two margins on the left for the percent labels, one
        /// on top, and extra room at the bottom for stacked time labels.
        /// </summary>
        private const float Border = 20.0f;
        /// <summary>
        /// Half the length in pixels of the tick marks on both axes and the small offset below the
        /// axis where time labels start.
        /// </summary>
        private const float MarkWidth = 3.0f;
        /// <summary>
        /// Span in seconds drawn for an open-ended phase: the hold in NORMAL and PERMANENT modes,
        /// and a step-2 time of zero in TIME2 mode.
        /// </summary>
        private const int TimeInifinity = 300;
        /// <summary>
        /// Maps each value spin and its track to one shared slot in _lockedArray, so a change on
        /// either side finds the same lock.
        /// </summary>
        private readonly Dictionary<object, int> _lockList;
        /// <summary>
        /// Same scheme as _lockList for the time edits and their second-based tracks, indexing
        /// _lockedArrayTimeTrack.
        /// </summary>
        private readonly Dictionary<object, int> _lockListTimeTrack;
        /// <summary>
        /// One flag per spin/track pair; a set flag means that pair is being synchronised and a
        /// nested EditValueChanging must not echo back.
        /// </summary>
        private readonly bool[] _lockedArray;
        private readonly bool[] _lockedArrayTimeTrack;
        /// <summary>
        /// Lookup used by SpinTrackValueChanging to push a spin's value onto its track; _track2Spin
        /// is the reverse direction.
        /// </summary>
        private readonly Dictionary<SpinEdit, TrackBarControl> _spin2Track;
        /// <summary>
        /// Lookup used by TimeTrackValueChanging to push a time edit's value, converted to seconds,
        /// onto its track; _track2Time is the reverse direction.
        /// </summary>
        private readonly Dictionary<TimeEdit, TrackBarControl> _time2Track;
        private readonly Dictionary<TrackBarControl, SpinEdit> _track2Spin;
        private readonly Dictionary<TrackBarControl, TimeEdit> _track2Time;
        /// <summary>
        /// Parameters passed to SetData; used when filling the mode combo and when reading the
        /// night-mode time for the diagram.
        /// </summary>
        private ParametersType _paras;
        /// <summary>
        /// Minimum physical level supplied by the caller; ValidateData converts it through Dali2Knx
        /// and ByteToPercent into the lowest percent allowed for the minimum editor.
        /// </summary>
        private byte _minPhysValue;
        /// <summary>
        /// When set, GetData writes only minimum and maximum, EnDisableControls locks most groups,
        /// and UpdateImage forces the startup value to equal the maximum.
        /// </summary>
        private bool _dev0LCSpecial = false;
        private IContainer components;
        private LayoutControl LcDimmBehaviourAll;
        private LayoutControlGroup LcgDimmBehaviorAll;
        private ComboBoxEdit EditMode;
        private LayoutControlGroup LcgDimmValues;
        private LayoutControlItem LciMode;
        private DXValidationProvider dxValidationProviderDimmBehaviourPage;
        private SpinEdit EditMinSpin;
        private TrackBarControl EditMinTrack;
        private LayoutControlItem LciMin;
        private LayoutControlItem LciMinSpin;
        private SpinEdit EditMaxSpin;
        private TrackBarControl EditMaxTrack;
        private LayoutControlItem LciMax;
        private LayoutControlItem LciMaxSpin;
        private ComboBoxEdit EditDimmModeEmergency;
        private LayoutControlItem LciDimmModeEmergency;
        private SpinEdit EditDimmValueEmergencySpin;
        private TrackBarControl EditDimmValueEmergencyTrack;
        private LayoutControlItem LciDimmValueEmergency;
        private LayoutControlItem LciDimmValueEmergencySpin;
        private LayoutControlGroup LcgDimmBehaviour;
        private TrackBarControl EditTimeStep1Track;
        private LayoutControlItem LciTimeStep1;
        private LayoutControlItem LciTimeStep1Time;
        private TrackBarControl EditTimeStep2Track;
        private LayoutControlItem LciTimeStep2;
        private LayoutControlItem LciTimeStep2Time;
        private SpinEdit EditStep2ValueSpin;
        private TrackBarControl EditStep2ValueTrack;
        private LayoutControlItem LciValueStep2;
        private LayoutControlItem LciStep2ValueSpin;
        private PictureEdit pictureEdit1;
        private LayoutControlItem LciDiagramm;
        private ComboBoxEdit EditVoltageFailure;
        private LayoutControlItem LciVoltageFailure;
        private ComboBoxEdit EditWarnBeforeOff;
        private ComboBoxEdit EditVoltageRecovery;
        private LayoutControlItem LciWarnBeforeOff;
        private LayoutControlItem LciVoltageRecovery;
        private LayoutControlGroup LcgFailureBehavior;
        private ComboBoxEdit EditOnOffPossiblyByValue;
        private ComboBoxEdit EditOnOffPossibleByDimm;
        private LayoutControlItem LciOnOffPosibleByDimm;
        private LayoutControlItem LciOnOffPossiblyByValue;
        private LayoutControlGroup LcgDiagramm;
        private ComboBoxEdit Edit8bit;
        private LayoutControlItem Lci8Bit;
        private TrackBarControl EditStartupValueTrack;
        private SpinEdit EditStartupValueSpin;
        private LayoutControlItem LciStartupValueSpin;
        private LayoutControlItem LciStartupValueTrack;
        private ComboBoxEdit EditStartupMode;
        private LayoutControlItem LciStartupMode;
        private LayoutControlGroup LcgOnOffBehaviour;
        private TrackBarControl EditTimeSwitchTrack;
        private LayoutControlGroup LcgDimmingTimes;
        private LayoutControlItem LciTimeSwitch;
        private LayoutControlItem LciTimeSwitchTime;
        private TrackBarControl EditTimeSetValueTrack;
        private LayoutControlItem LciTimeSetValue;
        private LayoutControlItem LciTimeSetValueTime;
        private TrackBarControl EditTimeDimmTrack;
        private LayoutControlItem LciTimeDimm;
        private LayoutControlItem LciTimeDimmSpin;
        private EmptySpaceItem emptySpaceItem1;
        private ComboBoxEdit EditEmrgencyOff;
        private LayoutControlItem LciEmergencyOff;
        private TimeEditFix EditTimeStep1Time;
        private TimeEditFix EditTimeStep2Time;
        private TimeEditFix EditTimeSwitchTime;
        private TimeEditFix EditTimeSetValueTime;
        private TimeEditFix EditTimeDimmTime;
        private ContextMenuStrip cMnuPic;
        private ToolStripMenuItem MnuCopyPic;
        private ComboBoxEdit EditBurnInEnd;
        private LayoutControlItem LciBurnInEnd;
        private SpinEdit EditStartupValueSpinNight;
        private TrackBarControl EditStartupValueTrackNight;
        private LayoutControlItem LciStartupValueTrackNight;
        private LayoutControlItem LciStartupValueSpinNight;
        /// <summary>
        /// Backing value of Editable; true until the property is set.
        /// </summary>
        private bool _editable = true;

        #region Implementierung von IPageInit

        /// <summary>
        /// Builds the designer controls first, because every dictionary below holds references to
        /// controls created in InitializeComponent.
        /// </summary>
        public DimmBehaviourPage()
        {
            // Must precede the dictionary setup; before this call every control field is still
            // null.
            this.InitializeComponent();



            {
                // Post-increment gives the spin and its track the same index: EditMinSpin and
                // EditMinTrack both get 0, the max pair gets 1, and so on; after six pairs i is 6.
                int i = 0;

                // Keys are the sender objects of EditValueChanging, so every spin and track wired
                // to SpinTrackValueChanging must appear here or the lookup throws.
                this._lockList = new Dictionary<object, int>
                {
                    { this.EditMinSpin, i },
                    { this.EditMinTrack, i++ },
                    { this.EditMaxSpin, i },
                    { this.EditMaxTrack, i++ },
                    { this.EditDimmValueEmergencySpin, i },
                    { this.EditDimmValueEmergencyTrack, i++ },
                    { this.EditStep2ValueSpin, i },
                    { this.EditStep2ValueTrack, i++ },
                    { this.EditStartupValueSpin, i },
                    { this.EditStartupValueTrack, i++ },
                    { this.EditStartupValueSpinNight, i },
                    { this.EditStartupValueTrackNight, i++ }
                };

                // Holds the same six pairs as _track2Spin with the direction swapped; adding a
                // value pair requires entries in both dictionaries and in _lockList.
                this._spin2Track = new Dictionary<SpinEdit, TrackBarControl>
                {
                    { this.EditMinSpin, this.EditMinTrack },
                    { this.EditMaxSpin, this.EditMaxTrack },
                    { this.EditDimmValueEmergencySpin, this.EditDimmValueEmergencyTrack },
                    { this.EditStep2ValueSpin, this.EditStep2ValueTrack },
                    { this.EditStartupValueSpin, this.EditStartupValueTrack },
                    { this.EditStartupValueSpinNight, this.EditStartupValueTrackNight }
                };

                this._track2Spin = new Dictionary<TrackBarControl, SpinEdit>
                {
                    { this.EditMinTrack, this.EditMinSpin },
                    { this.EditMaxTrack, this.EditMaxSpin },
                    { this.EditDimmValueEmergencyTrack, this.EditDimmValueEmergencySpin },
                    { this.EditStep2ValueTrack, this.EditStep2ValueSpin },
                    { this.EditStartupValueTrack, this.EditStartupValueSpin },
                    { this.EditStartupValueTrackNight, this.EditStartupValueSpinNight }
                };

                // Sized by the final i, so it has exactly one flag per pair (six here).
                this._lockedArray = new bool[i];

            }

            {
                // Restarts at 0 for the independent time-track lock set; five pairs leave i at 5.
                int i = 0;

                this._lockListTimeTrack = new Dictionary<object, int>
                {
                    { this.EditTimeStep1Time, i },
                    { this.EditTimeStep1Track, i++ },
                    { this.EditTimeStep2Time, i },
                    { this.EditTimeStep2Track, i++ },
                    { this.EditTimeSwitchTime, i },
                    { this.EditTimeSwitchTrack, i++ },
                    { this.EditTimeSetValueTime, i },
                    { this.EditTimeSetValueTrack, i++ },
                    { this.EditTimeDimmTime, i },
                    { this.EditTimeDimmTrack, i++ }
                };

                this._time2Track = new Dictionary<TimeEdit, TrackBarControl>
                {
                    { this.EditTimeStep1Time, this.EditTimeStep1Track },
                    { this.EditTimeStep2Time, this.EditTimeStep2Track },
                    { this.EditTimeSwitchTime, this.EditTimeSwitchTrack },
                    { this.EditTimeSetValueTime, this.EditTimeSetValueTrack },
                    { this.EditTimeDimmTime, this.EditTimeDimmTrack }
                };

                this._track2Time = new Dictionary<TrackBarControl, TimeEdit>
                {
                    { this.EditTimeStep1Track, this.EditTimeStep1Time },
                    { this.EditTimeStep2Track, this.EditTimeStep2Time },
                    { this.EditTimeSwitchTrack, this.EditTimeSwitchTime },
                    { this.EditTimeSetValueTrack, this.EditTimeSetValueTime },
                    { this.EditTimeDimmTrack, this.EditTimeDimmTime }
                };

                // Five flags, one per time/track pair.
                this._lockedArrayTimeTrack = new bool[i];
            }

            // ReSharper disable ConditionIsAlwaysTrueOrFalse
// ReSharper disable HeuristicUnreachableCode
            if (!VariantsHelper.HasEmergency())
                // ReSharper restore HeuristicUnreachableCode
                // ReSharper restore ConditionIsAlwaysTrueOrFalse
            {
                // Variants without emergency support hide all emergency items; Print and
                // ValidateData check HasEmergency in the same way.
                this.LciDimmModeEmergency.HideToCustomization();
                this.LciDimmValueEmergency.HideToCustomization();
                this.LciDimmValueEmergencySpin.HideToCustomization();

                this.LciEmergencyOff.HideToCustomization();
            }

            // ReSharper disable ConditionIsAlwaysTrueOrFalse
// ReSharper disable HeuristicUnreachableCode
            if (!VariantsHelper.HasSingleEcgs())
                // ReSharper restore HeuristicUnreachableCode
                // ReSharper restore ConditionIsAlwaysTrueOrFalse
            {
                // The burn-in item is shown only for variants with single ECGs, matching the check
                // in Print.
                this.LciBurnInEnd.HideToCustomization();
            }
        }

        #endregion

        #region Implementierung von IPageParas

        /// <summary>
        /// Set by the caller before ValidateData; otherwise it stays 0 and the lower bound comes
        /// from converting 0.
        /// </summary>
        public byte MinPhysValue
        {
            get { return this._minPhysValue; }
            set { this._minPhysValue = value; }
        }

        /// <summary>
        /// Setting this walks the control tree and toggles ReadOnly on every editor reached,
        /// without changing Enabled states.
        /// </summary>
        public bool Editable
        {
            get { return this._editable; }
            set
            {
                this._editable = value;
                SetEditableRecursive(this.Controls, this._editable);
            }
        }

        /// <summary>
        /// Sets ReadOnly on each BaseEdit and descends only into children that are
        /// ContainerControl; editors under other kinds of parent controls are not reached.
        /// </summary>
        private static void SetEditableRecursive(System.Collections.IEnumerable controlCollection, bool editable)
        {
            foreach (object c in controlCollection)
            {
                // The `as` casts let one object be handled as an editor and as a container; a
                // control can match both checks.
                var be = c as BaseEdit;
                if (be != null)
                {
                    be.Properties.ReadOnly = !editable;
                }

                var ctrl = c as ContainerControl;
                if (ctrl != null)
                {
                    SetEditableRecursive(ctrl.Controls, editable);
                }
            }
        }

        /// <summary>
        /// Repopulates every combo box's item list; SetData calls it before selecting indices, so
        /// the items exist when SetComboBoxIndex looks them up.
        /// </summary>
        private void FillComboBoxes()
        {
            // The mode list is built from _paras, which is why SetData assigns _paras before this
            // call.
            GuiHelperEcgGroup.FillEditMode(this.EditMode.Properties, this._paras);
            GuiHelperEcgGroup.FillEditDimmModeEmergency(this.EditDimmModeEmergency.Properties);
            GuiHelperEcgGroup.FillEditWarnBeforeOff(this.EditWarnBeforeOff.Properties);
            GuiHelperEcgGroup.FillEditEmergencyOff(this.EditEmrgencyOff.Properties);
            // The voltage-failure choices depend on whether the variant supports emergency.
            GuiHelperEcgGroup.FillEditVoltageFailure(this.EditVoltageFailure.Properties, VariantsHelper.HasEmergency());
            GuiHelperEcgGroup.FillEditVoltageRecovery(this.EditVoltageRecovery.Properties);
            GuiHelperEcgGroup.FillEditOnOffPossibleByDimm(this.EditOnOffPossibleByDimm.Properties);
            GuiHelperEcgGroup.FillEditOnOffPossibleByValue(this.EditOnOffPossiblyByValue.Properties);
            GuiHelperEcgGroup.FillEdit8Bit(this.Edit8bit.Properties);
            // The startup-mode list is filled with a false flag here; the same helper may produce
            // different items with other flags.
            GuiHelperEcgGroup.FillEditStartupMode(this.EditStartupMode.Properties, false);
            GuiHelperEcgGroup.FillEditBurnInEnd(this.EditBurnInEnd.Properties);
        }

        /// <summary>
        /// Loads one parameter set into the editors and then refreshes enable states, validation
        /// and the diagram, in that order.
        /// </summary>
        public void SetData(IParaset genericEcg, ParametersType paras)
        {
            // Stored first because FillComboBoxes and the diagram code read it.
            this._paras = paras;
            // Items must exist before the SetComboBoxIndex calls below can select anything.
            this.FillComboBoxes();

            // Dimming levels are converted to percent before reaching the spins; assigning a spin
            // raises SpinTrackValueChanging, which moves the matching track along.
            GuiHelper.SetComboBoxIndex(this.EditMode, genericEcg.Mode.Value, true);
            // Min ist in Percent, mehr brauche ich hier nicht.
            this.EditMinSpin.EditValue = GuiFormatAndParse.ByteToPercent(genericEcg.MinValue.Value);
            // Setting a spin above 100 is cancelled by SpinTrackValueChanging, because the
            // designer sets MaxValue to 100 on every value spin.
            this.EditMaxSpin.EditValue = GuiFormatAndParse.ByteToPercent(genericEcg.MaxValue.Value);
            GuiHelper.SetComboBoxIndex(this.EditDimmModeEmergency, genericEcg.EmergencyValueMode.Value, true);
            this.EditDimmValueEmergencySpin.EditValue = GuiFormatAndParse.ByteToPercent(genericEcg.EmergencyValue.Value);
            // Time tracks hold seconds; assigning them raises TimeTrackValueChanging, which writes
            // the converted DateTime into the paired time edit.
            this.EditTimeStep1Track.Value = genericEcg.OnTime1.Value;
            this.EditTimeStep2Track.Value = genericEcg.OnTime2.Value;
            this.EditStep2ValueSpin.EditValue = GuiFormatAndParse.ByteToPercent(genericEcg.ValueAfter1.Value);
            GuiHelper.SetComboBoxIndex(
                this.EditWarnBeforeOff,
                genericEcg.WarnBeforeOff.Value,
                true);
            GuiHelper.SetComboBoxIndex(
                this.EditEmrgencyOff,
                genericEcg.BehaviourEmergencyOff.Value,
                true);
            GuiHelper.SetComboBoxIndex(
                this.EditVoltageFailure,
                genericEcg.BehaviourVoltageOff.Value,
                true);
            GuiHelper.SetComboBoxIndex(
                this.EditVoltageRecovery,
                genericEcg.BehaviourVoltageOn.Value,
                true);
            GuiHelper.SetComboBoxIndex(
                this.EditOnOffPossibleByDimm,
                genericEcg.OnOffPossibleDimm.Value,
                true);
            GuiHelper.SetComboBoxIndex(
                this.EditOnOffPossiblyByValue,
                genericEcg.OnOffPossibleSetValue.Value,
                true);
            GuiHelper.SetComboBoxIndex(this.EditStartupMode, genericEcg.StartupMode.Value, true);

            this.EditStartupValueSpin.EditValue = GuiFormatAndParse.ByteToPercent(genericEcg.StartupValue.Value);
            this.EditStartupValueSpinNight.EditValue = GuiFormatAndParse.ByteToPercent(genericEcg.StartupValueNight.Value);

            GuiHelper.SetComboBoxIndex(this.Edit8bit, genericEcg.TakeValueBehaviour.Value, true);

            // The three dimming-time tracks are read back in GetData only when the mode is not
            // PERMANENT.
            this.EditTimeSwitchTrack.Value = genericEcg.TimeSwitch.Value;
            this.EditTimeDimmTrack.Value = genericEcg.TimeDimm.Value;
            this.EditTimeSetValueTrack.Value = genericEcg.TimeSetValue.Value;

            GuiHelper.SetComboBoxIndex(
                this.EditBurnInEnd,
                genericEcg.BehaviourAfterBurnin.Value,
                true);

            // Enabled states must be final before ValidateData, which attaches or removes rules
            // depending on each control's Enabled flag.
            this.EnDisableControls();
            this.ValidateData();
            this.UpdateImage();
        }

        /// <summary>
        /// Writes the editors into genericEcg, starting from defaults so that fields left out for
        /// the current mode hold device defaults rather than stale values.
        /// </summary>
        public void GetData(IParaset genericEcg)
        {
            // Overwrites every field first with the first ECG of the device defaults; the
            // assignments below then replace only the fields that matter.
            EcgGroupHelper.CopyXtoY(BlobHelper.GetDeviceDefaultParameters().GenericEcg[0].Ecg[0], genericEcg, true);
            // The spin holds a decimal percent; it is truncated to byte and converted back to the
            // device level by PercentToByte.
            genericEcg.MinValue.Value = GuiFormatAndParse.PercentToByte((byte)(decimal)this.EditMinSpin.EditValue, false);
            genericEcg.MaxValue.Value = GuiFormatAndParse.PercentToByte((byte)(decimal)this.EditMaxSpin.EditValue, false);

            // In special mode only the minimum and maximum above leave the defaults; mode,
            // startup, emergency and burn-in all stay at default values.
            if (!this._dev0LCSpecial)
            {
                genericEcg.Mode.Value = GuiHelper.GetComboBoxSelectedValue<EcgMode>(this.EditMode);

                // PERMANENT keeps only startup, emergency and voltage-failure settings; time
                // steps, warning, on/off, take-over and dimming times keep defaults.
                if (genericEcg.Mode.Value == EcgMode.ECG_MODE_PERMANENT)
                {
                    genericEcg.StartupMode.Value = GuiHelper.GetComboBoxSelectedValue<StartupMode>(this.EditStartupMode);
                    genericEcg.StartupValue.Value = GuiFormatAndParse.PercentToByte((byte)(decimal)this.EditStartupValueSpin.EditValue, false);

                    genericEcg.EmergencyValueMode.Value = GuiHelper.GetComboBoxSelectedValue<EmergencyValueMode>(this.EditDimmModeEmergency);
                    genericEcg.EmergencyValue.Value = GuiFormatAndParse.PercentToByte((byte)(decimal)this.EditDimmValueEmergencySpin.EditValue, false);

                    genericEcg.BehaviourVoltageOff.Value = GuiHelper.GetComboBoxSelectedValue<ValueBehaviour>(this.EditVoltageFailure);
                }
                else
                {
                    // Allgemeine Eigenschaften
                    genericEcg.EmergencyValueMode.Value = GuiHelper.GetComboBoxSelectedValue<EmergencyValueMode>(this.EditDimmModeEmergency);
                    // The emergency value is written even when its editor is disabled because the
                    // emergency mode is not a fixed value.
                    genericEcg.EmergencyValue.Value = GuiFormatAndParse.PercentToByte((byte)(decimal)this.EditDimmValueEmergencySpin.EditValue, false);
                    // Track values are seconds from 0 to 54000, which fits in ushort.
                    genericEcg.OnTime1.Value = (ushort)this.EditTimeStep1Track.Value;
                    genericEcg.OnTime2.Value = (ushort)this.EditTimeStep2Track.Value;
                    genericEcg.ValueAfter1.Value = GuiFormatAndParse.PercentToByte((byte)(decimal)this.EditStep2ValueSpin.EditValue, false);
                    genericEcg.WarnBeforeOff.Value = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(this.EditWarnBeforeOff);
                    genericEcg.BehaviourEmergencyOff.Value = GuiHelper.GetComboBoxSelectedValue<ValueBehaviour>(this.EditEmrgencyOff);
                    genericEcg.BehaviourVoltageOff.Value = GuiHelper.GetComboBoxSelectedValue<ValueBehaviour>(this.EditVoltageFailure);
                    genericEcg.BehaviourVoltageOn.Value = GuiHelper.GetComboBoxSelectedValue<ValueBehaviour>(this.EditVoltageRecovery);
                    genericEcg.OnOffPossibleDimm.Value = GuiHelper.GetComboBoxSelectedValue<OnOffPossibleDimm>(this.EditOnOffPossibleByDimm);
                    genericEcg.OnOffPossibleSetValue.Value = GuiHelper.GetComboBoxSelectedValue<OnOffPossibleSetValue>(this.EditOnOffPossiblyByValue);
                    // Übernahmeverhalten
                    genericEcg.StartupMode.Value = GuiHelper.GetComboBoxSelectedValue<StartupMode>(this.EditStartupMode);
                    // The day value is stored only for startup modes that use it; otherwise the
                    // default from CopyXtoY remains.
                    if (genericEcg.StartupMode.Value == StartupMode.STARTUP_MODE_VALUE || genericEcg.StartupMode.Value == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
                    {
                        genericEcg.StartupValue.Value = GuiFormatAndParse.PercentToByte((byte)(decimal)this.EditStartupValueSpin.EditValue, false);
                    }

                    // The night value is stored only for the day/night startup mode.
                    if (genericEcg.StartupMode.Value == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
                    {
                        genericEcg.StartupValueNight.Value = GuiFormatAndParse.PercentToByte((byte)(decimal)this.EditStartupValueSpinNight.EditValue, false);
                    }

                    // Edit8bit supplies the take-over behaviour value.
                    genericEcg.TakeValueBehaviour.Value = GuiHelper.GetComboBoxSelectedValue<TakeValueBehaviour>(this.Edit8bit);

                    genericEcg.TimeSwitch.Value = (ushort)this.EditTimeSwitchTrack.Value;
                    genericEcg.TimeDimm.Value = (ushort)this.EditTimeDimmTrack.Value;
                    genericEcg.TimeSetValue.Value = (ushort)this.EditTimeSetValueTrack.Value;
                }

                // Written for every mode except special mode, even in variants where the burn-in
                // item is hidden.
                genericEcg.BehaviourAfterBurnin.Value = GuiHelper.GetComboBoxSelectedValue<ValueAfterBurnin>(
                    this.EditBurnInEnd);
            }
        }

        /// <summary>
        /// Detaches the diagram before disposing it, so the PictureEdit never holds a disposed
        /// image.
        /// </summary>
        public void Unload()
        {
            // The local copy keeps the bitmap reachable for Dispose after the editor's reference
            // is cleared.
            var tmp = this.pictureEdit1.Image;
            this.pictureEdit1.Image = null;
            if (tmp != null)
            {
                tmp.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the validation rules so that disabled editors carry none, then runs the
        /// provider and returns whether every remaining rule passes.
        /// </summary>
        public bool ValidateData()
        {
            // Lower bound for the minimum: the physical minimum converted to percent; EditMaxTrack
            // is passed as the upper control.
            var tmpMinValueRule = new BetweenValueAndControlValidationRule
            {
                ValueMin = GuiFormatAndParse.ByteToPercent(DaliSpecifics.Dali2Knx(this._minPhysValue)),
                EditMax = this.EditMaxTrack,
                ErrorText = EcgGroup.Error_DimmValueTooLow
            };

            // Shared rule placing a value between the current minimum and maximum tracks; one
            // instance is attached to several tracks.
            var tmpMinMaxRule = new BetweenTwoControlsValidationRule
            {
                EditMin = this.EditMinTrack,
                EditMax = this.EditMaxTrack,
                ErrorText = EcgGroup.Error_DimmValueNotInRange
            };

            // 0:00:00 to 15:00:00 matches the time tracks' Maximum of 54000 seconds (15 × 3600).
            var tmpTimeRule = new ConditionValidationRule
            {
                ConditionOperator = ConditionOperator.Between,
                Value1 = new DateTime(1, 1, 1, 0, 0, 0),
                Value2 = new DateTime(1, 1, 1, 15, 0, 0),
                ErrorText = EcgGroup.Error_OutOfRangeTime
            };

            // Starts at one second, in line with EditTimeDimmTrack's Minimum of 1.
            var tmpTimeRule2 = new ConditionValidationRule
            {
                ConditionOperator = ConditionOperator.Between,
                Value1 = new DateTime(1, 1, 1, 0, 0, 1),
                Value2 = new DateTime(1, 1, 1, 15, 0, 0),
                ErrorText = EcgGroup.Error_OutOfRangeTime2
            };

            // Always set, because the minimum track is never disabled by EnDisableControls;
            // EditMaxTrack keeps the designer's GreaterOrEqual rule against EditMinTrack.
            this.dxValidationProviderDimmBehaviourPage.SetValidationRule(this.EditMinTrack, tmpMinValueRule);

            // ReSharper disable ConditionIsAlwaysTrueOrFalse
// ReSharper disable HeuristicUnreachableCode
            this.dxValidationProviderDimmBehaviourPage.SetValidationRule(
                this.EditDimmValueEmergencyTrack,
                VariantsHelper.HasEmergency() && this.EditDimmValueEmergencyTrack.Enabled
                    ? tmpMinMaxRule
                    : null);
            // ReSharper restore HeuristicUnreachableCode
            // ReSharper restore ConditionIsAlwaysTrueOrFalse

            this.dxValidationProviderDimmBehaviourPage.SetValidationRule(
                this.EditStep2ValueTrack,
                !this.EditStep2ValueTrack.Enabled ? null : tmpMinMaxRule);
            // A null rule detaches any earlier rule, so a disabled editor cannot fail validation.
            this.dxValidationProviderDimmBehaviourPage.SetValidationRule(
                this.EditStartupValueTrack,
                !this.EditStartupValueTrack.Enabled ? null : tmpMinMaxRule);
            this.dxValidationProviderDimmBehaviourPage.SetValidationRule(
                this.EditStartupValueTrackNight,
                !this.EditStartupValueTrackNight.Enabled ? null : tmpMinMaxRule);

            // Time rules go on the time edits rather than the tracks; the edits hold DateTime
            // values, which is what the DateTime bounds compare against.
            this.dxValidationProviderDimmBehaviourPage.SetValidationRule(
                this.EditTimeSwitchTime,
                !this.EditTimeSwitchTime.Enabled ? null : tmpTimeRule);
            // Only the dimm time uses the one-second lower bound; the others accept zero.
            this.dxValidationProviderDimmBehaviourPage.SetValidationRule(
                this.EditTimeDimmTime,
                !this.EditTimeDimmTime.Enabled ? null : tmpTimeRule2);
            this.dxValidationProviderDimmBehaviourPage.SetValidationRule(
                this.EditTimeSetValueTime,
                !this.EditTimeSetValueTime.Enabled ? null : tmpTimeRule);
            this.dxValidationProviderDimmBehaviourPage.SetValidationRule(
                this.EditTimeStep1Time,
                !this.EditTimeStep1Time.Enabled ? null : tmpTimeRule);
            this.dxValidationProviderDimmBehaviourPage.SetValidationRule(
                this.EditTimeStep2Time,
                !this.EditTimeStep2Time.Enabled ? null : tmpTimeRule);

            // Runs after all rules are replaced, so it reflects the current enable state.
            return this.dxValidationProviderDimmBehaviourPage.Validate();
        }

        /// <summary>
        /// Turning the special mode on or off changes which groups are enabled, so
        /// EnDisableControls runs straight away.
        /// </summary>
        public void SetDev0LightControlSpecialMode(bool enable)
        {
            this._dev0LCSpecial = enable;
            this.EnDisableControls();
        }

        #endregion

        #region EventHandler

        /// <summary>
        /// Enabled value spins show their value formatted as percent; disabled ones show the
        /// not-active text, so a stale value is never displayed.
        /// </summary>
        private void DimValueCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            var control = sender as Control;
            if (control != null && control.Enabled)
            {
                // EditValue is a decimal percent; the byte cast truncates fractions before
                // formatting.
                e.DisplayText = GuiFormatAndParse.FormatPercent((byte)(decimal)e.Value);
            }
            else
            {
                e.DisplayText = General.NotActive;
            }
        }

        /// <summary>
        /// Only replaces the text for missing or disabled controls; enabled ones keep the editor's
        /// own text. Despite the name it is also wired to the combo boxes.
        /// </summary>
        private void TimeValueCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            var control = sender as Control;
            if (control == null || !control.Enabled)
            {
                e.DisplayText = General.NotActive;
            }
        }

        /// <summary>
        /// Mirrors a spin change onto its track and the reverse; the shared lock stops the mirrored
        /// assignment from bouncing back.
        /// </summary>
        private void SpinTrackValueChanging(object sender, ChangingEventArgs e)
        {
            // Throws if the sender was never registered in _lockList.
            int nIndex = this._lockList[sender];
            if (this._lockedArray[nIndex])
            {
                return;
            }

            try
            {
                // Setting the partner's value below raises this handler again for the partner; the
                // partner finds the same index locked and returns at once.
                this._lockedArray[nIndex] = true;

                var spin = sender as SpinEdit;
                var track = sender as TrackBarControl;

                if (spin != null)
                {
                    // Typed text can arrive as a string; it is parsed with the invariant culture
                    // and stored back so the spin gets a decimal.
                    if (e.NewValue is string)
                    {
                        e.NewValue = decimal.Parse((string)e.NewValue, CultureInfo.InvariantCulture);
                    }

                    var val = (decimal)e.NewValue;

                    // Values above the spin's MaxValue (100 on every value spin) are cancelled, so
                    // the track never receives them.
                    if (val > spin.Properties.MaxValue)
                    {
                        e.Cancel = true;
                        return;
                    }

                    // The cast truncates: typing 42.7 moves the track to 42.
                    this._spin2Track[spin].Value = (int)val;
                }
                else if (track != null)
                {
                    // The track raises EditValueChanging with an int position, which becomes the
                    // spin's value.
                    this._track2Spin[track].Value = (int)e.NewValue;
                }
            }
            finally
            {
                // Released in finally so an exception in the partner update cannot leave the pair
                // locked for good.
                this._lockedArray[nIndex] = false;
            }
        }

        /// <summary>
        /// Same guarded mirroring as SpinTrackValueChanging, but it converts between the time
        /// edit's DateTime and the track's seconds.
        /// </summary>
        private void TimeTrackValueChanging(object sender, ChangingEventArgs e)
        {
            int nIndex = this._lockListTimeTrack[sender];
            if (this._lockedArrayTimeTrack[nIndex])
            {
                return;
            }

            try
            {
                this._lockedArrayTimeTrack[nIndex] = true;

                var time = sender as TimeEdit;
                var track = sender as TrackBarControl;

                if (time != null)
                {
                    // For example, 0:01:30 becomes 90 on the track.
                    this._time2Track[time].Value = (int)GuiFormatAndParse.DateTime2UShortSec((DateTime)e.NewValue);
                }
                else if (track != null)
                {
                    // A track position of 90 becomes a DateTime of 0:01:30 in the time edit.
                    this._track2Time[track].EditValue = GuiFormatAndParse.UShort2DateTimeSec((ushort)(int)e.NewValue);
                }
            }
            finally
            {
                this._lockedArrayTimeTrack[nIndex] = false;
            }
        }

        /// <summary>
        /// Runs after a value has been committed, both on tracks and on time edits, so the rules
        /// and the diagram follow the new value.
        /// </summary>
        private void TrackValueChanged(object sender, EventArgs e)
        {
            this.ValidateData();
            this.UpdateImage();
        }

        /// <summary>
        /// A change of emergency mode enables or disables the emergency value editors, and
        /// validation must follow those states.
        /// </summary>
        private void EditDimmModeEmergencySelectedIndexChanged(object sender, EventArgs e)
        {
            this.EnDisableControls();
            this.ValidateData();
        }

        private void EditModeSelectedIndexChanged(object sender, EventArgs e)
        {
            this.EnDisableControls();
            this.ValidateData();
        }

        private void EditStartupModeSelectedIndexChanged(object sender, EventArgs e)
        {
            this.EnDisableControls();
            this.ValidateData();
        }

        /// <summary>
        /// Redraws only; it is wired to the value spins and to the mode, startup-mode and
        /// warn-before-off combos, so any of them refreshes the diagram.
        /// </summary>
        private void EditMinSpinEditValueChanged(object sender, EventArgs e)
        {
            this.UpdateImage();
        }

        /// <summary>
        /// Redraws at the new client size, since UpdateImage builds the bitmap from the picture's
        /// current dimensions.
        /// </summary>
        private void PictureEdit1SizeChanged(object sender, EventArgs e)
        {
            this.UpdateImage();
        }

        /// <summary>
        /// Derives every group and editor enable state from special mode, ECG mode, startup mode
        /// and emergency mode, then refreshes the layout.
        /// </summary>
        private void EnDisableControls()
        {
            // Read before the special-mode branch; that branch returns without using it.
            EcgMode tmp = GuiHelper.GetComboBoxSelectedValue<EcgMode>(this.EditMode);

            // Special mode forces NORMAL mode and a fixed startup value and disables every group
            // except the min/max values and the diagram.
            if (this._dev0LCSpecial)
            {
                // These selections are what GetData and the diagram see while special mode is
                // active.
                GuiHelper.SetComboBoxIndex(this.EditMode, EcgMode.ECG_MODE_NORMAL, true);
                GuiHelper.SetComboBoxIndex(this.EditStartupMode, StartupMode.STARTUP_MODE_VALUE, true);

                this.LcgFailureBehavior.Enabled = this.LcgDimmingTimes.Enabled = false;
                this.LcgOnOffBehaviour.Enabled = false;
                this.LcgDimmBehaviour.Enabled = false;

                // Called before the early return so the layout reflects the disabled groups.
                this.LcDimmBehaviourAll.LayoutChanged();
                return;
            }

            // Re-enables all groups first, so leaving special mode or PERMANENT mode undoes their
            // disabling before the mode-specific rules apply.
            this.LcgFailureBehavior.Enabled = this.LcgDimmingTimes.Enabled = true;
            this.LcgOnOffBehaviour.Enabled = true;
            this.LcgDimmBehaviour.Enabled = true;

            switch (tmp)
            {
                // Step-1/step-2 editors are only used by the TIME modes; warn-before-off is
                // enabled only for NORMALNIGHT and TIME1.
                case EcgMode.ECG_MODE_NORMAL:
                    this.LciWarnBeforeOff.Control.Enabled = false;
                    this.LciTimeStep1.Control.Enabled = this.LciTimeStep1Time.Control.Enabled = this.LciTimeStep2.Control.Enabled = this.LciTimeStep2Time.Control.Enabled = this.LciValueStep2.Control.Enabled = this.LciStep2ValueSpin.Control.Enabled = false;
                    break;

                case EcgMode.ECG_MODE_NORMALNIGHT:
                    this.LciWarnBeforeOff.Control.Enabled = true;
                    this.LciTimeStep1.Control.Enabled = this.LciTimeStep1Time.Control.Enabled = this.LciTimeStep2.Control.Enabled = this.LciTimeStep2Time.Control.Enabled = this.LciValueStep2.Control.Enabled = this.LciStep2ValueSpin.Control.Enabled = false;
                    break;

                case EcgMode.ECG_MODE_PERMANENT:
                    this.LciWarnBeforeOff.Control.Enabled = false;
                    this.LciTimeStep1.Control.Enabled = this.LciTimeStep1Time.Control.Enabled = this.LciTimeStep2.Control.Enabled = this.LciTimeStep2Time.Control.Enabled = this.LciValueStep2.Control.Enabled = this.LciStep2ValueSpin.Control.Enabled = false;
                    break;

                case EcgMode.ECG_MODE_TIME1:
                    this.LciWarnBeforeOff.Control.Enabled = true;
                    this.LciTimeStep1.Control.Enabled = this.LciTimeStep1Time.Control.Enabled = true;
                    this.LciTimeStep2.Control.Enabled = this.LciTimeStep2Time.Control.Enabled = this.LciValueStep2.Control.Enabled = this.LciStep2ValueSpin.Control.Enabled = false;
                    break;

                case EcgMode.ECG_MODE_TIME2:
                    this.LciWarnBeforeOff.Control.Enabled = false;
                    this.LciTimeStep1.Control.Enabled = this.LciTimeStep1Time.Control.Enabled = true;
                    this.LciTimeStep2.Control.Enabled = this.LciTimeStep2Time.Control.Enabled = this.LciValueStep2.Control.Enabled = this.LciStep2ValueSpin.Control.Enabled = true;
                    break;

                default:
                    break;
            }

            // PERMANENT also turns off emergency-off, voltage recovery, dimming times and on/off
            // behaviour, and forces the startup mode to a fixed value.
            if (tmp == EcgMode.ECG_MODE_PERMANENT)
            {
                this.LciEmergencyOff.Control.Enabled = false;
                this.LciVoltageRecovery.Control.Enabled = false;
                this.LcgDimmingTimes.Enabled = false;
                this.LcgOnOffBehaviour.Enabled = false;

                // Ensures GetStartupValue and GetData read the startup spin in this mode, and the
                // combo is then locked against changes.
                GuiHelper.SetComboBoxIndex(this.EditStartupMode, StartupMode.STARTUP_MODE_VALUE, true);
                this.LciStartupMode.Control.Enabled = false;
            }
            else
            {
                this.LciEmergencyOff.Control.Enabled = true;
                this.LciVoltageRecovery.Control.Enabled = true;
                this.LcgDimmingTimes.Enabled = true;
                this.LcgOnOffBehaviour.Enabled = true;
                this.LciStartupMode.Control.Enabled = true;
            }

            // Skipped when nothing is selected, leaving the startup value editors in their
            // previous state.
            if (this.EditStartupMode.SelectedIndex >= 0)
            {
                switch (GuiHelper.GetComboBoxSelectedValue<StartupMode>(this.EditStartupMode))
                {
                    case StartupMode.STARTUP_MODE_VALUE:
                        this.LciStartupValueSpin.Control.Enabled = this.LciStartupValueTrack.Control.Enabled = true;
                        this.LciStartupValueSpinNight.Control.Enabled = this.LciStartupValueTrackNight.Control.Enabled = false;
                        break;
                    case StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE:
                        this.LciStartupValueSpin.Control.Enabled = this.LciStartupValueTrack.Control.Enabled = true;
                        this.LciStartupValueSpinNight.Control.Enabled = this.LciStartupValueTrackNight.Control.Enabled = true;
                        break;
                    default:
                        this.LciStartupValueSpin.Control.Enabled = this.LciStartupValueTrack.Control.Enabled = false;
                        this.LciStartupValueSpinNight.Control.Enabled = this.LciStartupValueTrackNight.Control.Enabled = false;
                        break;
                }
            }

            // The emergency value editors are usable only when the emergency mode selects a fixed
            // value.
            if (this.EditDimmModeEmergency.SelectedIndex >= 0)
            {
                this.LciDimmValueEmergencySpin.Control.Enabled = this.LciDimmValueEmergency.Control.Enabled = ((GuiComboBoxItem<EmergencyValueMode>)this.EditDimmModeEmergency.SelectedItem).Value == EmergencyValueMode.EMERG_VAL_MODE_VALUE;
            }

            // Lets the layout control repaint the items whose controls changed enable state.
            this.LcDimmBehaviourAll.LayoutChanged();
        }

        #endregion

        /// <summary>
        /// Replaces the diagram bitmap with one redrawn from the current editor values at the
        /// picture's current size.
        /// </summary>
        private void UpdateImage()
        {
            // In special mode the startup value always matches the maximum, so the diagram draws
            // the maximum level.
            if (this._dev0LCSpecial)
            {
                this.EditStartupValueSpin.Value = this.EditMaxSpin.Value;
            }

            // The old bitmap is disposed before a new one is made, so repeated redraws do not pile
            // up GDI resources.
            if (this.pictureEdit1.Image != null)
            {
                this.pictureEdit1.Image.Dispose();

                this.pictureEdit1.Image = null;
            }

            Image img = null;
            try
            {
                // A zero-sized client area makes the Bitmap constructor throw; the catch below
                // then leaves the picture empty.
                img = new Bitmap(this.pictureEdit1.ClientSize.Width, this.pictureEdit1.ClientSize.Height);

                this.PaintDiagram(img);

                this.pictureEdit1.Image = img;
            }
            catch (Exception)
            {
                // The half-made bitmap is disposed on any failure, and the picture keeps the null
                // set above.
                if (img != null)
                {
                    img.Dispose();
                }

                return;
            }
        }

        /// <summary>
        /// Clears the bitmap, draws the percent axis and time axis, then one graph, or two in
        /// NORMALNIGHT mode.
        /// </summary>
        private void PaintDiagram(Image img)
        {
            Graphics gfx = Graphics.FromImage(img);
            GraphicsUnit unit = GraphicsUnit.Pixel;
            var wholeRect = img.GetBounds(ref unit);
            // For a 400×228 image, drawRect is (40, 20, 340, 148): 40 pixels on the left for
            // labels and 60 at the bottom for stacked time labels.
            var drawRect = new RectangleF(
                wholeRect.Left + Border * 2,
                wholeRect.Top + Border,
                wholeRect.Width - (Border * 3),
                wholeRect.Height - (Border * 4));
            // valueRect drops 40 pixels on the right (300 wide in the example), leaving room for
            // the dotted line that continues past the last point.
            var valueRect = new RectangleF(
                drawRect.Left,
                drawRect.Top,
                drawRect.Width - (Border * 2),
                drawRect.Height);
            float[] dash = new[]
            {
                2.0f, 2.0f
            };

            using (var blackPen = new Pen(Color.Black))
            using (var bluePen = new Pen(Color.Blue))
            using (var blackDottedPen = new Pen(Color.Black))
            using (var blueDottedPen = new Pen(Color.Blue))
            using (var whiteBrush = new SolidBrush(Color.White))
            using (var textBrush = new SolidBrush(Color.Black))
            {
                blackDottedPen.DashPattern = dash;
                blueDottedPen.DashPattern = dash;


                // The white fill is needed because a new Bitmap starts transparent.
                gfx.FillRectangle(whiteBrush, wholeRect);

                gfx.DrawLine(blackPen, valueRect.Left, valueRect.Top, valueRect.Left, valueRect.Bottom);
                gfx.DrawLine(blackPen, valueRect.Left, valueRect.Bottom, valueRect.Right, valueRect.Bottom);
                gfx.DrawLine(blackDottedPen, valueRect.Right, valueRect.Bottom, drawRect.Right, valueRect.Bottom);

                // Tenth of the value-area height; 148 / 10 gives a tick every 14.8 pixels.
                float y = (valueRect.Bottom - valueRect.Top) / 10;
                for (int i = 0; i <= 10; i++)
                {
                    float xA = valueRect.Top + (i * y);

                    gfx.DrawLine(blackPen, valueRect.Left - MarkWidth, xA, valueRect.Left + MarkWidth, xA);

                    // Only ticks 0, 5 and 10 are labelled, giving 100 %, 50 % and 0 % from top to
                    // bottom.
                    if (i % 5 == 0)
                    {
                        string str = GuiFormatAndParse.FormatPercent((byte)((10 - i) * 10));
                        var size = gfx.MeasureString(str, this.Font);

                        gfx.DrawString(str, this.Font, textBrush, valueRect.Left - size.Width, xA - size.Height / 2.0f);
                    }
                }

                // NORMALNIGHT draws the day curve (night false) in blue first, so the black night
                // curve is painted on top of it.
                if (this.GetMode() == EcgMode.ECG_MODE_NORMALNIGHT)
                {
                    this.DrawDimmingGraph(gfx, bluePen, blueDottedPen, drawRect, valueRect, false);
                }

                // Every mode draws this black graph with night set to true.
                this.DrawDimmingGraph(gfx, blackPen, blackDottedPen, drawRect, valueRect, true);
            }
        }

        /// <summary>
        /// Plots the points from CalcTimes scaled into r2, extends the last level to r's right edge
        /// with a dotted line, and labels the distinct times.
        /// </summary>
        private void DrawDimmingGraph(Graphics g, Pen foreGround, Pen dottedLine, RectangleF r, RectangleF r2, bool night)
        {
            // CalcTimes always returns at least two points, which DrawLines needs.
            DimmPoint[] Times = this.CalcTimes(night);

            PointF[] points = new PointF[Times.Length];

            // Angaben in Sekunden => Diese Liste hält die Zeiten in Sekunden die schon angezeigt werden
            var drawnTimes = new List<long>();

            // Die Gesamtanzeigezeit der x-Achse
            var maxTime = Times[Times.Length - 1].Time;

            // A total time of zero would divide by zero in the scaling below, so nothing is drawn.
            if (maxTime == 0)
            {
                return;
            }

            // Time maps linearly so that maxTime lands on r2.Right; with maxTime 360 and width
            // 300, a point at 60 s lands 50 pixels right of r2.Left.
            for (int i = 0; i < Times.Length; i++)
            {
                DimmPoint tmp = Times[i];

                var curTime = tmp.Time;
                // Several points share a time (the vertical steps), and each time gets one label.
                if (!drawnTimes.Contains(curTime))
                {
                    drawnTimes.Add(curTime);
                }

                // A value of 50 on a 148-pixel height sits 74 pixels above the bottom.
                points[i] = new PointF(
                    r2.Left + ((tmp.Time * r2.Width) / maxTime),
                    r2.Bottom - (float)(tmp.Value * r2.Height / 100f));
            }

            // Consecutive points with the same time form the vertical jumps, such as switching on
            // from 0 to the minimum.
            g.DrawLines(foreGround, points);

            // Den Zeitstrahl
            g.DrawLine(dottedLine, points[points.Length - 1], new PointF(r.Right, points[points.Length - 1].Y));

            // Labels use the same time scale as the points, so ticks line up with the vertical
            // steps.
            DrawTimeStamps(g, drawnTimes, maxTime, foreGround, r, r2);
        }

        /// <summary>
        /// Draws a tick and a formatted label for each time, staggering labels downward when they
        /// would overlap the previous one.
        /// </summary>
        private void DrawTimeStamps(Graphics g, IEnumerable<long> times, long maxTime, Pen foreGround, RectangleF r, RectangleF r2)
        {
            // Starting at negative infinity makes the first label always start a new row.
            float lastX = float.NegativeInfinity;
            var lastY = r.Bottom;
            var numDownLabels = 0;

            using (var brush = new SolidBrush(foreGround.Color))
            {
                foreach (long timeSeconds in times)
                {
                    var ts = GuiFormatAndParse.Long2TimeSpanSec(timeSeconds);
                    string tmp = (ts.Days > 0 ? string.Format(EcgGroup.Format_DimmGraph_Days, ts) : string.Empty) +
                                 string.Format(EcgGroup.Format_DimmGraph_Time, ts);
                    var size = g.MeasureString(tmp, this.Font);

                    // r.Left equals r2.Left, since valueRect is built from drawRect's left edge,
                    // so this matches the point x in DrawDimmingGraph.
                    var curX = r.Left + ((timeSeconds * r2.Width) / maxTime);

                    // A label starting before the end of the last row-starting label moves down
                    // one text height, up to three levels; the next one then resets to the top
                    // row.
                    if (curX < lastX && numDownLabels < 3)
                    {
                        numDownLabels++;
                        lastY = lastY + size.Height;
                    }
                    else
                    {
                        // lastX records where this label's text ends, for the overlap test on the
                        // next time.
                        numDownLabels = 0;
                        lastX = curX + size.Width;
                        lastY = r.Bottom + MarkWidth;
                    }

                    // Tick straddling the time axis, MarkWidth pixels above and below it.
                    g.DrawLine(foreGround, curX, r.Bottom - MarkWidth, curX, r.Bottom + MarkWidth);

                    g.DrawString(
                        tmp,
                        this.Font,
                        brush,
                        curX,
                        lastY);
                }
            }
        }

        /// <summary>
        /// Builds the diagram polyline in percent and seconds for the current mode; the night flag
        /// only matters in NORMALNIGHT, where false gives the day curve without switch-off.
        /// </summary>
        private DimmPoint[] CalcTimes(bool night)
        {
            var mode = this.GetMode();
            var minVal = this.GetMinValue();
            var maxVal = this.GetMaxValue();
            var startVal = this.GetStartupValue();
            // Hold duration at the start value: 300 for NORMAL and PERMANENT, the night-mode time
            // for NORMALNIGHT, and the step-1 track otherwise.
            var maxTime = this.GetStep1Time(mode);

            // Full dimming span used to scale ramp durations; a range of zero turns every ramp
            // into an instant step.
            var valueRange = maxVal - minVal;

            var warnBeforeOff = this.GetWarnBeforeOff();

            var list = new List<DimmPoint>();

            // PERMANENT is a flat line at the startup value from 0 to maxTime.
            if (mode == EcgMode.ECG_MODE_PERMANENT)
            {
                list.Add(new DimmPoint { Value = startVal, Time = 0 });
                list.Add(new DimmPoint { Value = startVal, Time = maxTime });
            }
            else
            {
                // Starts at 0 % and jumps at time 0 to the minimum, showing the switch-on step.
                list.Add(new DimmPoint { Value = 0, Time = 0 });
                list.Add(new DimmPoint { Value = minVal, Time = 0 });

                // Level difference to climb from the minimum to the start value; the byte cast
                // matches the byte arithmetic used for later ramps.
                var tmpValueRange = (byte)(startVal - minVal);

                // Ramp time scales TimeSwitch by the share of the range covered: min 10, max 100,
                // start 100 and TimeSwitch 60 give 90 × 60 / 90 = 60 s.
                list.Add(new DimmPoint { Value = startVal, Time = list[list.Count - 1].Time + (long)((valueRange == 0) ? 0 : (tmpValueRange * this.EditTimeSwitchTrack.Value) / (double)valueRange) });
                // Hold phase; in the example NORMAL adds 300 and ends at 360 s.
                list.Add(new DimmPoint { Value = startVal, Time = list[list.Count - 1].Time + maxTime });

                byte secondValue;
                // TIME2 moves to the step-2 value at the speed of TimeSetValue, then holds for
                // step 2.
                if (mode == EcgMode.ECG_MODE_TIME2)
                {
                    secondValue = this.GetSecondValue();
                    // Absolute difference, because the step-2 value can be above or below the
                    // start value.
                    tmpValueRange = (byte)Math.Abs(startVal - secondValue);

                    list.Add(
                        new DimmPoint
                            {
                                Value = secondValue,
                                Time = (long)(list[list.Count - 1].Time + ((valueRange == 0) ? 0 : (tmpValueRange * this.EditTimeSetValueTrack.Value) / (double)valueRange))
                            });
                    // A step-2 time of zero is drawn as 300 s and, through the check further down,
                    // without a switch-off ramp.
                    list.Add(
                        new DimmPoint
                        {
                            Value = secondValue,
                            Time = list[list.Count - 1].Time + ((this.EditTimeStep2Track.Value == 0) ? TimeInifinity : this.EditTimeStep2Track.Value)
                        });
                }
                else if (mode == EcgMode.ECG_MODE_TIME1 || mode == EcgMode.ECG_MODE_NORMALNIGHT)
                {
                    // With the warning on, the night or TIME1 curve drops instantly to half the
                    // start value but not below the minimum before it ramps down.
                    if (warnBeforeOff == BinaryInformationValue.BI_ON)
                    {
                        // The day curve of NORMALNIGHT shows no warning drop.
                        if (mode != EcgMode.ECG_MODE_NORMALNIGHT || night)
                        {
                            // Integer truncation: a start of 75 gives 37; with a minimum of 40 the
                            // clamp below gives 40.
                            secondValue = (byte)(startVal / 2.0f);
                            secondValue = (secondValue < minVal) ? minVal : secondValue;
                            list.Add(new DimmPoint { Value = secondValue, Time = list[list.Count - 1].Time });
                        }
                        else
                        {
                            secondValue = startVal;
                        }
                    }
                    else
                    {
                        secondValue = startVal;
                    }
                }
                else
                {
                    secondValue = startVal;
                }

                // NORMAL never adds a switch-off phase, and neither does TIME2 with a step-2 time
                // of zero, so their lines end at the last hold level.
                if (mode != EcgMode.ECG_MODE_NORMAL && (mode != EcgMode.ECG_MODE_TIME2 || this.EditTimeStep2Track.Value != 0))
                {
                    tmpValueRange = (byte)(secondValue - minVal);
                    double timeShit;
                    if (mode == EcgMode.ECG_MODE_TIME1 || mode == EcgMode.ECG_MODE_NORMALNIGHT)
                    {
                        if (warnBeforeOff == BinaryInformationValue.BI_ON)
                        {
                            // With the warning on, the ramp down from the reduced level is drawn
                            // over a fixed 30 s.
                            timeShit = 30.0;
                        }
                        else
                        {
                            // Otherwise the ramp down uses the switch time scaled by the share of
                            // the range: second value 55, min 10, range 90 and TimeSwitch 60 give
                            // 45 × 60 / 90 = 30 s.
                            timeShit = (valueRange == 0) ? 0 : (tmpValueRange * this.EditTimeSwitchTrack.Value) / (double)valueRange;
                        }
                    }
                    else
                    {
                        timeShit = (valueRange == 0) ? 0 : (tmpValueRange * this.EditTimeSwitchTrack.Value) / (double)valueRange;
                    }

                    // The NORMALNIGHT day curve keeps the start value after the night-mode time
                    // instead of switching off, adding two flat points.
                    if (mode == EcgMode.ECG_MODE_NORMALNIGHT && !night)
                    {
                        list.Add(
                            new DimmPoint
                                {
                                    Value = startVal,
                                    Time = (long)(list[list.Count - 1].Time + timeShit)
                                });

                        list.Add(
                            new DimmPoint
                                {
                                    Value = startVal,
                                    Time = list[list.Count - 1].Time
                                });
                    }
                    else
                    {
                        // Ramps down to the minimum over the computed time, then steps to 0 % at
                        // the same instant.
                        list.Add(
                            new DimmPoint
                                {
                                    Value = minVal,
                                    Time = (long)(list[list.Count - 1].Time + timeShit)
                                });

                        list.Add(
                            new DimmPoint
                                {
                                    Value = 0,
                                    Time = list[list.Count - 1].Time
                                });
                    }
                }
            }

            // The last point's time becomes the full width of the diagram in DrawDimmingGraph.
            return list.ToArray();
        }

        /// <summary>
        /// Returns the hold duration in seconds for the first phase of the diagram.
        /// </summary>
        private ushort GetStep1Time(EcgMode mode)
        {
            switch (mode)
            {
                case EcgMode.ECG_MODE_NORMALNIGHT:
                    // Needs _paras from SetData; the night-mode time is multiplied by 60 to get
                    // the seconds the diagram uses.
                    return (ushort)(this._paras.DaliDevice.NightModeTime.Value * 60);
                case EcgMode.ECG_MODE_NORMAL:
                case EcgMode.ECG_MODE_PERMANENT:
                    // These modes have no timed first phase, so a fixed 300 s is shown.
                    return TimeInifinity;
                default:
                    return (ushort)this.EditTimeStep1Track.Value;
            }
        }

        /// <summary>
        /// Treats an empty selection as off, so the diagram can be drawn before the combo is
        /// filled.
        /// </summary>
        private BinaryInformationValue GetWarnBeforeOff()
        {
            if (this.EditWarnBeforeOff.SelectedIndex < 0)
            {
                return BinaryInformationValue.BI_OFF;
            }

            return GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(this.EditWarnBeforeOff);
        }

        /// <summary>
        /// Falls back to NORMAL with no selection, letting PaintDiagram and CalcTimes run before
        /// SetData.
        /// </summary>
        private EcgMode GetMode()
        {
            if (this.EditMode.SelectedIndex < 0)
            {
                return EcgMode.ECG_MODE_NORMAL;
            }

            return GuiHelper.GetComboBoxSelectedValue<EcgMode>(this.EditMode);
        }

        /// <summary>
        /// Step-2 level in percent, raised to the minimum when set lower: step-2 5 with minimum 10
        /// returns 10.
        /// </summary>
        private byte GetSecondValue()
        {
            byte minVal = this.GetMinValue();
            var tmpVal = (byte)(decimal)this.EditStep2ValueSpin.EditValue;

            // Keeps the TIME2 curve from dropping below the minimum level.
            if (tmpVal < minVal)
            {
                return minVal;
            }

            return tmpVal;
        }

        /// <summary>
        /// Minimum in percent, truncated from the spin's decimal.
        /// </summary>
        private byte GetMinValue()
        {
            return (byte)(decimal)this.EditMinSpin.EditValue;
        }

        private byte GetMaxValue()
        {
            return (byte)(decimal)this.EditMaxSpin.EditValue;
        }

        /// <summary>
        /// Startup level in percent: the startup spin for the value and day/night modes, otherwise
        /// the maximum.
        /// </summary>
        private byte GetStartupValue()
        {
            if (this.EditStartupMode.SelectedIndex >= 0)
            {
                switch (GuiHelper.GetComboBoxSelectedValue<StartupMode>(this.EditStartupMode))
                {
                    case StartupMode.STARTUP_MODE_VALUE:
                    case StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE:
                        return (byte)(decimal)this.EditStartupValueSpin.EditValue;
                }
            }

            // With no selection or another startup mode, the diagram starts at the maximum level.
            return (byte)(decimal)this.EditMaxSpin.EditValue;
        }

        #region Implementierung von IPrint

        /// <summary>
        /// Adds one label/value row per relevant setting, using the layout item captions and the
        /// editors' display text, at the given indent level.
        /// </summary>
        public void Print(PrintEngine engine, byte nTabCount = 0)
        {
            engine.AddParameterElement(nTabCount, this.LciMin.Text, this.EditMinSpin.Text);
            engine.AddParameterElement(nTabCount, this.LciMax.Text, this.EditMaxSpin.Text);
            // Emergency rows appear only for variants with emergency support, matching the hidden
            // items in the constructor.
            if (VariantsHelper.HasEmergency())
            {
                engine.AddParameterElement(nTabCount, this.LciDimmModeEmergency.Text, this.EditDimmModeEmergency.Text);
                engine.AddParameterElement(nTabCount, this.LciDimmValueEmergency.Text, this.EditDimmValueEmergencySpin.Text);

                engine.AddParameterElement(nTabCount, this.LciEmergencyOff.Text, this.EditEmrgencyOff.Text);
            }

            // The burn-in row follows the same variant check that hides its layout item.
            if (VariantsHelper.HasSingleEcgs())
            {
                engine.AddParameterElement(nTabCount, this.LciBurnInEnd.Text, this.EditBurnInEnd.Text);
            }

            engine.AddParameterElement(nTabCount, this.LciVoltageFailure.Text, this.EditVoltageFailure.Text);
            engine.AddParameterElement(nTabCount, this.LciVoltageRecovery.Text, this.EditVoltageRecovery.Text);

            engine.AddParameterElement(nTabCount, this.LciOnOffPosibleByDimm.Text, this.EditOnOffPossibleByDimm.Text);
            engine.AddParameterElement(nTabCount, this.LciOnOffPossiblyByValue.Text, this.EditOnOffPossiblyByValue.Text);

            engine.AddParameterElement(nTabCount, this.LciTimeSwitch.Text, this.EditTimeSwitchTime.Text);
            engine.AddParameterElement(nTabCount, this.LciTimeDimm.Text, this.EditTimeDimmTime.Text);
            engine.AddParameterElement(nTabCount, this.LciTimeSetValue.Text, this.EditTimeSetValueTime.Text);

            engine.AddParameterElement(nTabCount, this.LciMode.Text, this.EditMode.Text);

            engine.AddParameterElement(nTabCount, this.LciStartupMode.Text, this.EditStartupMode.Text);
            // The day value row is printed for both value-based startup modes; day/night also
            // prints the night row.
            if (GuiHelper.GetComboBoxSelectedValue<StartupMode>(this.EditStartupMode) == StartupMode.STARTUP_MODE_VALUE)
            {
                engine.AddParameterElement(nTabCount, this.LciStartupValueTrack.Text, this.EditStartupValueSpin.Text);
            }
            
            if (GuiHelper.GetComboBoxSelectedValue<StartupMode>(this.EditStartupMode) == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
            {
                engine.AddParameterElement(nTabCount, this.LciStartupValueTrack.Text, this.EditStartupValueSpin.Text);
                engine.AddParameterElement(nTabCount, this.LciStartupValueTrackNight.Text, this.EditStartupValueSpinNight.Text);
            }

            // Mode-specific rows mirror which editors EnDisableControls enables for each mode.
            switch (GuiHelper.GetComboBoxSelectedValue<EcgMode>(this.EditMode))
            {
                case EcgMode.ECG_MODE_NORMALNIGHT:
                    engine.AddParameterElement(nTabCount, this.LciWarnBeforeOff.Text, this.EditWarnBeforeOff.Text);
                    break;
                case EcgMode.ECG_MODE_TIME1:
                    engine.AddParameterElement(nTabCount, this.LciTimeStep1.Text, this.EditTimeStep1Time.Text);
                    engine.AddParameterElement(nTabCount, this.LciWarnBeforeOff.Text, this.EditWarnBeforeOff.Text);
                    break;
                case EcgMode.ECG_MODE_PERMANENT:
                    break;
                case EcgMode.ECG_MODE_NORMAL:
                    break;
                case EcgMode.ECG_MODE_TIME2:
                    engine.AddParameterElement(nTabCount, this.LciTimeStep1.Text, this.EditTimeStep1Time.Text);
                    engine.AddParameterElement(nTabCount, this.LciTimeStep2.Text, this.EditTimeStep2Time.Text);
                    engine.AddParameterElement(nTabCount, this.LciValueStep2.Text, this.EditStep2ValueSpin.Text);
                    engine.AddParameterElement(nTabCount, this.LciWarnBeforeOff.Text, this.EditWarnBeforeOff.Text);
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Puts the current diagram bitmap on the clipboard from the picture's context menu.
        /// </summary>
        private void MnuCopyPicClick(object sender, EventArgs e)
        {
            Clipboard.SetImage(this.pictureEdit1.Image);
        }

        #region Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases components registered with the container, such as the validation provider
            // and the context menu.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Called unconditionally so the base control always runs its own cleanup.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DimmBehaviourPage));
            CompareAgainstControlValidationRule compareAgainstControlValidationRule1 = new CompareAgainstControlValidationRule();
            this.EditMinTrack = new TrackBarControl();
            this.LcDimmBehaviourAll = new LayoutControl();
            this.EditBurnInEnd = new ComboBoxEdit();
            this.EditEmrgencyOff = new ComboBoxEdit();
            this.EditTimeDimmTrack = new TrackBarControl();
            this.EditTimeDimmTime = new TimeEditFix();
            this.EditTimeSetValueTime = new TimeEditFix();
            this.EditTimeSetValueTrack = new TrackBarControl();
            this.EditTimeSwitchTime = new TimeEditFix();
            this.EditTimeSwitchTrack = new TrackBarControl();
            this.EditStartupValueSpin = new SpinEdit();
            this.Edit8bit = new ComboBoxEdit();
            this.EditOnOffPossiblyByValue = new ComboBoxEdit();
            this.EditOnOffPossibleByDimm = new ComboBoxEdit();
            this.EditStartupMode = new ComboBoxEdit();
            this.EditStartupValueTrack = new TrackBarControl();
            this.EditWarnBeforeOff = new ComboBoxEdit();
            this.EditVoltageRecovery = new ComboBoxEdit();
            this.EditVoltageFailure = new ComboBoxEdit();
            this.EditStep2ValueTrack = new TrackBarControl();
            this.EditTimeStep2Time = new TimeEditFix();
            this.EditTimeStep2Track = new TrackBarControl();
            this.EditTimeStep1Time = new TimeEditFix();
            this.EditStep2ValueSpin = new SpinEdit();
            this.EditTimeStep1Track = new TrackBarControl();
            this.EditDimmValueEmergencySpin = new SpinEdit();
            this.EditDimmValueEmergencyTrack = new TrackBarControl();
            this.pictureEdit1 = new PictureEdit();
            this.cMnuPic = new ContextMenuStrip(this.components);
            this.MnuCopyPic = new ToolStripMenuItem();
            this.EditDimmModeEmergency = new ComboBoxEdit();
            this.EditMaxSpin = new SpinEdit();
            this.EditMaxTrack = new TrackBarControl();
            this.EditMinSpin = new SpinEdit();
            this.EditMode = new ComboBoxEdit();
            this.LcgDimmBehaviorAll = new LayoutControlGroup();
            this.LcgDimmingTimes = new LayoutControlGroup();
            this.LcgOnOffBehaviour = new LayoutControlGroup();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.LcgFailureBehavior = new LayoutControlGroup();
            this.LcgDimmValues = new LayoutControlGroup();
            this.LcgDimmBehaviour = new LayoutControlGroup();
            this.LcgDiagramm = new LayoutControlGroup();
            this.dxValidationProviderDimmBehaviourPage = new DXValidationProvider(this.components);
            this.EditStartupValueTrackNight = new TrackBarControl();
            this.EditStartupValueSpinNight = new SpinEdit();
            this.LciTimeSwitch = new LayoutControlItem();
            this.LciTimeSwitchTime = new LayoutControlItem();
            this.LciTimeSetValue = new LayoutControlItem();
            this.LciTimeSetValueTime = new LayoutControlItem();
            this.LciTimeDimm = new LayoutControlItem();
            this.LciTimeDimmSpin = new LayoutControlItem();
            this.LciOnOffPosibleByDimm = new LayoutControlItem();
            this.LciOnOffPossiblyByValue = new LayoutControlItem();
            this.Lci8Bit = new LayoutControlItem();
            this.LciDimmModeEmergency = new LayoutControlItem();
            this.LciVoltageRecovery = new LayoutControlItem();
            this.LciVoltageFailure = new LayoutControlItem();
            this.LciDimmValueEmergency = new LayoutControlItem();
            this.LciDimmValueEmergencySpin = new LayoutControlItem();
            this.LciEmergencyOff = new LayoutControlItem();
            this.LciBurnInEnd = new LayoutControlItem();
            this.LciMin = new LayoutControlItem();
            this.LciMinSpin = new LayoutControlItem();
            this.LciMax = new LayoutControlItem();
            this.LciMaxSpin = new LayoutControlItem();
            this.LciTimeStep1 = new LayoutControlItem();
            this.LciTimeStep1Time = new LayoutControlItem();
            this.LciTimeStep2 = new LayoutControlItem();
            this.LciTimeStep2Time = new LayoutControlItem();
            this.LciValueStep2 = new LayoutControlItem();
            this.LciStep2ValueSpin = new LayoutControlItem();
            this.LciWarnBeforeOff = new LayoutControlItem();
            this.LciStartupMode = new LayoutControlItem();
            this.LciStartupValueTrack = new LayoutControlItem();
            this.LciStartupValueSpin = new LayoutControlItem();
            this.LciMode = new LayoutControlItem();
            this.LciDiagramm = new LayoutControlItem();
            this.LciStartupValueTrackNight = new LayoutControlItem();
            this.LciStartupValueSpinNight = new LayoutControlItem();
            ((ISupportInitialize)(this.EditMinTrack)).BeginInit();
            ((ISupportInitialize)(this.EditMinTrack.Properties)).BeginInit();
            ((ISupportInitialize)(this.LcDimmBehaviourAll)).BeginInit();
            this.LcDimmBehaviourAll.SuspendLayout();
            ((ISupportInitialize)(this.EditBurnInEnd.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditEmrgencyOff.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditTimeDimmTrack)).BeginInit();
            ((ISupportInitialize)(this.EditTimeDimmTrack.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditTimeSetValueTrack)).BeginInit();
            ((ISupportInitialize)(this.EditTimeSetValueTrack.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditTimeSwitchTrack)).BeginInit();
            ((ISupportInitialize)(this.EditTimeSwitchTrack.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditStartupValueSpin.Properties)).BeginInit();
            ((ISupportInitialize)(this.Edit8bit.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditOnOffPossiblyByValue.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditOnOffPossibleByDimm.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditStartupMode.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditStartupValueTrack)).BeginInit();
            ((ISupportInitialize)(this.EditStartupValueTrack.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditWarnBeforeOff.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditVoltageRecovery.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditVoltageFailure.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditStep2ValueTrack)).BeginInit();
            ((ISupportInitialize)(this.EditStep2ValueTrack.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditTimeStep2Track)).BeginInit();
            ((ISupportInitialize)(this.EditTimeStep2Track.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditStep2ValueSpin.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditTimeStep1Track)).BeginInit();
            ((ISupportInitialize)(this.EditTimeStep1Track.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditDimmValueEmergencySpin.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditDimmValueEmergencyTrack)).BeginInit();
            ((ISupportInitialize)(this.EditDimmValueEmergencyTrack.Properties)).BeginInit();
            ((ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.cMnuPic.SuspendLayout();
            ((ISupportInitialize)(this.EditDimmModeEmergency.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditMaxSpin.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditMaxTrack)).BeginInit();
            ((ISupportInitialize)(this.EditMaxTrack.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditMinSpin.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditMode.Properties)).BeginInit();
            ((ISupportInitialize)(this.LcgDimmBehaviorAll)).BeginInit();
            ((ISupportInitialize)(this.LcgDimmingTimes)).BeginInit();
            ((ISupportInitialize)(this.LcgOnOffBehaviour)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.LcgFailureBehavior)).BeginInit();
            ((ISupportInitialize)(this.LcgDimmValues)).BeginInit();
            ((ISupportInitialize)(this.LcgDimmBehaviour)).BeginInit();
            ((ISupportInitialize)(this.LcgDiagramm)).BeginInit();
            ((ISupportInitialize)(this.dxValidationProviderDimmBehaviourPage)).BeginInit();
            ((ISupportInitialize)(this.EditStartupValueTrackNight)).BeginInit();
            ((ISupportInitialize)(this.EditStartupValueTrackNight.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditStartupValueSpinNight.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditTimeDimmTime.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditTimeSetValueTime.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditTimeSwitchTime.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditTimeStep2Time.Properties)).BeginInit();
            ((ISupportInitialize)(this.EditTimeStep1Time.Properties)).BeginInit();
            ((ISupportInitialize)(this.LciTimeSwitch)).BeginInit();
            ((ISupportInitialize)(this.LciTimeSwitchTime)).BeginInit();
            ((ISupportInitialize)(this.LciTimeSetValue)).BeginInit();
            ((ISupportInitialize)(this.LciTimeSetValueTime)).BeginInit();
            ((ISupportInitialize)(this.LciTimeDimm)).BeginInit();
            ((ISupportInitialize)(this.LciTimeDimmSpin)).BeginInit();
            ((ISupportInitialize)(this.LciOnOffPosibleByDimm)).BeginInit();
            ((ISupportInitialize)(this.LciOnOffPossiblyByValue)).BeginInit();
            ((ISupportInitialize)(this.Lci8Bit)).BeginInit();
            ((ISupportInitialize)(this.LciDimmModeEmergency)).BeginInit();
            ((ISupportInitialize)(this.LciVoltageRecovery)).BeginInit();
            ((ISupportInitialize)(this.LciVoltageFailure)).BeginInit();
            ((ISupportInitialize)(this.LciDimmValueEmergency)).BeginInit();
            ((ISupportInitialize)(this.LciDimmValueEmergencySpin)).BeginInit();
            ((ISupportInitialize)(this.LciEmergencyOff)).BeginInit();
            ((ISupportInitialize)(this.LciBurnInEnd)).BeginInit();
            ((ISupportInitialize)(this.LciMin)).BeginInit();
            ((ISupportInitialize)(this.LciMinSpin)).BeginInit();
            ((ISupportInitialize)(this.LciMax)).BeginInit();
            ((ISupportInitialize)(this.LciMaxSpin)).BeginInit();
            ((ISupportInitialize)(this.LciTimeStep1)).BeginInit();
            ((ISupportInitialize)(this.LciTimeStep1Time)).BeginInit();
            ((ISupportInitialize)(this.LciTimeStep2)).BeginInit();
            ((ISupportInitialize)(this.LciTimeStep2Time)).BeginInit();
            ((ISupportInitialize)(this.LciValueStep2)).BeginInit();
            ((ISupportInitialize)(this.LciStep2ValueSpin)).BeginInit();
            ((ISupportInitialize)(this.LciWarnBeforeOff)).BeginInit();
            ((ISupportInitialize)(this.LciStartupMode)).BeginInit();
            ((ISupportInitialize)(this.LciStartupValueTrack)).BeginInit();
            ((ISupportInitialize)(this.LciStartupValueSpin)).BeginInit();
            ((ISupportInitialize)(this.LciMode)).BeginInit();
            ((ISupportInitialize)(this.LciDiagramm)).BeginInit();
            ((ISupportInitialize)(this.LciStartupValueTrackNight)).BeginInit();
            ((ISupportInitialize)(this.LciStartupValueSpinNight)).BeginInit();
            this.SuspendLayout();
            // 
            // EditMinTrack
            // 
            resources.ApplyResources(this.EditMinTrack, "EditMinTrack");
            this.EditMinTrack.Name = "EditMinTrack";
            this.EditMinTrack.Properties.AutoSize = false;
            this.EditMinTrack.Properties.Maximum = 100;
            this.EditMinTrack.Properties.TickFrequency = 5;
            this.EditMinTrack.Properties.TickStyle = TickStyle.None;
            this.EditMinTrack.StyleController = this.LcDimmBehaviourAll;
            this.EditMinTrack.TabStop = false;
            this.EditMinTrack.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditMinTrack.EditValueChanging += new ChangingEventHandler(this.SpinTrackValueChanging);
            // 
            // LcDimmBehaviourAll
            // 
            this.LcDimmBehaviourAll.AllowCustomizationMenu = false;
            this.LcDimmBehaviourAll.Controls.Add(this.EditStartupValueSpinNight);
            this.LcDimmBehaviourAll.Controls.Add(this.EditStartupValueTrackNight);
            this.LcDimmBehaviourAll.Controls.Add(this.EditBurnInEnd);
            this.LcDimmBehaviourAll.Controls.Add(this.EditEmrgencyOff);
            this.LcDimmBehaviourAll.Controls.Add(this.EditTimeDimmTrack);
            this.LcDimmBehaviourAll.Controls.Add(this.EditTimeDimmTime);
            this.LcDimmBehaviourAll.Controls.Add(this.EditTimeSetValueTime);
            this.LcDimmBehaviourAll.Controls.Add(this.EditTimeSetValueTrack);
            this.LcDimmBehaviourAll.Controls.Add(this.EditTimeSwitchTime);
            this.LcDimmBehaviourAll.Controls.Add(this.EditTimeSwitchTrack);
            this.LcDimmBehaviourAll.Controls.Add(this.EditStartupValueSpin);
            this.LcDimmBehaviourAll.Controls.Add(this.Edit8bit);
            this.LcDimmBehaviourAll.Controls.Add(this.EditOnOffPossiblyByValue);
            this.LcDimmBehaviourAll.Controls.Add(this.EditOnOffPossibleByDimm);
            this.LcDimmBehaviourAll.Controls.Add(this.EditStartupMode);
            this.LcDimmBehaviourAll.Controls.Add(this.EditStartupValueTrack);
            this.LcDimmBehaviourAll.Controls.Add(this.EditWarnBeforeOff);
            this.LcDimmBehaviourAll.Controls.Add(this.EditVoltageRecovery);
            this.LcDimmBehaviourAll.Controls.Add(this.EditVoltageFailure);
            this.LcDimmBehaviourAll.Controls.Add(this.EditStep2ValueTrack);
            this.LcDimmBehaviourAll.Controls.Add(this.EditTimeStep2Time);
            this.LcDimmBehaviourAll.Controls.Add(this.EditTimeStep2Track);
            this.LcDimmBehaviourAll.Controls.Add(this.EditTimeStep1Time);
            this.LcDimmBehaviourAll.Controls.Add(this.EditStep2ValueSpin);
            this.LcDimmBehaviourAll.Controls.Add(this.EditTimeStep1Track);
            this.LcDimmBehaviourAll.Controls.Add(this.EditDimmValueEmergencySpin);
            this.LcDimmBehaviourAll.Controls.Add(this.EditDimmValueEmergencyTrack);
            this.LcDimmBehaviourAll.Controls.Add(this.pictureEdit1);
            this.LcDimmBehaviourAll.Controls.Add(this.EditDimmModeEmergency);
            this.LcDimmBehaviourAll.Controls.Add(this.EditMaxSpin);
            this.LcDimmBehaviourAll.Controls.Add(this.EditMaxTrack);
            this.LcDimmBehaviourAll.Controls.Add(this.EditMinSpin);
            this.LcDimmBehaviourAll.Controls.Add(this.EditMinTrack);
            this.LcDimmBehaviourAll.Controls.Add(this.EditMode);
            resources.ApplyResources(this.LcDimmBehaviourAll, "LcDimmBehaviourAll");
            this.LcDimmBehaviourAll.Name = "LcDimmBehaviourAll";
            this.LcDimmBehaviourAll.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            this.LcDimmBehaviourAll.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.LcDimmBehaviourAll.OptionsFocus.EnableAutoTabOrder = false;
            this.LcDimmBehaviourAll.OptionsFocus.MoveFocusDirection = MoveFocusDirection.DownThenAcross;
            this.LcDimmBehaviourAll.Root = this.LcgDimmBehaviorAll;
            // 
            // EditBurnInEnd
            // 
            resources.ApplyResources(this.EditBurnInEnd, "EditBurnInEnd");
            this.EditBurnInEnd.Name = "EditBurnInEnd";
            this.EditBurnInEnd.Properties.Buttons.AddRange(new[]
            {
                new EditorButton(((ButtonPredefines)(resources.GetObject("EditBurnInEnd.Properties.Buttons"))))
            });
            this.EditBurnInEnd.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.EditBurnInEnd.StyleController = this.LcDimmBehaviourAll;
            this.EditBurnInEnd.CustomDisplayText += new CustomDisplayTextEventHandler(this.TimeValueCustomDisplayText);
            // 
            // EditEmrgencyOff
            // 
            resources.ApplyResources(this.EditEmrgencyOff, "EditEmrgencyOff");
            this.EditEmrgencyOff.Name = "EditEmrgencyOff";
            this.EditEmrgencyOff.Properties.Buttons.AddRange(new[]
            {
                new EditorButton(((ButtonPredefines)(resources.GetObject("EditEmrgencyOff.Properties.Buttons"))))
            });
            this.EditEmrgencyOff.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.EditEmrgencyOff.StyleController = this.LcDimmBehaviourAll;
            this.EditEmrgencyOff.CustomDisplayText += new CustomDisplayTextEventHandler(this.TimeValueCustomDisplayText);
            // 
            // EditTimeDimmTrack
            // 
            resources.ApplyResources(this.EditTimeDimmTrack, "EditTimeDimmTrack");
            this.EditTimeDimmTrack.Name = "EditTimeDimmTrack";
            this.EditTimeDimmTrack.Properties.AutoSize = false;
            this.EditTimeDimmTrack.Properties.LargeChange = 60;
            this.EditTimeDimmTrack.Properties.Maximum = 54000;
            this.EditTimeDimmTrack.Properties.Minimum = 1;
            this.EditTimeDimmTrack.Properties.TickFrequency = 5;
            this.EditTimeDimmTrack.Properties.TickStyle = TickStyle.None;
            this.EditTimeDimmTrack.StyleController = this.LcDimmBehaviourAll;
            this.EditTimeDimmTrack.TabStop = false;
            this.EditTimeDimmTrack.EditValue = 10;
            this.EditTimeDimmTrack.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditTimeDimmTrack.EditValueChanging += new ChangingEventHandler(this.TimeTrackValueChanging);
            // 
            // EditTimeDimmTime
            // 
            resources.ApplyResources(this.EditTimeDimmTime, "EditTimeDimmTime");
            this.EditTimeDimmTime.Name = "EditTimeDimmTime";
            this.EditTimeDimmTime.Properties.Buttons.AddRange(new[]
            {
                new EditorButton()
            });
            this.EditTimeDimmTime.Properties.Mask.EditMask = resources.GetString("EditTimeDimmTime.Properties.Mask.EditMask");
            this.EditTimeDimmTime.StyleController = this.LcDimmBehaviourAll;
            this.EditTimeDimmTime.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditTimeDimmTime.EditValueChanging += new ChangingEventHandler(this.TimeTrackValueChanging);
            this.EditTimeDimmTime.CustomDisplayText += new CustomDisplayTextEventHandler(this.TimeValueCustomDisplayText);
            // 
            // EditTimeSetValueTime
            // 
            resources.ApplyResources(this.EditTimeSetValueTime, "EditTimeSetValueTime");
            this.EditTimeSetValueTime.Name = "EditTimeSetValueTime";
            this.EditTimeSetValueTime.Properties.Buttons.AddRange(new[]
            {
                new EditorButton()
            });
            this.EditTimeSetValueTime.Properties.Mask.EditMask = resources.GetString("EditTimeSetValueTime.Properties.Mask.EditMask");
            this.EditTimeSetValueTime.StyleController = this.LcDimmBehaviourAll;
            this.EditTimeSetValueTime.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditTimeSetValueTime.EditValueChanging += new ChangingEventHandler(this.TimeTrackValueChanging);
            this.EditTimeSetValueTime.CustomDisplayText += new CustomDisplayTextEventHandler(this.TimeValueCustomDisplayText);
            // 
            // EditTimeSetValueTrack
            // 
            resources.ApplyResources(this.EditTimeSetValueTrack, "EditTimeSetValueTrack");
            this.EditTimeSetValueTrack.Name = "EditTimeSetValueTrack";
            this.EditTimeSetValueTrack.Properties.AutoSize = false;
            this.EditTimeSetValueTrack.Properties.LargeChange = 60;
            this.EditTimeSetValueTrack.Properties.Maximum = 54000;
            this.EditTimeSetValueTrack.Properties.TickFrequency = 5;
            this.EditTimeSetValueTrack.Properties.TickStyle = TickStyle.None;
            this.EditTimeSetValueTrack.StyleController = this.LcDimmBehaviourAll;
            this.EditTimeSetValueTrack.TabStop = false;
            this.EditTimeSetValueTrack.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditTimeSetValueTrack.EditValueChanging += new ChangingEventHandler(this.TimeTrackValueChanging);
            // 
            // EditTimeSwitchTime
            // 
            resources.ApplyResources(this.EditTimeSwitchTime, "EditTimeSwitchTime");
            this.EditTimeSwitchTime.Name = "EditTimeSwitchTime";
            this.EditTimeSwitchTime.Properties.Buttons.AddRange(new[]
            {
                new EditorButton()
            });
            this.EditTimeSwitchTime.Properties.Mask.EditMask = resources.GetString("EditTimeSwitchTime.Properties.Mask.EditMask");
            this.EditTimeSwitchTime.StyleController = this.LcDimmBehaviourAll;
            this.EditTimeSwitchTime.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditTimeSwitchTime.EditValueChanging += new ChangingEventHandler(this.TimeTrackValueChanging);
            this.EditTimeSwitchTime.CustomDisplayText += new CustomDisplayTextEventHandler(this.TimeValueCustomDisplayText);
            // 
            // EditTimeSwitchTrack
            // 
            resources.ApplyResources(this.EditTimeSwitchTrack, "EditTimeSwitchTrack");
            this.EditTimeSwitchTrack.Name = "EditTimeSwitchTrack";
            this.EditTimeSwitchTrack.Properties.AutoSize = false;
            this.EditTimeSwitchTrack.Properties.LargeChange = 60;
            this.EditTimeSwitchTrack.Properties.Maximum = 54000;
            this.EditTimeSwitchTrack.Properties.TickFrequency = 5;
            this.EditTimeSwitchTrack.Properties.TickStyle = TickStyle.None;
            this.EditTimeSwitchTrack.StyleController = this.LcDimmBehaviourAll;
            this.EditTimeSwitchTrack.TabStop = false;
            this.EditTimeSwitchTrack.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditTimeSwitchTrack.EditValueChanging += new ChangingEventHandler(this.TimeTrackValueChanging);
            // 
            // EditStartupValueSpin
            // 
            resources.ApplyResources(this.EditStartupValueSpin, "EditStartupValueSpin");
            this.EditStartupValueSpin.Name = "EditStartupValueSpin";
            this.EditStartupValueSpin.Properties.Buttons.AddRange(new[]
            {
                new EditorButton()
            });
            this.EditStartupValueSpin.Properties.Mask.AutoComplete = ((AutoCompleteType)(resources.GetObject("EditStartupValueSpin.Properties.Mask.AutoComplete")));
            this.EditStartupValueSpin.Properties.Mask.EditMask = resources.GetString("EditStartupValueSpin.Properties.Mask.EditMask");
            this.EditStartupValueSpin.Properties.MaxValue = new decimal(new[]
            {
                100,
                0,
                0,
                0
            });
            this.EditStartupValueSpin.StyleController = this.LcDimmBehaviourAll;
            this.EditStartupValueSpin.EditValueChanged += new EventHandler(this.EditMinSpinEditValueChanged);
            this.EditStartupValueSpin.EditValueChanging += new ChangingEventHandler(this.SpinTrackValueChanging);
            this.EditStartupValueSpin.CustomDisplayText += new CustomDisplayTextEventHandler(this.DimValueCustomDisplayText);
            // 
            // Edit8bit
            // 
            resources.ApplyResources(this.Edit8bit, "Edit8bit");
            this.Edit8bit.Name = "Edit8bit";
            this.Edit8bit.Properties.Buttons.AddRange(new[]
            {
                new EditorButton(((ButtonPredefines)(resources.GetObject("Edit8bit.Properties.Buttons"))))
            });
            this.Edit8bit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.Edit8bit.StyleController = this.LcDimmBehaviourAll;
            this.Edit8bit.CustomDisplayText += new CustomDisplayTextEventHandler(this.TimeValueCustomDisplayText);
            // 
            // EditOnOffPossiblyByValue
            // 
            resources.ApplyResources(this.EditOnOffPossiblyByValue, "EditOnOffPossiblyByValue");
            this.EditOnOffPossiblyByValue.Name = "EditOnOffPossiblyByValue";
            this.EditOnOffPossiblyByValue.Properties.Buttons.AddRange(new[]
            {
                new EditorButton(((ButtonPredefines)(resources.GetObject("EditOnOffPossiblyByValue.Properties.Buttons"))))
            });
            this.EditOnOffPossiblyByValue.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.EditOnOffPossiblyByValue.StyleController = this.LcDimmBehaviourAll;
            this.EditOnOffPossiblyByValue.CustomDisplayText += new CustomDisplayTextEventHandler(this.TimeValueCustomDisplayText);
            // 
            // EditOnOffPossibleByDimm
            // 
            resources.ApplyResources(this.EditOnOffPossibleByDimm, "EditOnOffPossibleByDimm");
            this.EditOnOffPossibleByDimm.Name = "EditOnOffPossibleByDimm";
            this.EditOnOffPossibleByDimm.Properties.Buttons.AddRange(new[]
            {
                new EditorButton(((ButtonPredefines)(resources.GetObject("EditOnOffPossibleByDimm.Properties.Buttons"))))
            });
            this.EditOnOffPossibleByDimm.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.EditOnOffPossibleByDimm.StyleController = this.LcDimmBehaviourAll;
            this.EditOnOffPossibleByDimm.CustomDisplayText += new CustomDisplayTextEventHandler(this.TimeValueCustomDisplayText);
            // 
            // EditStartupMode
            // 
            resources.ApplyResources(this.EditStartupMode, "EditStartupMode");
            this.EditStartupMode.Name = "EditStartupMode";
            this.EditStartupMode.Properties.Buttons.AddRange(new[]
            {
                new EditorButton(((ButtonPredefines)(resources.GetObject("EditStartupMode.Properties.Buttons"))))
            });
            this.EditStartupMode.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.EditStartupMode.StyleController = this.LcDimmBehaviourAll;
            this.EditStartupMode.SelectedIndexChanged += new EventHandler(this.EditStartupModeSelectedIndexChanged);
            this.EditStartupMode.EditValueChanged += new EventHandler(this.EditMinSpinEditValueChanged);
            this.EditStartupMode.CustomDisplayText += new CustomDisplayTextEventHandler(this.TimeValueCustomDisplayText);
            // 
            // EditStartupValueTrack
            // 
            resources.ApplyResources(this.EditStartupValueTrack, "EditStartupValueTrack");
            this.EditStartupValueTrack.Name = "EditStartupValueTrack";
            this.EditStartupValueTrack.Properties.AutoSize = false;
            this.EditStartupValueTrack.Properties.Maximum = 100;
            this.EditStartupValueTrack.Properties.TickFrequency = 5;
            this.EditStartupValueTrack.Properties.TickStyle = TickStyle.None;
            this.EditStartupValueTrack.StyleController = this.LcDimmBehaviourAll;
            this.EditStartupValueTrack.TabStop = false;
            this.EditStartupValueTrack.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditStartupValueTrack.EditValueChanging += new ChangingEventHandler(this.SpinTrackValueChanging);
            // 
            // EditWarnBeforeOff
            // 
            resources.ApplyResources(this.EditWarnBeforeOff, "EditWarnBeforeOff");
            this.EditWarnBeforeOff.Name = "EditWarnBeforeOff";
            this.EditWarnBeforeOff.Properties.Buttons.AddRange(new[]
            {
                new EditorButton(((ButtonPredefines)(resources.GetObject("EditWarnBeforeOff.Properties.Buttons"))))
            });
            this.EditWarnBeforeOff.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.EditWarnBeforeOff.StyleController = this.LcDimmBehaviourAll;
            this.EditWarnBeforeOff.EditValueChanged += new EventHandler(this.EditMinSpinEditValueChanged);
            this.EditWarnBeforeOff.CustomDisplayText += new CustomDisplayTextEventHandler(this.TimeValueCustomDisplayText);
            // 
            // EditVoltageRecovery
            // 
            resources.ApplyResources(this.EditVoltageRecovery, "EditVoltageRecovery");
            this.EditVoltageRecovery.Name = "EditVoltageRecovery";
            this.EditVoltageRecovery.Properties.Buttons.AddRange(new[]
            {
                new EditorButton(((ButtonPredefines)(resources.GetObject("EditVoltageRecovery.Properties.Buttons"))))
            });
            this.EditVoltageRecovery.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.EditVoltageRecovery.StyleController = this.LcDimmBehaviourAll;
            this.EditVoltageRecovery.CustomDisplayText += new CustomDisplayTextEventHandler(this.TimeValueCustomDisplayText);
            // 
            // EditVoltageFailure
            // 
            resources.ApplyResources(this.EditVoltageFailure, "EditVoltageFailure");
            this.EditVoltageFailure.Name = "EditVoltageFailure";
            this.EditVoltageFailure.Properties.Buttons.AddRange(new[]
            {
                new EditorButton(((ButtonPredefines)(resources.GetObject("EditVoltageFailure.Properties.Buttons"))))
            });
            this.EditVoltageFailure.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.EditVoltageFailure.StyleController = this.LcDimmBehaviourAll;
            this.EditVoltageFailure.CustomDisplayText += new CustomDisplayTextEventHandler(this.TimeValueCustomDisplayText);
            // 
            // EditStep2ValueTrack
            // 
            resources.ApplyResources(this.EditStep2ValueTrack, "EditStep2ValueTrack");
            this.EditStep2ValueTrack.Name = "EditStep2ValueTrack";
            this.EditStep2ValueTrack.Properties.AutoSize = false;
            this.EditStep2ValueTrack.Properties.Maximum = 100;
            this.EditStep2ValueTrack.Properties.TickFrequency = 5;
            this.EditStep2ValueTrack.Properties.TickStyle = TickStyle.None;
            this.EditStep2ValueTrack.StyleController = this.LcDimmBehaviourAll;
            this.EditStep2ValueTrack.TabStop = false;
            this.EditStep2ValueTrack.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditStep2ValueTrack.EditValueChanging += new ChangingEventHandler(this.SpinTrackValueChanging);
            // 
            // EditTimeStep2Time
            // 
            resources.ApplyResources(this.EditTimeStep2Time, "EditTimeStep2Time");
            this.EditTimeStep2Time.Name = "EditTimeStep2Time";
            this.EditTimeStep2Time.Properties.Buttons.AddRange(new[]
            {
                new EditorButton()
            });
            this.EditTimeStep2Time.Properties.Mask.EditMask = resources.GetString("EditTimeStep2Time.Properties.Mask.EditMask");
            this.EditTimeStep2Time.StyleController = this.LcDimmBehaviourAll;
            this.EditTimeStep2Time.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditTimeStep2Time.EditValueChanging += new ChangingEventHandler(this.TimeTrackValueChanging);
            this.EditTimeStep2Time.CustomDisplayText += new CustomDisplayTextEventHandler(this.TimeValueCustomDisplayText);
            // 
            // EditTimeStep2Track
            // 
            resources.ApplyResources(this.EditTimeStep2Track, "EditTimeStep2Track");
            this.EditTimeStep2Track.Name = "EditTimeStep2Track";
            this.EditTimeStep2Track.Properties.AutoSize = false;
            this.EditTimeStep2Track.Properties.LargeChange = 60;
            this.EditTimeStep2Track.Properties.Maximum = 54000;
            this.EditTimeStep2Track.Properties.TickFrequency = 5;
            this.EditTimeStep2Track.Properties.TickStyle = TickStyle.None;
            this.EditTimeStep2Track.StyleController = this.LcDimmBehaviourAll;
            this.EditTimeStep2Track.TabStop = false;
            this.EditTimeStep2Track.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditTimeStep2Track.EditValueChanging += new ChangingEventHandler(this.TimeTrackValueChanging);
            // 
            // EditTimeStep1Time
            // 
            resources.ApplyResources(this.EditTimeStep1Time, "EditTimeStep1Time");
            this.EditTimeStep1Time.Name = "EditTimeStep1Time";
            this.EditTimeStep1Time.Properties.Buttons.AddRange(new[]
            {
                new EditorButton()
            });
            this.EditTimeStep1Time.Properties.Mask.EditMask = resources.GetString("EditTimeStep1Time.Properties.Mask.EditMask");
            this.EditTimeStep1Time.StyleController = this.LcDimmBehaviourAll;
            this.EditTimeStep1Time.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditTimeStep1Time.EditValueChanging += new ChangingEventHandler(this.TimeTrackValueChanging);
            this.EditTimeStep1Time.CustomDisplayText += new CustomDisplayTextEventHandler(this.TimeValueCustomDisplayText);
            // 
            // EditStep2ValueSpin
            // 
            resources.ApplyResources(this.EditStep2ValueSpin, "EditStep2ValueSpin");
            this.EditStep2ValueSpin.Name = "EditStep2ValueSpin";
            this.EditStep2ValueSpin.Properties.Buttons.AddRange(new[]
            {
                new EditorButton()
            });
            this.EditStep2ValueSpin.Properties.Mask.AutoComplete = ((AutoCompleteType)(resources.GetObject("EditStep2ValueSpin.Properties.Mask.AutoComplete")));
            this.EditStep2ValueSpin.Properties.Mask.EditMask = resources.GetString("EditStep2ValueSpin.Properties.Mask.EditMask");
            this.EditStep2ValueSpin.Properties.MaxValue = new decimal(new[]
            {
                100,
                0,
                0,
                0
            });
            this.EditStep2ValueSpin.StyleController = this.LcDimmBehaviourAll;
            this.EditStep2ValueSpin.EditValueChanged += new EventHandler(this.EditMinSpinEditValueChanged);
            this.EditStep2ValueSpin.EditValueChanging += new ChangingEventHandler(this.SpinTrackValueChanging);
            this.EditStep2ValueSpin.CustomDisplayText += new CustomDisplayTextEventHandler(this.DimValueCustomDisplayText);
            // 
            // EditTimeStep1Track
            // 
            resources.ApplyResources(this.EditTimeStep1Track, "EditTimeStep1Track");
            this.EditTimeStep1Track.Name = "EditTimeStep1Track";
            this.EditTimeStep1Track.Properties.AutoSize = false;
            this.EditTimeStep1Track.Properties.LargeChange = 60;
            this.EditTimeStep1Track.Properties.Maximum = 54000;
            this.EditTimeStep1Track.Properties.TickFrequency = 5;
            this.EditTimeStep1Track.Properties.TickStyle = TickStyle.None;
            this.EditTimeStep1Track.StyleController = this.LcDimmBehaviourAll;
            this.EditTimeStep1Track.TabStop = false;
            this.EditTimeStep1Track.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditTimeStep1Track.EditValueChanging += new ChangingEventHandler(this.TimeTrackValueChanging);
            // 
            // EditDimmValueEmergencySpin
            // 
            resources.ApplyResources(this.EditDimmValueEmergencySpin, "EditDimmValueEmergencySpin");
            this.EditDimmValueEmergencySpin.Name = "EditDimmValueEmergencySpin";
            this.EditDimmValueEmergencySpin.Properties.Buttons.AddRange(new[]
            {
                new EditorButton()
            });
            this.EditDimmValueEmergencySpin.Properties.Mask.AutoComplete = ((AutoCompleteType)(resources.GetObject("EditDimmValueEmergencySpin.Properties.Mask.AutoComplete")));
            this.EditDimmValueEmergencySpin.Properties.Mask.EditMask = resources.GetString("EditDimmValueEmergencySpin.Properties.Mask.EditMask");
            this.EditDimmValueEmergencySpin.Properties.MaxValue = new decimal(new[]
            {
                100,
                0,
                0,
                0
            });
            this.EditDimmValueEmergencySpin.StyleController = this.LcDimmBehaviourAll;
            this.EditDimmValueEmergencySpin.EditValueChanging += new ChangingEventHandler(this.SpinTrackValueChanging);
            this.EditDimmValueEmergencySpin.CustomDisplayText += new CustomDisplayTextEventHandler(this.DimValueCustomDisplayText);
            // 
            // EditDimmValueEmergencyTrack
            // 
            resources.ApplyResources(this.EditDimmValueEmergencyTrack, "EditDimmValueEmergencyTrack");
            this.EditDimmValueEmergencyTrack.Name = "EditDimmValueEmergencyTrack";
            this.EditDimmValueEmergencyTrack.Properties.AutoSize = false;
            this.EditDimmValueEmergencyTrack.Properties.Maximum = 100;
            this.EditDimmValueEmergencyTrack.Properties.TickFrequency = 5;
            this.EditDimmValueEmergencyTrack.Properties.TickStyle = TickStyle.None;
            this.EditDimmValueEmergencyTrack.StyleController = this.LcDimmBehaviourAll;
            this.EditDimmValueEmergencyTrack.TabStop = false;
            this.EditDimmValueEmergencyTrack.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditDimmValueEmergencyTrack.EditValueChanging += new ChangingEventHandler(this.SpinTrackValueChanging);
            // 
            // pictureEdit1
            // 
            resources.ApplyResources(this.pictureEdit1, "pictureEdit1");
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ContextMenuStrip = this.cMnuPic;
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.StyleController = this.LcDimmBehaviourAll;
            this.pictureEdit1.SizeChanged += new EventHandler(this.PictureEdit1SizeChanged);
            // 
            // cMnuPic
            // 
            this.cMnuPic.ImageScalingSize = new Size(20, 20);
            this.cMnuPic.Items.AddRange(new ToolStripItem[]
            {
                this.MnuCopyPic
            });
            this.cMnuPic.Name = "cMnuPic";
            resources.ApplyResources(this.cMnuPic, "cMnuPic");
            // 
            // MnuCopyPic
            // 
            this.MnuCopyPic.Name = "MnuCopyPic";
            resources.ApplyResources(this.MnuCopyPic, "MnuCopyPic");
            this.MnuCopyPic.Click += new EventHandler(this.MnuCopyPicClick);
            // 
            // EditDimmModeEmergency
            // 
            resources.ApplyResources(this.EditDimmModeEmergency, "EditDimmModeEmergency");
            this.EditDimmModeEmergency.Name = "EditDimmModeEmergency";
            this.EditDimmModeEmergency.Properties.Buttons.AddRange(new[]
            {
                new EditorButton(((ButtonPredefines)(resources.GetObject("EditDimmModeEmergency.Properties.Buttons"))))
            });
            this.EditDimmModeEmergency.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.EditDimmModeEmergency.StyleController = this.LcDimmBehaviourAll;
            this.EditDimmModeEmergency.SelectedIndexChanged += new EventHandler(this.EditDimmModeEmergencySelectedIndexChanged);
            this.EditDimmModeEmergency.CustomDisplayText += new CustomDisplayTextEventHandler(this.TimeValueCustomDisplayText);
            // 
            // EditMaxSpin
            // 
            resources.ApplyResources(this.EditMaxSpin, "EditMaxSpin");
            this.EditMaxSpin.Name = "EditMaxSpin";
            this.EditMaxSpin.Properties.Buttons.AddRange(new[]
            {
                new EditorButton()
            });
            this.EditMaxSpin.Properties.Mask.AutoComplete = ((AutoCompleteType)(resources.GetObject("EditMaxSpin.Properties.Mask.AutoComplete")));
            this.EditMaxSpin.Properties.Mask.EditMask = resources.GetString("EditMaxSpin.Properties.Mask.EditMask");
            this.EditMaxSpin.Properties.MaxValue = new decimal(new[]
            {
                100,
                0,
                0,
                0
            });
            this.EditMaxSpin.StyleController = this.LcDimmBehaviourAll;
            this.EditMaxSpin.EditValueChanged += new EventHandler(this.EditMinSpinEditValueChanged);
            this.EditMaxSpin.EditValueChanging += new ChangingEventHandler(this.SpinTrackValueChanging);
            this.EditMaxSpin.CustomDisplayText += new CustomDisplayTextEventHandler(this.DimValueCustomDisplayText);
            // 
            // EditMaxTrack
            // 
            resources.ApplyResources(this.EditMaxTrack, "EditMaxTrack");
            this.EditMaxTrack.Name = "EditMaxTrack";
            this.EditMaxTrack.Properties.AutoSize = false;
            this.EditMaxTrack.Properties.Maximum = 100;
            this.EditMaxTrack.Properties.TickFrequency = 5;
            this.EditMaxTrack.Properties.TickStyle = TickStyle.None;
            this.EditMaxTrack.StyleController = this.LcDimmBehaviourAll;
            this.EditMaxTrack.TabStop = false;
            compareAgainstControlValidationRule1.CompareControlOperator = CompareControlOperator.GreaterOrEqual;
            compareAgainstControlValidationRule1.Control = this.EditMinTrack;
            resources.ApplyResources(compareAgainstControlValidationRule1, "compareAgainstControlValidationRule1");
            this.dxValidationProviderDimmBehaviourPage.SetValidationRule(this.EditMaxTrack, compareAgainstControlValidationRule1);
            this.EditMaxTrack.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditMaxTrack.EditValueChanging += new ChangingEventHandler(this.SpinTrackValueChanging);
            // 
            // EditMinSpin
            // 
            resources.ApplyResources(this.EditMinSpin, "EditMinSpin");
            this.EditMinSpin.Name = "EditMinSpin";
            this.EditMinSpin.Properties.Buttons.AddRange(new[]
            {
                new EditorButton()
            });
            this.EditMinSpin.Properties.Mask.AutoComplete = ((AutoCompleteType)(resources.GetObject("EditMinSpin.Properties.Mask.AutoComplete")));
            this.EditMinSpin.Properties.Mask.EditMask = resources.GetString("EditMinSpin.Properties.Mask.EditMask");
            this.EditMinSpin.Properties.MaxValue = new decimal(new[]
            {
                100,
                0,
                0,
                0
            });
            this.EditMinSpin.StyleController = this.LcDimmBehaviourAll;
            this.EditMinSpin.EditValueChanged += new EventHandler(this.EditMinSpinEditValueChanged);
            this.EditMinSpin.EditValueChanging += new ChangingEventHandler(this.SpinTrackValueChanging);
            this.EditMinSpin.CustomDisplayText += new CustomDisplayTextEventHandler(this.DimValueCustomDisplayText);
            // 
            // EditMode
            // 
            resources.ApplyResources(this.EditMode, "EditMode");
            this.EditMode.Name = "EditMode";
            this.EditMode.Properties.Buttons.AddRange(new[]
            {
                new EditorButton(((ButtonPredefines)(resources.GetObject("EditMode.Properties.Buttons"))))
            });
            this.EditMode.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.EditMode.StyleController = this.LcDimmBehaviourAll;
            this.EditMode.SelectedIndexChanged += new EventHandler(this.EditModeSelectedIndexChanged);
            this.EditMode.EditValueChanged += new EventHandler(this.EditMinSpinEditValueChanged);
            // 
            // LcgDimmBehaviorAll
            // 
            resources.ApplyResources(this.LcgDimmBehaviorAll, "LcgDimmBehaviorAll");
            this.LcgDimmBehaviorAll.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.LcgDimmBehaviorAll.GroupBordersVisible = false;
            this.LcgDimmBehaviorAll.Items.AddRange(new BaseLayoutItem[]
            {
                this.LcgDimmingTimes,
                this.LcgOnOffBehaviour,
                this.emptySpaceItem1,
                this.LcgFailureBehavior,
                this.LcgDimmValues,
                this.LcgDimmBehaviour,
                this.LcgDiagramm
            });
            this.LcgDimmBehaviorAll.Location = new Point(0, 0);
            this.LcgDimmBehaviorAll.Name = "Root";
            this.LcgDimmBehaviorAll.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.LcgDimmBehaviorAll.Size = new Size(800, 460);
            this.LcgDimmBehaviorAll.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.LcgDimmBehaviorAll.TextVisible = false;
            // 
            // LcgDimmingTimes
            // 
            resources.ApplyResources(this.LcgDimmingTimes, "LcgDimmingTimes");
            this.LcgDimmingTimes.EnableIndentsWithoutBorders = DefaultBoolean.False;
            this.LcgDimmingTimes.Items.AddRange(new BaseLayoutItem[]
            {
                this.LciTimeSwitch,
                this.LciTimeSwitchTime,
                this.LciTimeSetValue,
                this.LciTimeSetValueTime,
                this.LciTimeDimm,
                this.LciTimeDimmSpin
            });
            this.LcgDimmingTimes.Location = new Point(0, 338);
            this.LcgDimmingTimes.Name = "LcgDimmingTimes";
            this.LcgDimmingTimes.OptionsItemText.AlignControlsWithHiddenText = true;
            this.LcgDimmingTimes.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.LcgDimmingTimes.Size = new Size(386, 110);
            this.LcgDimmingTimes.TextVisible = false;
            // 
            // LcgOnOffBehaviour
            // 
            resources.ApplyResources(this.LcgOnOffBehaviour, "LcgOnOffBehaviour");
            this.LcgOnOffBehaviour.Items.AddRange(new BaseLayoutItem[]
            {
                this.LciOnOffPosibleByDimm,
                this.LciOnOffPossiblyByValue,
                this.Lci8Bit
            });
            this.LcgOnOffBehaviour.Location = new Point(0, 236);
            this.LcgOnOffBehaviour.Name = "LcgOnOffBehaviour";
            this.LcgOnOffBehaviour.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.LcgOnOffBehaviour.Size = new Size(386, 102);
            this.LcgOnOffBehaviour.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.ContentVisible = false;
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new Point(0, 448);
            this.emptySpaceItem1.MinSize = new Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.emptySpaceItem1.Size = new Size(386, 12);
            this.emptySpaceItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // LcgFailureBehavior
            // 
            resources.ApplyResources(this.LcgFailureBehavior, "LcgFailureBehavior");
            this.LcgFailureBehavior.Items.AddRange(new BaseLayoutItem[]
            {
                this.LciDimmModeEmergency,
                this.LciVoltageRecovery,
                this.LciVoltageFailure,
                this.LciDimmValueEmergency,
                this.LciDimmValueEmergencySpin,
                this.LciEmergencyOff,
                this.LciBurnInEnd
            });
            this.LcgFailureBehavior.Location = new Point(0, 62);
            this.LcgFailureBehavior.Name = "LcgFailureBehavior";
            this.LcgFailureBehavior.OptionsItemText.AlignControlsWithHiddenText = true;
            this.LcgFailureBehavior.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.LcgFailureBehavior.Size = new Size(386, 174);
            this.LcgFailureBehavior.TextVisible = false;
            // 
            // LcgDimmValues
            // 
            resources.ApplyResources(this.LcgDimmValues, "LcgDimmValues");
            this.LcgDimmValues.Items.AddRange(new BaseLayoutItem[]
            {
                this.LciMin,
                this.LciMinSpin,
                this.LciMax,
                this.LciMaxSpin
            });
            this.LcgDimmValues.Location = new Point(0, 0);
            this.LcgDimmValues.Name = "LcgDimmValues";
            this.LcgDimmValues.OptionsItemText.AlignControlsWithHiddenText = true;
            this.LcgDimmValues.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.LcgDimmValues.Size = new Size(386, 62);
            this.LcgDimmValues.TextVisible = false;
            // 
            // LcgDimmBehaviour
            // 
            resources.ApplyResources(this.LcgDimmBehaviour, "LcgDimmBehaviour");
            this.LcgDimmBehaviour.Items.AddRange(new BaseLayoutItem[]
            {
                this.LciTimeStep1,
                this.LciTimeStep1Time,
                this.LciTimeStep2,
                this.LciTimeStep2Time,
                this.LciValueStep2,
                this.LciStep2ValueSpin,
                this.LciWarnBeforeOff,
                this.LciStartupMode,
                this.LciStartupValueTrack,
                this.LciStartupValueSpin,
                this.LciMode,
                this.LciStartupValueTrackNight,
                this.LciStartupValueSpinNight
            });
            this.LcgDimmBehaviour.Location = new Point(386, 0);
            this.LcgDimmBehaviour.Name = "LcgDimmBehaviour";
            this.LcgDimmBehaviour.OptionsItemText.AlignControlsWithHiddenText = true;
            this.LcgDimmBehaviour.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.LcgDimmBehaviour.Size = new Size(414, 218);
            this.LcgDimmBehaviour.TextVisible = false;
            // 
            // LcgDiagramm
            // 
            resources.ApplyResources(this.LcgDiagramm, "LcgDiagramm");
            this.LcgDiagramm.Items.AddRange(new BaseLayoutItem[]
            {
                this.LciDiagramm
            });
            this.LcgDiagramm.Location = new Point(386, 218);
            this.LcgDiagramm.Name = "LcgDiagramm";
            this.LcgDiagramm.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.LcgDiagramm.Size = new Size(414, 242);
            this.LcgDiagramm.TextVisible = false;
            // 
            // EditStartupValueTrackNight
            // 
            resources.ApplyResources(this.EditStartupValueTrackNight, "EditStartupValueTrackNight");
            this.EditStartupValueTrackNight.Name = "EditStartupValueTrackNight";
            this.EditStartupValueTrackNight.Properties.AutoSize = false;
            this.EditStartupValueTrackNight.Properties.Maximum = 100;
            this.EditStartupValueTrackNight.Properties.TickFrequency = 5;
            this.EditStartupValueTrackNight.Properties.TickStyle = TickStyle.None;
            this.EditStartupValueTrackNight.StyleController = this.LcDimmBehaviourAll;
            this.EditStartupValueTrackNight.TabStop = false;
            this.EditStartupValueTrackNight.EditValueChanged += new EventHandler(this.TrackValueChanged);
            this.EditStartupValueTrackNight.EditValueChanging += new ChangingEventHandler(this.SpinTrackValueChanging);
            // 
            // EditStartupValueSpinNight
            // 
            resources.ApplyResources(this.EditStartupValueSpinNight, "EditStartupValueSpinNight");
            this.EditStartupValueSpinNight.Name = "EditStartupValueSpinNight";
            this.EditStartupValueSpinNight.Properties.Buttons.AddRange(new[]
            {
                new EditorButton()
            });
            this.EditStartupValueSpinNight.Properties.Mask.EditMask = resources.GetString("EditStartupValueSpinNight.Properties.Mask.EditMask");
            this.EditStartupValueSpinNight.Properties.MaxValue = new decimal(new[]
            {
                100,
                0,
                0,
                0
            });
            this.EditStartupValueSpinNight.StyleController = this.LcDimmBehaviourAll;
            this.EditStartupValueSpinNight.EditValueChanged += new EventHandler(this.EditMinSpinEditValueChanged);
            this.EditStartupValueSpinNight.EditValueChanging += new ChangingEventHandler(this.SpinTrackValueChanging);
            this.EditStartupValueSpinNight.CustomDisplayText += new CustomDisplayTextEventHandler(this.DimValueCustomDisplayText);
            // 
            // LciTimeSwitch
            // 
            this.LciTimeSwitch.AllowHtmlStringInCaption = true;
            this.LciTimeSwitch.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciTimeSwitch.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciTimeSwitch.Control = this.EditTimeSwitchTrack;
            resources.ApplyResources(this.LciTimeSwitch, "LciTimeSwitch");
            this.LciTimeSwitch.Location = new Point(0, 0);
            this.LciTimeSwitch.Name = "LciTimeSwitch";
            this.LciTimeSwitch.Size = new Size(276, 32);
            this.LciTimeSwitch.TextSize = new Size(188, 28);
            // 
            // LciTimeSwitchTime
            // 
            this.LciTimeSwitchTime.Control = this.EditTimeSwitchTime;
            resources.ApplyResources(this.LciTimeSwitchTime, "LciTimeSwitchTime");
            this.LciTimeSwitchTime.Location = new Point(276, 0);
            this.LciTimeSwitchTime.Name = "LciTimeSwitchTime";
            this.LciTimeSwitchTime.Size = new Size(96, 32);
            this.LciTimeSwitchTime.TextSize = new Size(0, 0);
            this.LciTimeSwitchTime.TextToControlDistance = 0;
            this.LciTimeSwitchTime.TextVisible = false;
            // 
            // LciTimeSetValue
            // 
            this.LciTimeSetValue.AllowHtmlStringInCaption = true;
            this.LciTimeSetValue.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciTimeSetValue.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciTimeSetValue.Control = this.EditTimeSetValueTrack;
            resources.ApplyResources(this.LciTimeSetValue, "LciTimeSetValue");
            this.LciTimeSetValue.Location = new Point(0, 64);
            this.LciTimeSetValue.Name = "LciTimeSetValue";
            this.LciTimeSetValue.Size = new Size(276, 32);
            this.LciTimeSetValue.TextSize = new Size(188, 28);
            // 
            // LciTimeSetValueTime
            // 
            this.LciTimeSetValueTime.Control = this.EditTimeSetValueTime;
            resources.ApplyResources(this.LciTimeSetValueTime, "LciTimeSetValueTime");
            this.LciTimeSetValueTime.Location = new Point(276, 64);
            this.LciTimeSetValueTime.Name = "LciTimeSetValueTime";
            this.LciTimeSetValueTime.Size = new Size(96, 32);
            this.LciTimeSetValueTime.TextSize = new Size(0, 0);
            this.LciTimeSetValueTime.TextToControlDistance = 0;
            this.LciTimeSetValueTime.TextVisible = false;
            // 
            // LciTimeDimm
            // 
            this.LciTimeDimm.AllowHtmlStringInCaption = true;
            this.LciTimeDimm.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciTimeDimm.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciTimeDimm.Control = this.EditTimeDimmTrack;
            resources.ApplyResources(this.LciTimeDimm, "LciTimeDimm");
            this.LciTimeDimm.Location = new Point(0, 32);
            this.LciTimeDimm.Name = "LciTimeDimm";
            this.LciTimeDimm.Size = new Size(276, 32);
            this.LciTimeDimm.TextSize = new Size(188, 28);
            // 
            // LciTimeDimmSpin
            // 
            this.LciTimeDimmSpin.Control = this.EditTimeDimmTime;
            resources.ApplyResources(this.LciTimeDimmSpin, "LciTimeDimmSpin");
            this.LciTimeDimmSpin.Location = new Point(276, 32);
            this.LciTimeDimmSpin.Name = "LciTimeDimmSpin";
            this.LciTimeDimmSpin.Size = new Size(96, 32);
            this.LciTimeDimmSpin.TextSize = new Size(0, 0);
            this.LciTimeDimmSpin.TextToControlDistance = 0;
            this.LciTimeDimmSpin.TextVisible = false;
            // 
            // LciOnOffPosibleByDimm
            // 
            this.LciOnOffPosibleByDimm.AllowHtmlStringInCaption = true;
            this.LciOnOffPosibleByDimm.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciOnOffPosibleByDimm.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciOnOffPosibleByDimm.Control = this.EditOnOffPossibleByDimm;
            resources.ApplyResources(this.LciOnOffPosibleByDimm, "LciOnOffPosibleByDimm");
            this.LciOnOffPosibleByDimm.Location = new Point(0, 0);
            this.LciOnOffPosibleByDimm.Name = "LciOnOffPosibleByDimm";
            this.LciOnOffPosibleByDimm.Size = new Size(372, 32);
            this.LciOnOffPosibleByDimm.TextSize = new Size(188, 28);
            // 
            // LciOnOffPossiblyByValue
            // 
            this.LciOnOffPossiblyByValue.AllowHtmlStringInCaption = true;
            this.LciOnOffPossiblyByValue.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciOnOffPossiblyByValue.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciOnOffPossiblyByValue.Control = this.EditOnOffPossiblyByValue;
            resources.ApplyResources(this.LciOnOffPossiblyByValue, "LciOnOffPossiblyByValue");
            this.LciOnOffPossiblyByValue.Location = new Point(0, 32);
            this.LciOnOffPossiblyByValue.Name = "LciOnOffPossiblyByValue";
            this.LciOnOffPossiblyByValue.Size = new Size(372, 32);
            this.LciOnOffPossiblyByValue.TextSize = new Size(188, 28);
            // 
            // Lci8Bit
            // 
            this.Lci8Bit.AllowHtmlStringInCaption = true;
            this.Lci8Bit.AppearanceItemCaption.Options.UseTextOptions = true;
            this.Lci8Bit.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.Lci8Bit.Control = this.Edit8bit;
            resources.ApplyResources(this.Lci8Bit, "Lci8Bit");
            this.Lci8Bit.Location = new Point(0, 64);
            this.Lci8Bit.Name = "Lci8Bit";
            this.Lci8Bit.Size = new Size(372, 24);
            this.Lci8Bit.TextSize = new Size(188, 14);
            // 
            // LciDimmModeEmergency
            // 
            this.LciDimmModeEmergency.AllowHtmlStringInCaption = true;
            this.LciDimmModeEmergency.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciDimmModeEmergency.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciDimmModeEmergency.Control = this.EditDimmModeEmergency;
            resources.ApplyResources(this.LciDimmModeEmergency, "LciDimmModeEmergency");
            this.LciDimmModeEmergency.Location = new Point(0, 0);
            this.LciDimmModeEmergency.MaxSize = new Size(0, 24);
            this.LciDimmModeEmergency.MinSize = new Size(356, 24);
            this.LciDimmModeEmergency.Name = "LciDimmModeEmergency";
            this.LciDimmModeEmergency.Size = new Size(372, 24);
            this.LciDimmModeEmergency.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciDimmModeEmergency.TextSize = new Size(188, 14);
            // 
            // LciVoltageRecovery
            // 
            this.LciVoltageRecovery.AllowHtmlStringInCaption = true;
            this.LciVoltageRecovery.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciVoltageRecovery.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciVoltageRecovery.Control = this.EditVoltageRecovery;
            resources.ApplyResources(this.LciVoltageRecovery, "LciVoltageRecovery");
            this.LciVoltageRecovery.Location = new Point(0, 104);
            this.LciVoltageRecovery.Name = "LciVoltageRecovery";
            this.LciVoltageRecovery.Size = new Size(372, 32);
            this.LciVoltageRecovery.TextSize = new Size(188, 28);
            // 
            // LciVoltageFailure
            // 
            this.LciVoltageFailure.AllowHtmlStringInCaption = true;
            this.LciVoltageFailure.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciVoltageFailure.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciVoltageFailure.Control = this.EditVoltageFailure;
            resources.ApplyResources(this.LciVoltageFailure, "LciVoltageFailure");
            this.LciVoltageFailure.Location = new Point(0, 72);
            this.LciVoltageFailure.Name = "LciVoltageFailure";
            this.LciVoltageFailure.Size = new Size(372, 32);
            this.LciVoltageFailure.TextSize = new Size(188, 28);
            // 
            // LciDimmValueEmergency
            // 
            this.LciDimmValueEmergency.AllowHtmlStringInCaption = true;
            this.LciDimmValueEmergency.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciDimmValueEmergency.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciDimmValueEmergency.Control = this.EditDimmValueEmergencyTrack;
            resources.ApplyResources(this.LciDimmValueEmergency, "LciDimmValueEmergency");
            this.LciDimmValueEmergency.Location = new Point(0, 24);
            this.LciDimmValueEmergency.MaxSize = new Size(0, 24);
            this.LciDimmValueEmergency.MinSize = new Size(241, 24);
            this.LciDimmValueEmergency.Name = "LciDimmValueEmergency";
            this.LciDimmValueEmergency.Size = new Size(277, 24);
            this.LciDimmValueEmergency.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciDimmValueEmergency.TextSize = new Size(188, 14);
            // 
            // LciDimmValueEmergencySpin
            // 
            this.LciDimmValueEmergencySpin.Control = this.EditDimmValueEmergencySpin;
            resources.ApplyResources(this.LciDimmValueEmergencySpin, "LciDimmValueEmergencySpin");
            this.LciDimmValueEmergencySpin.Location = new Point(277, 24);
            this.LciDimmValueEmergencySpin.MinSize = new Size(79, 24);
            this.LciDimmValueEmergencySpin.Name = "LciDimmValueEmergencySpin";
            this.LciDimmValueEmergencySpin.Size = new Size(95, 24);
            this.LciDimmValueEmergencySpin.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciDimmValueEmergencySpin.TextSize = new Size(0, 0);
            this.LciDimmValueEmergencySpin.TextToControlDistance = 0;
            this.LciDimmValueEmergencySpin.TextVisible = false;
            // 
            // LciEmergencyOff
            // 
            this.LciEmergencyOff.AllowHtmlStringInCaption = true;
            this.LciEmergencyOff.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciEmergencyOff.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciEmergencyOff.Control = this.EditEmrgencyOff;
            resources.ApplyResources(this.LciEmergencyOff, "LciEmergencyOff");
            this.LciEmergencyOff.Location = new Point(0, 48);
            this.LciEmergencyOff.Name = "LciEmergencyOff";
            this.LciEmergencyOff.Size = new Size(372, 24);
            this.LciEmergencyOff.TextSize = new Size(188, 14);
            // 
            // LciBurnInEnd
            // 
            this.LciBurnInEnd.Control = this.EditBurnInEnd;
            resources.ApplyResources(this.LciBurnInEnd, "LciBurnInEnd");
            this.LciBurnInEnd.Location = new Point(0, 136);
            this.LciBurnInEnd.Name = "LciBurnInEnd";
            this.LciBurnInEnd.Size = new Size(372, 24);
            this.LciBurnInEnd.TextSize = new Size(188, 13);
            // 
            // LciMin
            // 
            this.LciMin.AllowHtmlStringInCaption = true;
            this.LciMin.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciMin.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciMin.Control = this.EditMinTrack;
            resources.ApplyResources(this.LciMin, "LciMin");
            this.LciMin.Location = new Point(0, 0);
            this.LciMin.Name = "LciMin";
            this.LciMin.Size = new Size(276, 24);
            this.LciMin.TextSize = new Size(188, 14);
            // 
            // LciMinSpin
            // 
            this.LciMinSpin.Control = this.EditMinSpin;
            resources.ApplyResources(this.LciMinSpin, "LciMinSpin");
            this.LciMinSpin.Location = new Point(276, 0);
            this.LciMinSpin.MinSize = new Size(79, 24);
            this.LciMinSpin.Name = "LciMinSpin";
            this.LciMinSpin.Size = new Size(96, 24);
            this.LciMinSpin.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciMinSpin.TextSize = new Size(0, 0);
            this.LciMinSpin.TextToControlDistance = 0;
            this.LciMinSpin.TextVisible = false;
            // 
            // LciMax
            // 
            this.LciMax.AllowHtmlStringInCaption = true;
            this.LciMax.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciMax.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciMax.Control = this.EditMaxTrack;
            resources.ApplyResources(this.LciMax, "LciMax");
            this.LciMax.Location = new Point(0, 24);
            this.LciMax.Name = "LciMax";
            this.LciMax.Size = new Size(276, 24);
            this.LciMax.TextSize = new Size(188, 14);
            // 
            // LciMaxSpin
            // 
            this.LciMaxSpin.Control = this.EditMaxSpin;
            resources.ApplyResources(this.LciMaxSpin, "LciMaxSpin");
            this.LciMaxSpin.Location = new Point(276, 24);
            this.LciMaxSpin.MinSize = new Size(79, 24);
            this.LciMaxSpin.Name = "LciMaxSpin";
            this.LciMaxSpin.Size = new Size(96, 24);
            this.LciMaxSpin.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciMaxSpin.TextSize = new Size(0, 0);
            this.LciMaxSpin.TextToControlDistance = 0;
            this.LciMaxSpin.TextVisible = false;
            // 
            // LciTimeStep1
            // 
            this.LciTimeStep1.AllowHtmlStringInCaption = true;
            this.LciTimeStep1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciTimeStep1.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciTimeStep1.Control = this.EditTimeStep1Track;
            resources.ApplyResources(this.LciTimeStep1, "LciTimeStep1");
            this.LciTimeStep1.Location = new Point(0, 96);
            this.LciTimeStep1.MinSize = new Size(286, 20);
            this.LciTimeStep1.Name = "LciTimeStep1";
            this.LciTimeStep1.Size = new Size(300, 24);
            this.LciTimeStep1.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciTimeStep1.TextSize = new Size(188, 14);
            // 
            // LciTimeStep1Time
            // 
            this.LciTimeStep1Time.Control = this.EditTimeStep1Time;
            resources.ApplyResources(this.LciTimeStep1Time, "LciTimeStep1Time");
            this.LciTimeStep1Time.Location = new Point(300, 96);
            this.LciTimeStep1Time.MaxSize = new Size(100, 24);
            this.LciTimeStep1Time.MinSize = new Size(87, 24);
            this.LciTimeStep1Time.Name = "LciTimeStep1Time";
            this.LciTimeStep1Time.Size = new Size(100, 24);
            this.LciTimeStep1Time.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciTimeStep1Time.TextSize = new Size(0, 0);
            this.LciTimeStep1Time.TextToControlDistance = 0;
            this.LciTimeStep1Time.TextVisible = false;
            // 
            // LciTimeStep2
            // 
            this.LciTimeStep2.AllowHtmlStringInCaption = true;
            this.LciTimeStep2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciTimeStep2.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciTimeStep2.Control = this.EditTimeStep2Track;
            resources.ApplyResources(this.LciTimeStep2, "LciTimeStep2");
            this.LciTimeStep2.Location = new Point(0, 120);
            this.LciTimeStep2.MinSize = new Size(286, 20);
            this.LciTimeStep2.Name = "LciTimeStep2";
            this.LciTimeStep2.Size = new Size(300, 24);
            this.LciTimeStep2.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciTimeStep2.TextSize = new Size(188, 14);
            // 
            // LciTimeStep2Time
            // 
            this.LciTimeStep2Time.Control = this.EditTimeStep2Time;
            resources.ApplyResources(this.LciTimeStep2Time, "LciTimeStep2Time");
            this.LciTimeStep2Time.Location = new Point(300, 120);
            this.LciTimeStep2Time.MaxSize = new Size(100, 24);
            this.LciTimeStep2Time.MinSize = new Size(87, 24);
            this.LciTimeStep2Time.Name = "LciTimeStep2Time";
            this.LciTimeStep2Time.Size = new Size(100, 24);
            this.LciTimeStep2Time.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciTimeStep2Time.TextSize = new Size(0, 0);
            this.LciTimeStep2Time.TextToControlDistance = 0;
            this.LciTimeStep2Time.TextVisible = false;
            // 
            // LciValueStep2
            // 
            this.LciValueStep2.AllowHtmlStringInCaption = true;
            this.LciValueStep2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciValueStep2.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciValueStep2.Control = this.EditStep2ValueTrack;
            resources.ApplyResources(this.LciValueStep2, "LciValueStep2");
            this.LciValueStep2.Location = new Point(0, 144);
            this.LciValueStep2.MinSize = new Size(250, 36);
            this.LciValueStep2.Name = "LciValueStep2";
            this.LciValueStep2.Size = new Size(300, 36);
            this.LciValueStep2.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciValueStep2.TextSize = new Size(188, 28);
            // 
            // LciStep2ValueSpin
            // 
            this.LciStep2ValueSpin.Control = this.EditStep2ValueSpin;
            resources.ApplyResources(this.LciStep2ValueSpin, "LciStep2ValueSpin");
            this.LciStep2ValueSpin.Location = new Point(300, 144);
            this.LciStep2ValueSpin.MaxSize = new Size(100, 24);
            this.LciStep2ValueSpin.MinSize = new Size(87, 24);
            this.LciStep2ValueSpin.Name = "LciStep2ValueSpin";
            this.LciStep2ValueSpin.Size = new Size(100, 36);
            this.LciStep2ValueSpin.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciStep2ValueSpin.TextSize = new Size(0, 0);
            this.LciStep2ValueSpin.TextToControlDistance = 0;
            this.LciStep2ValueSpin.TextVisible = false;
            // 
            // LciWarnBeforeOff
            // 
            this.LciWarnBeforeOff.AllowHtmlStringInCaption = true;
            this.LciWarnBeforeOff.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciWarnBeforeOff.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciWarnBeforeOff.Control = this.EditWarnBeforeOff;
            resources.ApplyResources(this.LciWarnBeforeOff, "LciWarnBeforeOff");
            this.LciWarnBeforeOff.Location = new Point(0, 180);
            this.LciWarnBeforeOff.Name = "LciWarnBeforeOff";
            this.LciWarnBeforeOff.Size = new Size(400, 24);
            this.LciWarnBeforeOff.TextSize = new Size(188, 14);
            // 
            // LciStartupMode
            // 
            this.LciStartupMode.AllowHtmlStringInCaption = true;
            this.LciStartupMode.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciStartupMode.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciStartupMode.Control = this.EditStartupMode;
            resources.ApplyResources(this.LciStartupMode, "LciStartupMode");
            this.LciStartupMode.Location = new Point(0, 24);
            this.LciStartupMode.Name = "LciStartupMode";
            this.LciStartupMode.Size = new Size(400, 24);
            this.LciStartupMode.TextSize = new Size(188, 14);
            // 
            // LciStartupValueTrack
            // 
            this.LciStartupValueTrack.AllowHtmlStringInCaption = true;
            this.LciStartupValueTrack.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciStartupValueTrack.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciStartupValueTrack.Control = this.EditStartupValueTrack;
            resources.ApplyResources(this.LciStartupValueTrack, "LciStartupValueTrack");
            this.LciStartupValueTrack.Location = new Point(0, 48);
            this.LciStartupValueTrack.MinSize = new Size(286, 20);
            this.LciStartupValueTrack.Name = "LciStartupValueTrack";
            this.LciStartupValueTrack.Size = new Size(300, 23);
            this.LciStartupValueTrack.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciStartupValueTrack.TextSize = new Size(188, 14);
            // 
            // LciStartupValueSpin
            // 
            this.LciStartupValueSpin.Control = this.EditStartupValueSpin;
            resources.ApplyResources(this.LciStartupValueSpin, "LciStartupValueSpin");
            this.LciStartupValueSpin.Location = new Point(300, 48);
            this.LciStartupValueSpin.MaxSize = new Size(100, 24);
            this.LciStartupValueSpin.MinSize = new Size(87, 24);
            this.LciStartupValueSpin.Name = "LciStartupValueSpin";
            this.LciStartupValueSpin.Size = new Size(100, 24);
            this.LciStartupValueSpin.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciStartupValueSpin.TextSize = new Size(0, 0);
            this.LciStartupValueSpin.TextToControlDistance = 0;
            this.LciStartupValueSpin.TextVisible = false;
            // 
            // LciMode
            // 
            this.LciMode.AllowHtmlStringInCaption = true;
            this.LciMode.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciMode.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciMode.Control = this.EditMode;
            resources.ApplyResources(this.LciMode, "LciMode");
            this.LciMode.Location = new Point(0, 0);
            this.LciMode.MaxSize = new Size(0, 24);
            this.LciMode.MinSize = new Size(356, 24);
            this.LciMode.Name = "LciMode";
            this.LciMode.Size = new Size(400, 24);
            this.LciMode.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciMode.TextSize = new Size(188, 14);
            // 
            // LciDiagramm
            // 
            this.LciDiagramm.Control = this.pictureEdit1;
            resources.ApplyResources(this.LciDiagramm, "LciDiagramm");
            this.LciDiagramm.Location = new Point(0, 0);
            this.LciDiagramm.MinSize = new Size(24, 24);
            this.LciDiagramm.Name = "LciDiagramm";
            this.LciDiagramm.Size = new Size(400, 228);
            this.LciDiagramm.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciDiagramm.TextSize = new Size(0, 0);
            this.LciDiagramm.TextToControlDistance = 0;
            this.LciDiagramm.TextVisible = false;
            // 
            // LciStartupValueTrackNight
            // 
            this.LciStartupValueTrackNight.AllowHtmlStringInCaption = true;
            this.LciStartupValueTrackNight.AppearanceItemCaption.Options.UseTextOptions = true;
            this.LciStartupValueTrackNight.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.Wrap;
            this.LciStartupValueTrackNight.Control = this.EditStartupValueTrackNight;
            resources.ApplyResources(this.LciStartupValueTrackNight, "LciStartupValueTrackNight");
            this.LciStartupValueTrackNight.Location = new Point(0, 71);
            this.LciStartupValueTrackNight.MinSize = new Size(286, 20);
            this.LciStartupValueTrackNight.Name = "LciStartupValueTrackNight";
            this.LciStartupValueTrackNight.Size = new Size(300, 25);
            this.LciStartupValueTrackNight.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciStartupValueTrackNight.TextSize = new Size(188, 14);
            // 
            // LciStartupValueSpinNight
            // 
            this.LciStartupValueSpinNight.Control = this.EditStartupValueSpinNight;
            resources.ApplyResources(this.LciStartupValueSpinNight, "LciStartupValueSpinNight");
            this.LciStartupValueSpinNight.Location = new Point(300, 72);
            this.LciStartupValueSpinNight.MaxSize = new Size(100, 27);
            this.LciStartupValueSpinNight.MinSize = new Size(87, 24);
            this.LciStartupValueSpinNight.Name = "LciStartupValueSpinNight";
            this.LciStartupValueSpinNight.Size = new Size(100, 24);
            this.LciStartupValueSpinNight.SizeConstraintsType = SizeConstraintsType.Custom;
            this.LciStartupValueSpinNight.TextSize = new Size(0, 0);
            this.LciStartupValueSpinNight.TextToControlDistance = 0;
            this.LciStartupValueSpinNight.TextVisible = false;
            // 
            // DimmBehaviourPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.LcDimmBehaviourAll);
            this.Name = "DimmBehaviourPage";
            ((ISupportInitialize)(this.EditMinTrack.Properties)).EndInit();
            ((ISupportInitialize)(this.EditMinTrack)).EndInit();
            ((ISupportInitialize)(this.LcDimmBehaviourAll)).EndInit();
            this.LcDimmBehaviourAll.ResumeLayout(false);
            ((ISupportInitialize)(this.EditBurnInEnd.Properties)).EndInit();
            ((ISupportInitialize)(this.EditEmrgencyOff.Properties)).EndInit();
            ((ISupportInitialize)(this.EditTimeDimmTrack.Properties)).EndInit();
            ((ISupportInitialize)(this.EditTimeDimmTrack)).EndInit();
            ((ISupportInitialize)(this.EditTimeSetValueTrack.Properties)).EndInit();
            ((ISupportInitialize)(this.EditTimeSetValueTrack)).EndInit();
            ((ISupportInitialize)(this.EditTimeSwitchTrack.Properties)).EndInit();
            ((ISupportInitialize)(this.EditTimeSwitchTrack)).EndInit();
            ((ISupportInitialize)(this.EditStartupValueSpin.Properties)).EndInit();
            ((ISupportInitialize)(this.Edit8bit.Properties)).EndInit();
            ((ISupportInitialize)(this.EditOnOffPossiblyByValue.Properties)).EndInit();
            ((ISupportInitialize)(this.EditOnOffPossibleByDimm.Properties)).EndInit();
            ((ISupportInitialize)(this.EditStartupMode.Properties)).EndInit();
            ((ISupportInitialize)(this.EditStartupValueTrack.Properties)).EndInit();
            ((ISupportInitialize)(this.EditStartupValueTrack)).EndInit();
            ((ISupportInitialize)(this.EditWarnBeforeOff.Properties)).EndInit();
            ((ISupportInitialize)(this.EditVoltageRecovery.Properties)).EndInit();
            ((ISupportInitialize)(this.EditVoltageFailure.Properties)).EndInit();
            ((ISupportInitialize)(this.EditStep2ValueTrack.Properties)).EndInit();
            ((ISupportInitialize)(this.EditStep2ValueTrack)).EndInit();
            ((ISupportInitialize)(this.EditTimeStep2Track.Properties)).EndInit();
            ((ISupportInitialize)(this.EditTimeStep2Track)).EndInit();
            ((ISupportInitialize)(this.EditStep2ValueSpin.Properties)).EndInit();
            ((ISupportInitialize)(this.EditTimeStep1Track.Properties)).EndInit();
            ((ISupportInitialize)(this.EditTimeStep1Track)).EndInit();
            ((ISupportInitialize)(this.EditDimmValueEmergencySpin.Properties)).EndInit();
            ((ISupportInitialize)(this.EditDimmValueEmergencyTrack.Properties)).EndInit();
            ((ISupportInitialize)(this.EditDimmValueEmergencyTrack)).EndInit();
            ((ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.cMnuPic.ResumeLayout(false);
            ((ISupportInitialize)(this.EditDimmModeEmergency.Properties)).EndInit();
            ((ISupportInitialize)(this.EditMaxSpin.Properties)).EndInit();
            ((ISupportInitialize)(this.EditMaxTrack.Properties)).EndInit();
            ((ISupportInitialize)(this.EditMaxTrack)).EndInit();
            ((ISupportInitialize)(this.EditMinSpin.Properties)).EndInit();
            ((ISupportInitialize)(this.EditMode.Properties)).EndInit();
            ((ISupportInitialize)(this.LcgDimmBehaviorAll)).EndInit();
            ((ISupportInitialize)(this.LcgDimmingTimes)).EndInit();
            ((ISupportInitialize)(this.LcgOnOffBehaviour)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.LcgFailureBehavior)).EndInit();
            ((ISupportInitialize)(this.LcgDimmValues)).EndInit();
            ((ISupportInitialize)(this.LcgDimmBehaviour)).EndInit();
            ((ISupportInitialize)(this.LcgDiagramm)).EndInit();
            ((ISupportInitialize)(this.dxValidationProviderDimmBehaviourPage)).EndInit();
            ((ISupportInitialize)(this.EditStartupValueTrackNight.Properties)).EndInit();
            ((ISupportInitialize)(this.EditStartupValueTrackNight)).EndInit();
            ((ISupportInitialize)(this.EditStartupValueSpinNight.Properties)).EndInit();
            ((ISupportInitialize)(this.EditTimeDimmTime.Properties)).EndInit();
            ((ISupportInitialize)(this.EditTimeSetValueTime.Properties)).EndInit();
            ((ISupportInitialize)(this.EditTimeSwitchTime.Properties)).EndInit();
            ((ISupportInitialize)(this.EditTimeStep2Time.Properties)).EndInit();
            ((ISupportInitialize)(this.EditTimeStep1Time.Properties)).EndInit();
            ((ISupportInitialize)(this.LciTimeSwitch)).EndInit();
            ((ISupportInitialize)(this.LciTimeSwitchTime)).EndInit();
            ((ISupportInitialize)(this.LciTimeSetValue)).EndInit();
            ((ISupportInitialize)(this.LciTimeSetValueTime)).EndInit();
            ((ISupportInitialize)(this.LciTimeDimm)).EndInit();
            ((ISupportInitialize)(this.LciTimeDimmSpin)).EndInit();
            ((ISupportInitialize)(this.LciOnOffPosibleByDimm)).EndInit();
            ((ISupportInitialize)(this.LciOnOffPossiblyByValue)).EndInit();
            ((ISupportInitialize)(this.Lci8Bit)).EndInit();
            ((ISupportInitialize)(this.LciDimmModeEmergency)).EndInit();
            ((ISupportInitialize)(this.LciVoltageRecovery)).EndInit();
            ((ISupportInitialize)(this.LciVoltageFailure)).EndInit();
            ((ISupportInitialize)(this.LciDimmValueEmergency)).EndInit();
            ((ISupportInitialize)(this.LciDimmValueEmergencySpin)).EndInit();
            ((ISupportInitialize)(this.LciEmergencyOff)).EndInit();
            ((ISupportInitialize)(this.LciBurnInEnd)).EndInit();
            ((ISupportInitialize)(this.LciMin)).EndInit();
            ((ISupportInitialize)(this.LciMinSpin)).EndInit();
            ((ISupportInitialize)(this.LciMax)).EndInit();
            ((ISupportInitialize)(this.LciMaxSpin)).EndInit();
            ((ISupportInitialize)(this.LciTimeStep1)).EndInit();
            ((ISupportInitialize)(this.LciTimeStep1Time)).EndInit();
            ((ISupportInitialize)(this.LciTimeStep2)).EndInit();
            ((ISupportInitialize)(this.LciTimeStep2Time)).EndInit();
            ((ISupportInitialize)(this.LciValueStep2)).EndInit();
            ((ISupportInitialize)(this.LciStep2ValueSpin)).EndInit();
            ((ISupportInitialize)(this.LciWarnBeforeOff)).EndInit();
            ((ISupportInitialize)(this.LciStartupMode)).EndInit();
            ((ISupportInitialize)(this.LciStartupValueTrack)).EndInit();
            ((ISupportInitialize)(this.LciStartupValueSpin)).EndInit();
            ((ISupportInitialize)(this.LciMode)).EndInit();
            ((ISupportInitialize)(this.LciDiagramm)).EndInit();
            ((ISupportInitialize)(this.LciStartupValueTrackNight)).EndInit();
            ((ISupportInitialize)(this.LciStartupValueSpinNight)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
