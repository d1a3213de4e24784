/*
 * Edits one ECG's parameters within a line: its name, group, device types, emergency mode and CIN,
 * plus tabs for dimming, device type 0, device type 1 and device type 8 behaviour. LoadData copies
 * values from the ParametersType model into the controls, and SaveData writes them back, but some
 * handlers change the model right away: a group change, or deleting the CIN assignment. The
 * _loading flag is raised during LoadData so that handlers fired by filling controls skip their
 * user-only side effects. The checked state of the device-type combo decides which tabs are
 * visible and which emergency options are offered. The emergency dim spin and track bar mirror
 * each other through a shared lock.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using DaliCommon.DaliLogic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;
using ParameterGen.Common.Types;
using Parameters;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using Utility;

namespace PluginInterface.GUI.Pages.Ecg
{
    internal partial class SingleEcgParaPage : XtraUserControl, IPage
    {
        /// <summary>
        /// Reference into _paras.GenericEcg[Line].Ecg[Ecg], so writes to it change the model
        /// directly, even before SaveData.
        /// </summary>
        private GenericEcgEcgType _genericEcg;
        private GroupType _groups;
        private ParametersType _paras;
        private readonly IParentContainer _parentContainer;
        /// <summary>
        /// True only inside LoadData; handlers check it to skip tree refreshes, the
        /// emergency-capacity check and the automatic colour enabling.
        /// </summary>
        private bool _loading;
        /// <summary>
        /// Maps each spin or track control to its slot in _lockedArray. A linked pair shares one
        /// slot, so a change echoed back from the partner control is ignored.
        /// </summary>
        private readonly Dictionary<object, int> _lockList;
        private readonly bool[] _lockedArray;
        /// <summary>
        /// Partner lookups for linked spin and track pairs, used in both directions by
        /// SpinTrackValueChanging.
        /// </summary>
        private readonly Dictionary<SpinEdit, TrackBarControl> _spin2Track;
        private readonly Dictionary<TrackBarControl, SpinEdit> _track2Spin;

        /// <summary>
        /// Index into the per-line arrays of the model (GenericEcg, Group, DevType0/1/8,
        /// ConnectedEcgs).
        /// </summary>
        public byte Line { get; set; }

        /// <summary>
        /// Index of this ECG within the line's Ecg arrays.
        /// </summary>
        public byte Ecg { get; set; }

        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so the controls exist before the
        /// combos are filled and the captions are set.
        /// </summary>
        public SingleEcgParaPage(byte line, byte ecgNr, IParentContainer parentContainer)
            : this()
        {
            Line = line;
            Ecg = ecgNr;
            _parentContainer = parentContainer;
            FillComboBoxes();
            TpDev0.Text = EcgGroup.Para_DevType_0;
            TpDev1.Text = EcgGroup.Para_DevType_1;
            TpDev8.Text = EcgGroup.Para_DevType_8;
            // The emergency group and the CIN row are hidden entirely in variants that lack those
            // features.
            LcgEmergency.Visibility = VariantsHelper.HasEmergency() ? LayoutVisibility.Always : LayoutVisibility.Never;
            LciCin.Visibility = VariantsHelper.HasCinSupport() ? LayoutVisibility.Always : LayoutVisibility.Never;
        }

        public SingleEcgParaPage()
        {
            InitializeComponent();
            // Both entries get slot 0: the first uses lockIndex (0), and the second uses
            // lockIndex++, which also yields 0 and then raises lockIndex to 1. _lockedArray
            // therefore has one element, shared by the pair.
            int lockIndex = 0;
            _lockList = new Dictionary<object, int>
                            {
                                { EditDev1EmergencyDimmValueSpin, lockIndex },
                                { EditDev1EmergencyDimmValueTrack, lockIndex++ }
                            };
            _spin2Track = new Dictionary<SpinEdit, TrackBarControl>
                              {
                                  { EditDev1EmergencyDimmValueSpin, EditDev1EmergencyDimmValueTrack }
                              };
            _track2Spin = new Dictionary<TrackBarControl, SpinEdit>
                              {
                                  { EditDev1EmergencyDimmValueTrack, EditDev1EmergencyDimmValueSpin }
                              };
            _lockedArray = new bool[lockIndex];
        }

        /// <summary>
        /// The device-type items must exist before LoadData applies check states to them by index.
        /// </summary>
        private void FillComboBoxes()
        {
            EditDeviceType.Properties.SelectAllItemCaption = EcgGroup.SelectAll;
            GuiHelperEcgGroup.FillDevTypeChkComboBox(EditDeviceType.Properties.Items, VariantsHelper.HasEmergency());
            GuiHelperEcgGroup.FillDev0SpecialFeature(EditDev0SpecialLightControl.Properties);
        }

        public XtraUserControl GetControl()
        {
            return this;
        }

        /// <summary>
        /// Runs every check without short-circuiting (&amp;=), so each failing page can show its
        /// errors. The DT8 page is validated only when the DT8 device-type entry is checked and
        /// chkColor is enabled. That entry sits at index 8 when the emergency variant is active and
        /// at 7 otherwise, the same index UpdatePageVisibility uses.
        /// </summary>
        public bool ValidateData()
        {
            bool valid = ValidateGenericPage();
            valid &= dimmBehaviourPage1.ValidateData();
            valid &= EditDeviceType.Properties.Items[VariantsHelper.HasEmergency() ? 8 : 7].CheckState != CheckState.Checked
                     || !chkColor.Enabled
                     || dt8BehaviourPage1.ValidateData();
            return valid;
        }

        public string StorageId
        {
            // The runtime type name, so every instance of this page shares one storage id.
            get { return GetType().Name; }
        }

        public void LoadData(ParametersType paras)
        {
            // The finally block clears _loading even if an index or conversion throws part way
            // through.
            try
            {
                _loading = true;
                _paras = paras;
                _genericEcg = paras.GenericEcg[Line].Ecg[Ecg];
                _groups = _paras.Group[Line];
                GuiHelperEcgGroup.FillGroup(VariantsHelper.HasSingleEcgs(), _groups, EditGroup.Properties);

                EditName.Text = _genericEcg.Name;
                EditNameExt.Text = _genericEcg.NameExt;
                EditAssignment.Text = GuiFormatAndParse.FormatShortAddress(_genericEcg.ShortAddress.Value);
                GuiHelper.SetComboBoxIndex(EditGroup, _genericEcg.GroupAddress.Value, true);
                GuiHelper.SetCheckComboBoxStates(EditDeviceType.Properties, _genericEcg.DevTypes.Value);
                GuiHelper.SetComboBoxIndex(EditEmergencyLight, _genericEcg.EmergencyType.Value, true);
                EditCin.EditValue = _genericEcg.Cin;
                // A short address below 64 points into ConnectedEcgs, so the CIN and the device
                // types are locked. Higher values, such as the 255 set by BtnDeleteCinClick, leave
                // them editable.
                EditCin.Properties.ReadOnly = _genericEcg.ShortAddress.Value < 64;
                EditDeviceType.Properties.ReadOnly = _genericEcg.ShortAddress.Value < 64;

                // With a connected device, the lower dim limit comes from its physical minimum;
                // without one, 0 is used.
                dimmBehaviourPage1.MinPhysValue = _genericEcg.ShortAddress.Value < 64
                                                      ? _paras.ConnectedEcgs[Line].Ecg[_genericEcg.ShortAddress.Value].MinPhysDimmValue
                                                      : (byte)0;
                dimmBehaviourPage1.SetData(_genericEcg, _paras);

                GuiHelper.SetComboBoxIndex(EditDev0SpecialLightControl, _paras.DevType0[Line].Ecg[Ecg].BrightnessControl.Value, true);

                DevType1EcgType devType1 = paras.DevType1[Line].Ecg[Ecg];
                // Stored as a byte and shown as a percentage. SaveData converts it back with
                // PercentToByte.
                EditDev1EmergencyDimmValueSpin.Value = GuiFormatAndParse.ByteToPercent(devType1.EmergencyValue.Value);
                // ProlongTime is stored in half units: a stored 5 is shown as 2.5, and SaveData
                // multiplies by 2 to get 5 back.
                EditDev1ConvProlong.Value = (decimal)(devType1.ProlongTime.Value / 2d);
                EditDev1ShortDurTestInterval.Value = devType1.IntervalShortDuration.Value;
                EditDev1ShortDurTestDuration.Value = devType1.DurationShort.Value;
                EditDev1FunctionTestInterval.Value = devType1.IntervalFunction.Value;
                EditDev1LongDurTestInterval.Value = devType1.IntervalLongDuration.Value;

                DevType8EcgType devType8 = paras.DevType8[Line].Ecg[Ecg];
                chkColor.Checked = (bool)devType8.Enabled;
                // The colour temperature limits come from the connected device when there is one.
                // Otherwise the fixed range 1000 to 20000 is used.
                dt8BehaviourPage1.MinPhysColourTemp = _genericEcg.ShortAddress.Value < 64
                                                          ? _paras.ConnectedEcgs[Line].Ecg[_genericEcg.ShortAddress.Value].ColourTempPhysWarmest
                                                          : (ushort)1000;
                dt8BehaviourPage1.MaxPhysColourTemp = _genericEcg.ShortAddress.Value < 64
                                                          ? _paras.ConnectedEcgs[Line].Ecg[_genericEcg.ShortAddress.Value].ColourTempPhysCoolest
                                                          : (ushort)20000;
                dt8BehaviourPage1.SetData(devType8, _paras);

                // Visibility is updated last because it reads the device-type checks, the
                // emergency selection, the short test interval and chkColor, all set above.
                UpdatePageVisibility();
                UpdateShortDurVisability();
                UpdateColorBehaviorVisibility();
            }
            finally
            {
                _loading = false;
            }
        }

        /// <summary>
        /// Pulls every control value back into the model. The ignition time is recalculated after
        /// the dimming data is written, and EcgGroupHelper.DevTypeChanged runs last, once all
        /// device-type data is stored.
        /// </summary>
        public void SaveData()
        {
            _genericEcg.Name = EditName.Text;
            _genericEcg.NameExt = EditNameExt.Text;
            _genericEcg.GroupAddress.Value = GuiHelper.GetComboBoxSelectedValue<byte>(EditGroup);
            GuiHelper.GetCheckComboBoxStates(EditDeviceType.Properties, _genericEcg.DevTypes.Value);
            _genericEcg.EmergencyType.Value = GuiHelper.GetComboBoxSelectedValue<EmergencyType>(EditEmergencyLight);
            // EditValue holds a KnxGeneric, because EditCinParseEditValue converts the typed text
            // into one.
            _genericEcg.Cin.Value = ((KnxGeneric)EditCin.EditValue).Value;
            dimmBehaviourPage1.GetData(_genericEcg);
            EcgGroupHelper.UpdateIgnitionTimeOnEcgChange(_paras, Line, Ecg);

            _paras.DevType0[Line].Ecg[Ecg].BrightnessControl.Value = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(EditDev0SpecialLightControl);

            _paras.DevType1[Line].Ecg[Ecg].EmergencyValue.Value = GuiFormatAndParse.PercentToByte((byte)EditDev1EmergencyDimmValueSpin.Value, false);
            // Inverse of the halving in LoadData: 7.5 becomes 15. CorrectEmergencyConvProlongTime
            // keeps values on 0.5 steps, so the product is whole.
            _paras.DevType1[Line].Ecg[Ecg].ProlongTime.Value = (byte)(EditDev1ConvProlong.Value * 2m);
            _paras.DevType1[Line].Ecg[Ecg].IntervalShortDuration.Value = (byte)EditDev1ShortDurTestInterval.Value;
            _paras.DevType1[Line].Ecg[Ecg].DurationShort.Value = (byte)EditDev1ShortDurTestDuration.Value;
            _paras.DevType1[Line].Ecg[Ecg].IntervalFunction.Value = (byte)EditDev1FunctionTestInterval.Value;
            _paras.DevType1[Line].Ecg[Ecg].IntervalLongDuration.Value = (byte)EditDev1LongDurTestInterval.Value;

            _paras.DevType8[Line].Ecg[Ecg].Enabled = (BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>)chkColor.Checked;
            dt8BehaviourPage1.GetData(_paras.DevType8[Line].Ecg[Ecg]);

            EcgGroupHelper.DevTypeChanged(_paras, Line, Ecg);
        }

        /// <summary>
        /// Resets the model entries for this ECG and updates the ignition time; the controls
        /// themselves are not touched here.
        /// </summary>
        public void ResetData()
        {
            EcgGroupHelper.ResetEcg(_paras, VariantsHelper.HasSingleEcgs(), Line, Ecg);
            EcgGroupHelper.UpdateIgnitionTimeOnEcgChange(_paras, Line, Ecg);
        }

        public void Leave()
        {
        }

        public void Unload()
        {
        }

        /// <summary>
        /// Blocks leaving a tab whose data is invalid. Indexes follow the TabPages order: 0
        /// general, 1 dimming, 4 DT8. The device type 0 and device type 1 tabs (2 and 3) have no
        /// check.
        /// </summary>
        private void TcParametersDeselecting(object sender, TabPageCancelEventArgs e)
        {
            bool valid = true;
            switch (e.PageIndex)
            {
                case 0:
                    valid = ValidateGenericPage();
                    break;
                case 1:
                    valid = dimmBehaviourPage1.ValidateData();
                    break;
                case 4:
                    valid = dt8BehaviourPage1.ValidateData();
                    break;
            }
            if (!valid)
            {
                e.Cancel = true;
            }
        }

        private void EditGroupSelectedIndexChanged(object sender, EventArgs e)
        {
            // -1 occurs while the items are being rebuilt or cleared, when there is no value to
            // apply.
            if (EditGroup.SelectedIndex == -1)
            {
                return;
            }

            byte newGroup = GuiHelper.GetComboBoxSelectedValue<byte>(EditGroup);
            byte oldGroup = _genericEcg.GroupAddress.Value;
            // The model is updated at once, not deferred to SaveData, so the group helpers below
            // see the new assignment.
            _genericEcg.GroupAddress.Value = newGroup;

            // Groups 0 to 15 are real groups: the old group's ignition time is recalculated
            // without this ECG.
            if (oldGroup < 16)
            {
                EcgGroupHelper.SetIgnitionTimeForGroup(_paras, Line, oldGroup);
            }

            // Joining a group copies the group's settings into its ECGs and reloads the dimming
            // and colour pages from them. Those pages are then locked, because the group owns the
            // values.
            if (newGroup < 16)
            {
                EcgGroupHelper.CopyGroupX2Ecgs(_paras, Line, newGroup);
                EcgGroupHelper.SetIgnitionTimeForGroup(_paras, Line, newGroup);
                dimmBehaviourPage1.SetData(_genericEcg, _paras);
                dimmBehaviourPage1.Editable = false;
                chkColor.Checked = (bool)_paras.DevType8[Line].Ecg[Ecg].Enabled;
                chkColor.Properties.ReadOnly = true;
                dt8BehaviourPage1.SetData(_paras.DevType8[Line].Ecg[Ecg], _paras);
                dt8BehaviourPage1.Editable = false;
            }
            else
            {
                // Outside a group, the ECG's own ignition time applies and its behaviour pages
                // become editable again.
                EcgGroupHelper.UpdateIgnitionTimeOnEcgChange(_paras, Line, Ecg);
                dimmBehaviourPage1.Editable = true;
                chkColor.Properties.ReadOnly = false;
                dt8BehaviourPage1.Editable = true;
            }

            if (!_loading)
            {
                _parentContainer.RefreshTree();
            }
        }

        private bool ValidateGenericPage()
        {
            // The && skips the provider's validation when the CIN check already fails.
            return EditCin.DoValidate() && dxValidationProvider1.Validate();
        }

        private void EditDeviceTypeCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // The edit value is the device-type string; it is shown in shortened form.
            e.DisplayText = GuiFormatAndParse.FormatDevTypesShort((string)e.Value);
        }

        private void EditDeviceTypeEditValueChanged(object sender, EventArgs e)
        {
            // The emergency options are rebuilt first, because UpdatePageVisibility reads the
            // emergency selection.
            UpdateEmergencyLight();
            UpdatePageVisibility();
        }

        private void EditEmergencyLightSelectedIndexChanged(object sender, EventArgs e)
        {
            // Applies only to user changes in the emergency variant with device type 1 checked.
            // Switching to two-device emergency when the line already counts 64 or more addresses
            // reverts the choice to one device and tells the user.
            if (!_loading && VariantsHelper.HasEmergency() && EditDeviceType.Properties.Items[1].CheckState == CheckState.Checked)
            {
                EmergencyType selected = GuiHelper.GetComboBoxSelectedValue<EmergencyType>(EditEmergencyLight);
                if (selected == EmergencyType.EMERG_TYPE_2DEV
                    && selected != _genericEcg.EmergencyType.Value
                    && EcgGroupHelper.CountEcgAddresses(_paras.GenericEcg[Line]) >= 64)
                {
                    GuiHelper.SetComboBoxIndex(EditEmergencyLight, EmergencyType.EMERG_TYPE_1DEV, true);
                    XtraMessageBox.Show(_parentContainer.Configuration.Owner, EcgGroup.Error_MaxEcgs);
                }
            }
            UpdatePageVisibility();
        }

        private void UpdatePageVisibility()
        {
            // The dimming tab is hidden only in one case: emergency variant, device type 1 checked
            // and the no-dimming emergency type selected.
            TpDimming.PageVisible = !VariantsHelper.HasEmergency()
                                    || EditDeviceType.Properties.Items[1].CheckState != CheckState.Checked
                                    || GuiHelper.GetComboBoxSelectedValue<EmergencyType>(EditEmergencyLight) != EmergencyType.EMERG_TYPE_1DEV_NO_DIMM;
            TpDev0.PageVisible = VariantsHelper.IsFull() && EditDeviceType.Properties.Items[0].CheckState == CheckState.Checked;
            TpDev1.PageVisible = VariantsHelper.HasEmergency() && EditDeviceType.Properties.Items[1].CheckState == CheckState.Checked;
            TpDev8.PageVisible = EditDeviceType.Properties.Items[VariantsHelper.HasEmergency() ? 8 : 7].CheckState == CheckState.Checked;
            UpdateDev0SpecialLightControl();
        }

        private void UpdateEmergencyLight()
        {
            // Remembers the current choice so it can be reselected after the list is rebuilt.
            EmergencyType? current = EditEmergencyLight.SelectedIndex < 0
                                         ? (EmergencyType?)null
                                         : GuiHelper.GetComboBoxSelectedValue<EmergencyType>(EditEmergencyLight);
            ComboBoxItemCollection items = EditEmergencyLight.Properties.Items;
            items.Clear();
            try
            {
                items.BeginUpdate();
                // Device type 1 offers the three emergency-device types; otherwise only none or
                // central is offered.
                if (VariantsHelper.HasEmergency() && EditDeviceType.Properties.Items[1].CheckState == CheckState.Checked)
                {
                    items.Add(new GuiComboBoxItem<EmergencyType>(EcgGroup.Para_EmergencyType_1Dev, EmergencyType.EMERG_TYPE_1DEV));
                    items.Add(new GuiComboBoxItem<EmergencyType>(EcgGroup.Para_EmergencyType_1Dev_NoDimm, EmergencyType.EMERG_TYPE_1DEV_NO_DIMM));
                    items.Add(new GuiComboBoxItem<EmergencyType>(EcgGroup.Para_EmergencyType_2Dev, EmergencyType.EMERG_TYPE_2DEV));
                }
                else
                {
                    items.Add(new GuiComboBoxItem<EmergencyType>(EcgGroup.Para_EmergencyType_No, EmergencyType.EMERG_TYPE_NO));
                    items.Add(new GuiComboBoxItem<EmergencyType>(EcgGroup.Para_EmergencyType_Central, EmergencyType.EMERG_TYPE_CENTRAL));
                }

                if (current.HasValue)
                {
                    GuiHelper.SetComboBoxIndex(EditEmergencyLight, current.Value, false);
                }

                // If the old choice is not in the new list, a default is picked. For example,
                // CENTRAL selected and device type 1 then checked gives two-device emergency.
                if (EditEmergencyLight.SelectedIndex < 0)
                {
                    GuiHelper.SetComboBoxIndex(EditEmergencyLight,
                                               EditDeviceType.Properties.Items[1].CheckState == CheckState.Checked
                                                   ? EmergencyType.EMERG_TYPE_2DEV
                                                   : EmergencyType.EMERG_TYPE_NO,
                                               true);
                }
            }
            finally
            {
                items.EndUpdate();
            }
        }

        /// <summary>
        /// Shows the CIN bytes as hex, using the first character of EcgGroup.CinSeperator between
        /// bytes when that string is not empty. Values that are not KnxGeneric are left to default
        /// formatting.
        /// </summary>
        private void EditCinFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            KnxGeneric cin = e.Value as KnxGeneric;
            if (cin == null)
            {
                return;
            }
            e.Value = EcgGroup.CinSeperator.Length > 0
                          ? Conversions.bytes2HexString(cin.Value, EcgGroup.CinSeperator[0])
                          : Conversions.bytes2HexString(cin.Value);
            e.Handled = true;
        }

        private void EditCinParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (!(e.Value is string))
            {
                return;
            }
            // The separator is removed before hex decoding, so text produced by
            // EditCinFormatEditValue parses back to the same bytes.
            e.Value = new KnxGeneric(Conversions.HexString2ByteArray(((string)e.Value).Replace(EcgGroup.CinSeperator, "")));
            e.Handled = true;
        }

        /// <summary>
        /// Unassigns the ECG at once: short address 255, a default CIN, the device types and CIN
        /// unlocked, and the dimming and colour limits widened to their full ranges.
        /// </summary>
        private void BtnDeleteCinClick(object sender, EventArgs e)
        {
            _genericEcg.ShortAddress.Value = 255;
            EditAssignment.Text = GuiFormatAndParse.FormatShortAddress(_genericEcg.ShortAddress.Value);
            EditCin.EditValue = new GenericEcgEcgType().Cin;
            EditDeviceType.Properties.ReadOnly = false;
            EditCin.Properties.ReadOnly = false;
            dimmBehaviourPage1.MinPhysValue = 0;
            dt8BehaviourPage1.MinPhysColourTemp = 0;
            dt8BehaviourPage1.MaxPhysColourTemp = 65535;
            EditAssignment.Refresh();
        }

        private void EditCinEditValueChanged(object sender, EventArgs e)
        {
            // Validates on every change, so the error indicator follows typing.
            EditCin.DoValidate();
        }

        private void EditDev1ConvProlongParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is decimal)
            {
                e.Value = CorrectEmergencyConvProlongTime((decimal)e.Value);
                e.Handled = true;
            }
        }

        /// <summary>
        /// The designer sets the increment to 0.5, so spinning lands on half steps; this clamps the
        /// result and snaps it back onto the grid.
        /// </summary>
        private void EditDev1ConvProlongSpin(object sender, SpinEventArgs e)
        {
            EditDev1ConvProlong.Value = CorrectEmergencyConvProlongTime(EditDev1ConvProlong.Value);
        }

        /// <summary>
        /// Clamps to the editor's MinValue and MaxValue (the designer sets 20 as the maximum), then
        /// rounds to the nearest 0.5. For example, 7.3 becomes 14.6, rounds to 15 and gives 7.5.
        /// Math.Round on decimal rounds midpoints to even, so 7.25 becomes 14.5, then 14, then 7.0.
        /// </summary>
        private decimal CorrectEmergencyConvProlongTime(decimal value)
        {
            if (value > EditDev1ConvProlong.Properties.MaxValue)
            {
                value = EditDev1ConvProlong.Properties.MaxValue;
            }
            if (value < EditDev1ConvProlong.Properties.MinValue)
            {
                value = EditDev1ConvProlong.Properties.MinValue;
            }
            value = Math.Round(value * 2m) / 2m;
            return value;
        }

        /// <summary>
        /// Keeps a spin and its track bar in step. Setting the partner's value raises this handler
        /// again for the partner; the shared lock slot makes that inner call return at once, which
        /// stops endless echoing.
        /// </summary>
        private void SpinTrackValueChanging(object sender, ChangingEventArgs e)
        {
            int lockIndex = _lockList[sender];
            if (_lockedArray[lockIndex])
            {
                return;
            }

            try
            {
                _lockedArray[lockIndex] = true;
                SpinEdit spin = sender as SpinEdit;
                TrackBarControl track = sender as TrackBarControl;
                if (spin != null)
                {
                    // Typed text can arrive as a string and is parsed with the invariant culture
                    // before the comparison.
                    if (e.NewValue is string)
                    {
                        e.NewValue = decimal.Parse((string)e.NewValue, CultureInfo.InvariantCulture);
                    }
                    decimal newValue = (decimal)e.NewValue;
                    if (newValue > spin.Properties.MaxValue)
                    {
                        // Values above MaxValue (100 for the emergency dim spin) are rejected, and
                        // the track bar is left unchanged.
                        e.Cancel = true;
                        return;
                    }
                    // The track bar takes whole numbers; casting truncates, so 55.7 moves the
                    // track to 55.
                    _spin2Track[spin].Value = (int)newValue;
                    return;
                }

                if (track != null)
                {
                    _track2Spin[track].Value = (int)e.NewValue;
                }
            }
            finally
            {
                // The lock is always released, including after the early returns above.
                _lockedArray[lockIndex] = false;
            }
        }

        /// <summary>
        /// An enabled spin shows its value as a percentage; a disabled one shows the not-active
        /// text instead.
        /// </summary>
        private void DimValueCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            Control control = sender as Control;
            if (control != null && control.Enabled)
            {
                e.DisplayText = GuiFormatAndParse.FormatPercent((byte)(decimal)e.Value);
                return;
            }
            e.DisplayText = General.NotActive;
        }

        /// <summary>
        /// Only disabled editors are relabelled; enabled ones keep their default text.
        /// </summary>
        private void EditCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            Control control = sender as Control;
            if (control == null || !control.Enabled)
            {
                e.DisplayText = General.NotActive;
            }
        }

        private void EditDev1ShortDurTestIntervalEditValueChanged(object sender, EventArgs e)
        {
            UpdateShortDurVisability();
        }

        /// <summary>
        /// The short test duration row is shown, below the interval row, only when the short test
        /// interval is not zero.
        /// </summary>
        private void UpdateShortDurVisability()
        {
            GuiHelper.SetVisibility(LciDev1ShortDurTestDuration,
                                    EditDev1ShortDurTestInterval.Value != decimal.Zero,
                                    LciDev1ShortDurTestInterval,
                                    InsertType.Bottom);
        }

        private void EditDev0SpecialFeatureSelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateDev0SpecialLightControl();
        }

        private void UpdateDev0SpecialLightControl()
        {
            // Does nothing while no special-light option is selected.
            if (EditDev0SpecialLightControl.SelectedIndex >= 0)
            {
                BinaryInformationValue selected = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(EditDev0SpecialLightControl);
                bool specialMode = VariantsHelper.IsFull()
                                   && EditDeviceType.Properties.Items[0].CheckState == CheckState.Checked
                                   && selected == BinaryInformationValue.BI_ENABLE;
                // Special mode moves the group combo to its first item and turns colour control
                // off. Both are also disabled, so they cannot be changed back while the mode is
                // on.
                if (specialMode)
                {
                    EditGroup.SelectedIndex = 0;
                    chkColor.Checked = false;
                }
                LciGroup.Control.Enabled = !specialMode;
                LciColor.Control.Enabled = !specialMode;
                dimmBehaviourPage1.SetDev0LightControlSpecialMode(specialMode);
            }
        }

        private void ChkColorCheckedChanged(object sender, EventArgs e)
        {
            UpdateColorBehaviorVisibility();
        }

        /// <summary>
        /// Moves the colour behaviour item between the layout and its hidden customization list,
        /// following chkColor.
        /// </summary>
        private void UpdateColorBehaviorVisibility()
        {
            if (chkColor.Checked)
            {
                LciColorBehavior.RestoreFromCustomization();
                return;
            }
            LciColorBehavior.HideToCustomization();
        }

        private void EditDeviceTypeEditValueChanging(object sender, ChangingEventArgs e)
        {
            // Only for user edits while the group combo holds value 255. The old and new
            // device-type strings are compared, and colour control is switched on when device type
            // 8 is newly added.
            if (!_loading && EditGroup.SelectedIndex >= 0 && GuiHelper.GetComboBoxSelectedValue<byte>(EditGroup) == 255)
            {
                List<byte> oldTypes = new List<byte>();
                List<byte> newTypes = new List<byte>();
                GuiFormatAndParseEcgGroup.DeviceTypeString2List((string)e.OldValue, oldTypes);
                GuiFormatAndParseEcgGroup.DeviceTypeString2List((string)e.NewValue, newTypes);
                if (!oldTypes.Contains(8) && newTypes.Contains(8))
                {
                    chkColor.Checked = true;
                }
            }
        }
    }
}
