/*
 * Loads a DT8 colour-temperature parameter set into editors, lets the user change it and writes it
 * back. SetData fills the combo boxes, copies each parameter into its editor, enables only the
 * value editors that the selected modes use, and validates. The designer wires editor events to
 * handlers that re-run validation, and combo box changes also re-run the enabling first. GetData
 * resets the target set to device defaults and then copies editor values back only if the set was
 * enabled. MinPhysColourTemp and MaxPhysColourTemp are read on every validation, so they should be
 * set before SetData.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using PluginInterface.GUI.Helpers;
using DevExpress.XtraLayout.Utils;
using PluginInterface.Helpers.ValitationRules;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using PluginInterface.Helpers;
using DaliCommon;
using PluginInterface.GUI.Printing;
using Parameters;
using ParameterGen.Common.Types;

namespace PluginInterface.GUI.Pages.Ecg
{
    public partial class Dt8BehaviourPage : XtraUserControl
    {
        Parameters.ParametersType _paras;

        public Dt8BehaviourPage()
        {
            InitializeComponent();

            // 65535 is the largest ushort, so the EditMax upper bound imposes nothing beyond the
            // type until a caller narrows it; MinPhysColourTemp stays 0 unless set.
            MaxPhysColourTemp = 65535;
        }

        /// <summary>
        /// Lower bound checked against EditMin in ValidateData; the upper bound below is checked
        /// against EditMax.
        /// </summary>
        public ushort MinPhysColourTemp { get; set; }

        public ushort MaxPhysColourTemp { get; set; }

        bool _editable = true;

        public bool Editable
        {
            get { return _editable; }
            set
            {
                _editable = value;
                // Applies immediately to every reachable editor, so setting Editable before
                // InitializeComponent has run would reach no editors.
                SetEditableRecursive(this.Controls, _editable);
            }
        }

        /// <summary>
        /// Makes each BaseEdit read-only when editable is false, and recurses only into
        /// ContainerControl children; editors under a parent of any other type are not reached.
        /// </summary>
        static void SetEditableRecursive(IEnumerable controlCollection, bool editable)
        {
            foreach (object o in controlCollection)
            {
                var baseEdit = o as BaseEdit;
                if (null != baseEdit)
                {
                    baseEdit.Properties.ReadOnly = !editable;
                }

                var c = o as ContainerControl;
                if (null != c)
                {
                    SetEditableRecursive(c.Controls, editable);
                }
            }
        }

        void FillComboBoxes()
        {
            GuiHelperEcgGroup.FillEditStartupMode(EditStartupMode.Properties, true);
            GuiHelperEcgGroup.FillEditDimmModeEmergency(EditEmergencyOn.Properties);
            GuiHelperEcgGroup.FillEditEmergencyOffCt(EditEmergencyOff.Properties);
            GuiHelperEcgGroup.FillEditVoltageFailureCt(EditVolatageFailure.Properties, VariantsHelper.HasEmergency());
            GuiHelperEcgGroup.FillEditVoltageRecoveryCt(EditVoltageRecovery.Properties);
        }

        /// <summary>
        /// Order matters: the combo boxes must be filled before SetComboBoxIndex selects an entry,
        /// EnDisableControls must follow the values, and ValidateData comes last because it reads
        /// each editor's Enabled state to choose its rules. Each EditValue assignment also fires
        /// EditValueChanged, which validates along the way.
        /// </summary>
        public void SetData(IDT8Paraset dt8Para, ParametersType paras)
        {
            _paras = paras;

            // init combo boxes
            FillComboBoxes();

            EditMin.EditValue = dt8Para.MinColourTemperature.Value;
            EditMax.EditValue = dt8Para.MaxColourTemperature.Value;

            // Seconds are shown as a time of day counted from 1 Jan year 1, e.g. 90 → 00:01:30;
            // GetData reads them back through TimeOfDay.TotalSeconds.
            EditTimeDimm.EditValue = new DateTime(1, 1, 1).AddSeconds(dt8Para.TimeDimm.Value);
            EditTimeSet.EditValue = new DateTime(1, 1, 1).AddSeconds(dt8Para.TimeSetValue.Value);

            GuiHelper.SetComboBoxIndex(EditStartupMode, dt8Para.StartupMode.Value, true);
            EditStartupValue.EditValue = dt8Para.StartupValue.Value;
            EditStartupValueNight.EditValue = dt8Para.StartupValueNight.Value;

            GuiHelper.SetComboBoxIndex(EditEmergencyOn, dt8Para.EmergencyValueMode.Value, true);
            EditEmergencyOnValue.EditValue = dt8Para.EmergencyValue.Value;

            GuiHelper.SetComboBoxIndex(EditEmergencyOff, dt8Para.BehaviourEmergencyOff.Value, true);
            EditEmergencyOffValue.EditValue = dt8Para.ValueEmergencyOff.Value;

            GuiHelper.SetComboBoxIndex(EditVolatageFailure, dt8Para.BehaviourVoltageOff.Value, true);
            EditVoltageFailureValue.EditValue = dt8Para.ValueVoltageOff.Value;

            GuiHelper.SetComboBoxIndex(EditVoltageRecovery, dt8Para.BehaviourVoltageOn.Value, true);
            EditVoltageRecoveryValue.EditValue = dt8Para.ValueVoltageOn.Value;

            // enable / disable individual Controls
            EnDisableControls();

            ValidateData();
        }

        public void GetData(IDT8Paraset dt8Para)
        {
            // Read before the default copy replaces the set's contents; this saved flag alone
            // decides whether any editor value is written back.
            var oldEnableValue = dt8Para.Enabled;

            // copy default values
            EcgGroupHelper.CopyDt8XtoY(BlobHelper.GetDeviceDefaultParameters().DevType8[0].Ecg[0], dt8Para);

            if (oldEnableValue)
            {
                // user selected enable
                dt8Para.Enabled = true;

                // EditValue must hold a boxed decimal: the inner cast unboxes it and the outer one
                // narrows it to ushort.
                dt8Para.MinColourTemperature.Value = (ushort)(decimal)EditMin.EditValue;
                dt8Para.MaxColourTemperature.Value = (ushort)(decimal)EditMax.EditValue;

                // The validation rules cap the time at 01:49:00, i.e. 1*3600 + 49*60 = 6540
                // seconds, which fits in a ushort.
                dt8Para.TimeDimm.Value = (ushort)((DateTime)EditTimeDimm.EditValue).TimeOfDay.TotalSeconds;
                dt8Para.TimeSetValue.Value = (ushort)((DateTime)EditTimeSet.EditValue).TimeOfDay.TotalSeconds;

                dt8Para.StartupMode.Value = GuiHelper.GetComboBoxSelectedValue<StartupMode>(EditStartupMode);

                // set StartupValue iff mode is 0 or 5
                if ((dt8Para.StartupMode.Value == StartupMode.STARTUP_MODE_VALUE) || (dt8Para.StartupMode.Value == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE))
                {
                    // In any other mode the default StartupValue from the copy above is kept.
                    dt8Para.StartupValue.Value = (ushort)(decimal)EditStartupValue.EditValue;
                }

                // set StartupValueNight iff mode is 5
                if (dt8Para.StartupMode.Value == StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE)
                {
                    dt8Para.StartupValueNight.Value = (ushort)(decimal)EditStartupValueNight.EditValue;
                }

                dt8Para.EmergencyValueMode.Value = GuiHelper.GetComboBoxSelectedValue<EmergencyValueMode>(EditEmergencyOn);
                // set emergency value iff mode is 0 == fixed value
                if (dt8Para.EmergencyValueMode.Value == EmergencyValueMode.EMERG_VAL_MODE_VALUE)
                {
                    // Other modes keep the default EmergencyValue; the same applies to the three
                    // behaviour values below.
                    dt8Para.EmergencyValue.Value = (ushort)(decimal)EditEmergencyOnValue.EditValue;
                }

                dt8Para.BehaviourEmergencyOff.Value = GuiHelper.GetComboBoxSelectedValue<ValueBehaviour>(EditEmergencyOff);
                // set value iff mode is 9 == Fixed Value
                if (dt8Para.BehaviourEmergencyOff.Value == ValueBehaviour.VAL_BEHAV_PARAMETER)
                {
                    dt8Para.ValueEmergencyOff.Value = (ushort)(decimal)EditEmergencyOffValue.EditValue;
                }

                dt8Para.BehaviourVoltageOff.Value = GuiHelper.GetComboBoxSelectedValue<ValueBehaviour>(EditVolatageFailure);
                // set value iff mode is 9 == Fixed Value
                if (dt8Para.BehaviourVoltageOff.Value == ValueBehaviour.VAL_BEHAV_PARAMETER)
                {
                    dt8Para.ValueVoltageOff.Value = (ushort)(decimal)EditVoltageFailureValue.EditValue;
                }

                dt8Para.BehaviourVoltageOn.Value = GuiHelper.GetComboBoxSelectedValue<ValueBehaviour>(EditVoltageRecovery);
                // set value iff mode is 9 == Fixed Value
                if (dt8Para.BehaviourVoltageOn.Value == ValueBehaviour.VAL_BEHAV_PARAMETER)
                {
                    dt8Para.ValueVoltageOn.Value = (ushort)(decimal)EditVoltageRecoveryValue.EditValue;
                }
            }
            else
            {
                // nothing to do, group was disable => default values loaded
            }
        }

        /// <summary>
        /// Rebuilds every rule on each call, so the rules always match the current Enabled states
        /// and limit properties, and returns the provider's combined result.
        /// </summary>
        public bool ValidateData()
        {
            var validation1 = new BetweenValueAndControlValidationRule()
            {
                ValueMin = MinPhysColourTemp,
                EditMax = EditMax,
                ErrorText = DaliCommon.DaliLogic.EcgGroup.Error_ColourTemp_MinValueOutOfRange
            };
            // Bounds a value editor by whatever EditMin and EditMax hold at validation time, so
            // changing a limit can make a mode value invalid.
            var validation2 = new BetweenTwoControlsValidationRule()
            {
                EditMin = EditMin,
                EditMax = EditMax,
                ErrorText = DaliCommon.DaliLogic.EcgGroup.Error_ColourTemp_NotBetweenMinMax
            };
            var validation3 = new BetweenControlAndVAlueValidationRule()
            {
                EditMin = EditMin,
                ValueMax = MaxPhysColourTemp,
                ErrorText = DaliCommon.DaliLogic.EcgGroup.Error_ColourTemp_MaxValueOutOfRange
            };

            // For EditTimeSet: any time from 00:00:00 to 01:49:00, zero included.
            var validationTime0 = new ConditionValidationRule()
            {
                ConditionOperator = ConditionOperator.Between,
                Value1 = new DateTime(1, 1, 1, 0, 0, 0, 0),
                Value2 = new DateTime(1, 1, 1, 1, 49, 0, 0),
                ErrorText = DaliCommon.DaliLogic.EcgGroup.Error_ColourTemp_TimeOutOfRange0
            };

            // For EditTimeDimm: the same upper bound, but at least one second.
            var validationTime1 = new ConditionValidationRule()
            {
                ConditionOperator = ConditionOperator.Between,
                Value1 = new DateTime(1, 1, 1, 0, 0, 1, 0),
                Value2 = new DateTime(1, 1, 1, 1, 49, 0, 0),
                ErrorText = DaliCommon.DaliLogic.EcgGroup.Error_ColourTemp_TimeOutOfRange1
            };

            dxValidationProvider1.SetValidationRule(EditMin, validation1);
            dxValidationProvider1.SetValidationRule(EditMax, validation3);
            dxValidationProvider1.SetValidationRule(EditTimeDimm, validationTime1);
            dxValidationProvider1.SetValidationRule(EditTimeSet, validationTime0);

            // A disabled value editor gets a null rule, so a value the current mode ignores cannot
            // fail validation.
            dxValidationProvider1.SetValidationRule(EditStartupValue, EditStartupValue.Enabled ? validation2 : null);
            dxValidationProvider1.SetValidationRule(EditStartupValueNight, EditStartupValueNight.Enabled ? validation2 : null);

            dxValidationProvider1.SetValidationRule(EditEmergencyOnValue, EditEmergencyOnValue.Enabled ? validation2 : null);
            dxValidationProvider1.SetValidationRule(EditEmergencyOffValue, EditEmergencyOffValue.Enabled ? validation2 : null);
            dxValidationProvider1.SetValidationRule(EditVoltageFailureValue, EditVoltageFailureValue.Enabled ? validation2 : null);
            dxValidationProvider1.SetValidationRule(EditVoltageRecoveryValue, EditVoltageRecoveryValue.Enabled ? validation2 : null);

            return dxValidationProvider1.Validate();
        }

        /// <summary>
        /// A combo box with no selection (index -1) is skipped and its value editor keeps its
        /// previous Enabled state. LayoutChanged at the end makes the layout control redraw its
        /// items.
        /// </summary>
        void EnDisableControls()
        {
            if (EditStartupMode.SelectedIndex >= 0)
            {
                switch (GuiHelper.GetComboBoxSelectedValue<StartupMode>(EditStartupMode))
                {
                    case StartupMode.STARTUP_MODE_VALUE:
                        // LciStartupValue.Control is EditStartupValue, so this sets the same
                        // editor that ValidateData and KValueCustomDisplayText inspect.
                        LciStartupValue.Control.Enabled = true;
                        LciStartupValueNight.Control.Enabled = false;
                        break;
                    case StartupMode.STARTUP_MODE_DAY_NIGHT_VALUE:
                        LciStartupValue.Control.Enabled = true;
                        LciStartupValueNight.Control.Enabled = true;
                        break;
                    default:
                        LciStartupValue.Control.Enabled = false;
                        LciStartupValueNight.Control.Enabled = false;
                        break;
                }
            }

            if (EditEmergencyOn.SelectedIndex >= 0)
            {
                var newMode = GuiHelper.GetComboBoxSelectedValue<EmergencyValueMode>(EditEmergencyOn);
                LciEmergencyOnValue.Control.Enabled = (newMode == EmergencyValueMode.EMERG_VAL_MODE_VALUE);
            }
            if (EditEmergencyOff.SelectedIndex >= 0)
            {
                var newMode = GuiHelper.GetComboBoxSelectedValue<ValueBehaviour>(EditEmergencyOff);
                LciEmergencyOffValue.Control.Enabled = (newMode == ValueBehaviour.VAL_BEHAV_PARAMETER);
            }
            if (EditVolatageFailure.SelectedIndex >= 0)
            {
                var newMode = GuiHelper.GetComboBoxSelectedValue<ValueBehaviour>(EditVolatageFailure);
                LciVolatageFailureValue.Control.Enabled = (newMode == ValueBehaviour.VAL_BEHAV_PARAMETER);
            }
            if (EditVoltageRecovery.SelectedIndex >= 0)
            {
                var newMode = GuiHelper.GetComboBoxSelectedValue<ValueBehaviour>(EditVoltageRecovery);
                LciVoltageRecoveryValue.Control.Enabled = (newMode == ValueBehaviour.VAL_BEHAV_PARAMETER);
            }

            LcDT8BehaviourAll.LayoutChanged();
        }

        /// <summary>
        /// Enabled value editors show their value through FormatK; disabled ones, or a sender that
        /// is not a Control, show the NotActive text instead of the number.
        /// </summary>
        void KValueCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            var ctrl = sender as Control;
            if ((null != ctrl) && (ctrl.Enabled))
            {
                e.DisplayText = DaliCommon.DaliLogic.GuiFormatAndParse.FormatK((ushort)(decimal)e.Value);
            }
            else
            {
                e.DisplayText = DaliCommon.DaliLogic.General.NotActive;
            }
        }


        /// <summary>
        /// Prints the whole root layout group, indented by nTabCount.
        /// </summary>
        public void Print(PrintEngine engine, byte nTabCount = 0)
        {
            PrintHelper.PrintLayoutControlGroup(engine, LcDT8BehaviourAll.Root, nTabCount, true);
        }


        /// <summary>
        /// Wired to every spin and time editor, so each edit re-checks all rules, including the
        /// min/max-dependent ones on the other editors.
        /// </summary>
        void EditValueChanged(object sender, EventArgs e)
        {
            ValidateData();
        }

        void EditSelectedIndexChanged(object sender, EventArgs e)
        {
            // Must run before ValidateData, which picks rules based on the Enabled states set
            // here.
            EnDisableControls();
            ValidateData();
        }
    }
}
