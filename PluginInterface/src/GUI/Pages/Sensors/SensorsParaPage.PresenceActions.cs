/*
 * Edits the presence settings of a sensor channel through popup editors: the presence action, the
 * follow-up time and the dead time, plus a combo for recovery send. The action and follow-up
 * popups share one cycle: the QueryPopUp handler copies the stored value into the popup's editors,
 * change events rebuild a fresh value with the matching Get method and write it to the owner edit,
 * QueryResultValue returns a rebuilt value on close, and QueryDisplayText turns the value into
 * list text with the Format method. The action popup keeps its Second flag in
 * EditPrActionFuction.Tag, so the popup handler must run before GetValuePrAction.
 * SetPrActionValueLimits sets the value editor's range, step, mask and validation rule for each
 * action.
 */
#pragma warning disable 1591, 1634, 1572, 1587, 1571, 1570, 0168, 0169, 0414
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DaliCommon.DaliLogic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Resources;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using Parameters;
using ParameterGen.Common;
using ParameterGen.Common.Types;
using PluginInterface.Helpers.ValitationRules;
using DevExpress.XtraLayout.Utils;
using System.Globalization;

namespace PluginInterface.GUI.Pages.Sensors
{
	/// <summary>
	/// Plugin Interface ControlUnit SensorsParaPage user control.
	/// </summary>
	internal partial class SensorsParaPage : DevExpress.XtraEditors.XtraUserControl, IPage, IPrintablePage
    {
        #region Presence

        #region Presence Detection

        #region PresenceAction

        #region static formating Methods

        /// <summary>
        /// Appends the action's parameter in brackets. PA_SCENE shows the stored index plus
        /// one, so stored 0 displays as "(1)". PA_16BIT_BRIGHTNESS rounds the EIS5 value to an integer, and
        /// PA_16BIT_TEMP shows it unrounded.
        /// </summary>
        private static string FormatPrAction(PresenceAction value)
        {

            // Action
            string s = GuiFormatAndParseSensor.FormatPrMoveAction(value.Action);

            // Actions with no parameter, such as PA_ON, PA_OFF and PA_NO_ACTION, fall to the
            // default branch and show only the action text.
            switch (value.Action)
            {
                // PA_8BIT and PA_16BIT show the raw stored number with no conversion, formatted
                // for the current UI culture.
                case Parameters.PresenceAction.PA_8BIT:
                case Parameters.PresenceAction.PA_16BIT:
                    s += "(" + value.Value.ToString(CultureInfo.CurrentUICulture) + ")";
                    break;
                case Parameters.PresenceAction.PA_SCENE:
                    s += "(" + (value.Value + 1).ToString(CultureInfo.CurrentUICulture) + ")";
                    break;
                case Parameters.PresenceAction.PA_16BIT_TEMP:
                    s += "(" + GuiFormatAndParse.Eis5UShort2Double(value.Value).ToString(CultureInfo.CurrentUICulture) + ")";
                    break;
                case Parameters.PresenceAction.PA_16BIT_BRIGHTNESS:
                    s += "(" + Math.Round(GuiFormatAndParse.Eis5UShort2Double(value.Value)).ToString(CultureInfo.CurrentUICulture) + ")";
                    break;
                default:
                    break;
            }
                   
          
            return s;
        }

        #endregion

        #region Get

        /// <summary>
        /// Builds a new PresenceAction from the popup editors each time it is called. The value
        /// row, result query and action-change handler all use it, so the stored value always
        /// matches what the editors show. Second comes from the combo's Tag, not from an editor, so
        /// the Tag must already hold a bool from EditPrActionQueryPopUp.
        /// </summary>
        private PresenceAction GetValuePrAction()
        {
            PresenceAction v = new PresenceAction();

            // Action
            v.Action = GuiHelper.GetComboBoxSelectedValue<Parameters.PresenceAction>(EditPrActionFuction);
            // Second cannot be changed in the popup; it is carried through the Tag so the flag
            // survives the rebuild unchanged.
            v.Second = (bool)EditPrActionFuction.Tag;
            // Value
            EditPrActionValue.DoValidate();  
            // The value editor was validated just above, so EditValue holds the committed input.
            // Each branch unboxes EditValue as a decimal before narrowing it.
            switch (v.Action)
            {
                case Parameters.PresenceAction.PA_8BIT:
                case Parameters.PresenceAction.PA_16BIT:
                    // The spin limits from SetPrActionValueLimits (0 to 255 or 0 to 65535) keep
                    // this cast within the ushort range.
                    ushort u = (ushort)(decimal)EditPrActionValue.EditValue;
                    v.Value = u;
                    break;
                case Parameters.PresenceAction.PA_SCENE:
                    // The editor shows scene numbers one higher than stored. For example, a shown
                    // 5 becomes 4 and 4 is stored. A shown 0 stays 0 and does not go below zero.
                    decimal val = (decimal)EditPrActionValue.EditValue;
                    // display +1, internal (cc) not
                    if (val > 0)
                    {
                        val--;
                    }
                    // With the scene limits of 1 to 64, the stored result lies between 0 and 63.
                    ushort us = (ushort)val;
                    v.Value = us;
                    break;


                // Both EIS5 actions store the encoded 16-bit float form. PA_16BIT_BRIGHTNESS accepts whole
                // numbers only, so the encoding can lose precision; the information rule in
                // SetPrActionValueLimits points this out.
                case Parameters.PresenceAction.PA_16BIT_TEMP:
                case Parameters.PresenceAction.PA_16BIT_BRIGHTNESS:

                    // Converts the shown number into the encoded EIS5 form stored in Value.
                    // FormatPrAction and the popup handler decode it again with Eis5UShort2Double.
                    v.Value = GuiFormatAndParse.Double2Eis5UShort((double)(decimal)EditPrActionValue.EditValue);

                    break;
                default:
                    // Actions with no parameter get the first allowed ValueA default from a fresh
                    // PresenceChannelType. Whatever the hidden value editor last held is never
                    // stored.
                    PresenceChannelType prefs = new PresenceChannelType();
                    v.Value = prefs.ValueA[0].Value;
                    break;
            }

            // Delay and cyclic send are read only when the popup shows their rows, which uses the
            // same condition. Otherwise they keep the values the new PresenceAction was created
            // with.
            if (v.Second && v.Action != Parameters.PresenceAction.PA_NO_ACTION)
            {
                // Time
                EditPrActionDelay.DoValidate();
                EditPrActionCyclic.DoValidate();
                // Both editors are unboxed as decimal and narrowed: delay to ushort and cyclic
                // send to byte.
                v.Delay = (ushort)(decimal)EditPrActionDelay.EditValue;
                v.CyclicSend = (byte)(decimal)EditPrActionCyclic.EditValue;
            }


            return v;
        }

        #endregion

        #region Display

        // View
        private void EditPrActionQueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            // If there is no value yet, the editor's default display text is left unchanged.
            if (e.EditValue == null) return;
            e.DisplayText = FormatPrAction((PresenceAction)e.EditValue);
        }

        // Value
        private void EditPrActionQueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            // The result is rebuilt from the popup editors and not taken from the owner edit, so
            // closing the popup commits exactly what the editors hold.
            e.Value = GetValuePrAction();
        }
        #endregion

        #region Popup

        /// <summary>
        /// Runs before the action popup opens. It refills the action combo, records the Second flag
        /// in the combo's Tag, shows or hides rows for the stored action, and loads the stored
        /// value into the editors using the display form for that action.
        /// </summary>
        private void EditPrActionQueryPopUp(object sender, CancelEventArgs e)
        {

            // Only a PopupContainerEdit carries a PresenceAction as its EditValue; any other
            // sender is ignored.
            PopupContainerEdit pEdit = sender as PopupContainerEdit;

            if (pEdit == null) return;
            // fill popup - Edits

            GuiHelperSensor.FillEditMoveAction(EditPrActionFuction.Properties);

            // get edit value
            PresenceAction move = (PresenceAction)pEdit.EditValue;

            // GetValuePrAction reads this Tag back with a bool cast, so the flag must be stored
            // before any change event rebuilds the value.
            EditPrActionFuction.Tag = move.Second;

            // Action
            GuiHelper.SetComboBoxIndex(EditPrActionFuction, move.Action, true);
            // Delay and cyclic rows are shown only for a second action other than PA_NO_ACTION. This
            // matches the condition in GetValuePrAction.
            GuiHelper.SetVisibility(LciPrActionCyclic, move.Second && move.Action != Parameters.PresenceAction.PA_NO_ACTION, LciPrActionFunction, InsertType.Bottom);
            GuiHelper.SetVisibility(LciPrActionDelay, move.Second && move.Action != Parameters.PresenceAction.PA_NO_ACTION, LciPrActionFunction, InsertType.Bottom);

            // The value row is hidden for actions with no parameter. Every other branch sets this
            // action's limits before it loads the value into the editor.
            switch (move.Action)
            {
                case Parameters.PresenceAction.PA_NO_ACTION:
                case Parameters.PresenceAction.PA_ON:
                case Parameters.PresenceAction.PA_OFF:
                    GuiHelper.SetVisibility(LciPrActionValue, false, LciPrActionFunction, InsertType.Bottom);

                    break;
                case Parameters.PresenceAction.PA_16BIT_TEMP:
                    GuiHelper.SetVisibility(LciPrActionValue, true, LciPrActionFunction, InsertType.Bottom);

                    // define limits
                    SetPrActionValueLimits(move);

                    // Temperature is decoded from EIS5 and shown unrounded, to match the
                    // one-decimal mask that SetPrActionValueLimits sets.
                    EditPrActionValue.EditValue = GuiFormatAndParse.Eis5UShort2Double(move.Value);
                    break;
                case Parameters.PresenceAction.PA_16BIT_BRIGHTNESS:
                    GuiHelper.SetVisibility(LciPrActionValue, true, LciPrActionFunction, InsertType.Bottom);

                    // define limits
                    SetPrActionValueLimits(move);

                    // Brightness is decoded and rounded to a whole number, the same as
                    // FormatPrAction and the n0 mask for this action.
                    EditPrActionValue.EditValue = Math.Round(GuiFormatAndParse.Eis5UShort2Double(move.Value));
                    break;
                case Parameters.PresenceAction.PA_SCENE:
                    GuiHelper.SetVisibility(LciPrActionValue, true, LciPrActionFunction, InsertType.Bottom);
                    SetPrActionValueLimits(move);
                    // A stored scene 0 is shown as 1, which is the inverse of the decrement in
                    // GetValuePrAction.
                    EditPrActionValue.EditValue = (ushort)(move.Value + 1);

                    break;
                default:

                    GuiHelper.SetVisibility(LciPrActionValue, true, LciPrActionFunction, InsertType.Bottom);
                    SetPrActionValueLimits(move);
                    // PA_8BIT and PA_16BIT load the raw stored number unchanged.
                    EditPrActionValue.EditValue = move.Value;

                    break;
            }
            // Delay and cyclic send are loaded only when Second is set. Otherwise those editors
            // keep earlier contents, but their rows are hidden.
            if (move.Second)
            {

                EditPrActionDelay.EditValue = move.Delay;
                EditPrActionCyclic.EditValue = move.CyclicSend;

            }
      
                       

        }

     

        #endregion

        #region Events

        /// <summary>
        /// Runs when a different action is picked. It rebuilds the value, shows the rows the new
        /// action needs, applies its limits, writes the value to the owner edit and resizes the
        /// popup to fit. The height adds two function-row heights, then the delay and cyclic rows
        /// when shown, then the value row when shown. For example, with 24-pixel rows: PA_ON gives
        /// 48, PA_8BIT gives 72, and PA_8BIT as a second action gives 120.
        /// </summary>
        private void EditPrActionFuctionSelectedIndexChanged(object sender, EventArgs e)
        {

            // resize popup-Form if neccessary
            int totalHeigth = 2*LciPrActionFunction.Height; // 2 times, because of action

            // The value editor still holds its earlier number at this point. The new action's
            // limits are applied further down, after the value has been built.
            PresenceAction val = GetValuePrAction();

            // This is the same condition used for row visibility in the popup handler and in
            // GetValuePrAction.
            if (val.Second && val.Action != Parameters.PresenceAction.PA_NO_ACTION)
            {
                totalHeigth += LciPrActionDelay.Height + LciPrActionCyclic.Height;       
            }

            GuiHelper.SetVisibility(LciPrActionCyclic, val.Second && val.Action != Parameters.PresenceAction.PA_NO_ACTION, LciPrActionFunction, InsertType.Bottom);
            GuiHelper.SetVisibility(LciPrActionDelay, val.Second && val.Action != Parameters.PresenceAction.PA_NO_ACTION, LciPrActionFunction, InsertType.Bottom);

            switch (val.Action)
            {
                case Parameters.PresenceAction.PA_NO_ACTION:
                case Parameters.PresenceAction.PA_ON:
                case Parameters.PresenceAction.PA_OFF:
                    GuiHelper.SetVisibility(LciPrActionValue, false, LciPrActionFunction, InsertType.Bottom);

                    break;
                // Every action that takes a parameter shows the value row and adds its height. The
                // editor's current number is not reset here.
                default:
                    GuiHelper.SetVisibility(LciPrActionValue, true, LciPrActionFunction, InsertType.Bottom);
                    totalHeigth += LciPrActionValue.Height;
                    // define limits
                    SetPrActionValueLimits(val);

                    break;
            }
            //Set Value
            popupPrAction.OwnerEdit.EditValue = val;

            // Heigth of Popup
            Form form = popupPrAction.FindForm();
            // When the popup is hosted in its container form, the form is set 4 pixels taller than
            // the content height. Otherwise only the control's height is set.
            if (form is DevExpress.XtraEditors.Popup.PopupContainerForm)
            {
                form.Height = totalHeigth + 4;
                popupPrAction.Height = totalHeigth;
            }
            else
            {
                popupPrAction.Height = totalHeigth;
            }      
          
        }

        /// <summary>
        /// Each edit in the popup pushes a freshly built value to the owner edit while the popup is
        /// still open.
        /// </summary>
        private void EditPrActionValueValueChanged(object sender, EventArgs e)
        {
            popupPrAction.OwnerEdit.EditValue = GetValuePrAction();
        }
        #endregion
        #region static Helper Methods

        /// <summary>
        /// Sets the range, step, mask and information rule of the value editor for the given
        /// action. Every branch except PA_16BIT_BRIGHTNESS sets the rule to null, so the precision
        /// note does not remain after switching actions. Actions not listed keep whatever limits
        /// and rule the editor already has.
        /// </summary>
        private void SetPrActionValueLimits(PresenceAction v)
        {
            switch (v.Action)
            {
                case Parameters.PresenceAction.PA_NO_ACTION:
                case Parameters.PresenceAction.PA_ON:
                case Parameters.PresenceAction.PA_OFF:
                    // Actions with no parameter only clear the rule. Their value row is hidden, so
                    // the range is left as it was.
                    ValidationProviderPrActionInfo.SetValidationRule(EditPrActionValue, null);

                    break;

                case Parameters.PresenceAction.PA_SCENE:

                    // Begin  + Constraint
                    EditPrActionValue.Properties.MinValue = 1m;
                    // Scenes are shown from 1 to 64, which GetValuePrAction stores as 0 to 63.
                    EditPrActionValue.Properties.MaxValue = 64m;
                    EditPrActionValue.Properties.Increment = 1m;
                    EditPrActionValue.Properties.EditMask = "n0";
                    ValidationProviderPrActionInfo.SetValidationRule(EditPrActionValue, null);
                    break;

                case Parameters.PresenceAction.PA_8BIT:
                    //Brightness - Begin
                    EditPrActionValue.Properties.MinValue = 0;
                    // PA_8BIT spans the full byte range, 0 to 255, in whole steps.
                    EditPrActionValue.Properties.MaxValue = 255;
                    EditPrActionValue.Properties.Increment = 1;
                    EditPrActionValue.Properties.EditMask = "n0"; // raw format
                    ValidationProviderPrActionInfo.SetValidationRule(EditPrActionValue, null);
                    break;

                case Parameters.PresenceAction.PA_16BIT:
                    //Brightness - Begin
                    EditPrActionValue.Properties.MinValue = 0;
                    // PA_16BIT spans the full ushort range, 0 to 65535, in whole steps.
                    EditPrActionValue.Properties.MaxValue = 65535;
                    EditPrActionValue.Properties.Increment = 1;
                    EditPrActionValue.Properties.EditMask = "n0"; // raw format
                    ValidationProviderPrActionInfo.SetValidationRule(EditPrActionValue, null);
                    break;

                case Parameters.PresenceAction.PA_16BIT_TEMP:
                    // Brightness - Begin
                    EditPrActionValue.Properties.MinValue = 0;
                    // Temperature goes from 0 to 40 in half-degree steps and is shown with one
                    // decimal.
                    EditPrActionValue.Properties.MaxValue = 40;
                    EditPrActionValue.Properties.Increment = 0.5m;
                    EditPrActionValue.Properties.EditMask = "n1"; // raw format
                    ValidationProviderPrActionInfo.SetValidationRule(EditPrActionValue, null);
                    break;
                case Parameters.PresenceAction.PA_16BIT_BRIGHTNESS:
                    // Brightness - Begin
                    EditPrActionValue.Properties.MinValue = 0;
                    // PA_16BIT_BRIGHTNESS accepts 0 to 2000 in whole steps. Because the EIS5 form cannot
                    // hold every integer exactly, an information-level rule is attached here
                    // instead of an error.
                    EditPrActionValue.Properties.MaxValue = 2000;
                    EditPrActionValue.Properties.Increment = 1;
                    EditPrActionValue.Properties.EditMask = "n0";
                    // Attached to ValidationProviderPrActionInfo at Information level, so the
                    // precision note appears but does not flag an error.
                    Eis5ConversionPrecisionLossInteger precisionRule = new Eis5ConversionPrecisionLossInteger();
                    precisionRule.ErrorType = ErrorType.Information;
                    precisionRule.ErrorText = Resources.Sensor.Information_PrecisionLoss;
                    ValidationProviderPrActionInfo.SetValidationRule(EditPrActionValue, precisionRule);
                    break;
       
                default:
                    break;
            }

 
        }


        #endregion
        #endregion
 
        #region PrFollowUp

        #region static formating Methods

        /// <summary>
        /// Shows the times as H:mm:ss, and adds " / time2" only in FOLUP_TIME_MODE_2 mode. For
        /// example, 90 seconds appears as "0:01:30".
        /// </summary>
        private static string FormatPrFollowUp(PrFollowUp value)
        {
            // Time
            string s = GuiFormatAndParse.UShort2DateTimeSec(value.Time1).ToString("H:mm:ss");
            // In other modes only Time1 is shown. For example, Time1 = 90 and Time2 = 300 in
            // FOLUP_TIME_MODE_2 give "0:01:30 / 0:05:00".
            if (value.Mode == FollowUpTimeMode.FOLUP_TIME_MODE_2)
            {
                s += " / ";
                s +=  GuiFormatAndParse.UShort2DateTimeSec(value.Time2).ToString("H:mm:ss");
            }


            return s;
        }

        #endregion

        #region Get

        /// <summary>
        /// Builds a new PrFollowUp from the mode combo and the time editors. The times are
        /// converted to seconds with DateTime2UShortSec.
        /// </summary>
        private PrFollowUp GetValuePrFollowUp()
        {
            PrFollowUp v = new PrFollowUp();

            // Mode
            v.Mode = GuiHelper.GetComboBoxSelectedValue<FollowUpTimeMode>(EditPrFollowUpTimeMode);

            // Time
            v.Time1 = GuiFormatAndParse.DateTime2UShortSec(EditPrFollowUpTime1.Time);
            // Outside FOLUP_TIME_MODE_2 mode, Time2 is reset to its first allowed default. This
            // means a hidden time2 is never saved.
            v.Time2 = (v.Mode == FollowUpTimeMode.FOLUP_TIME_MODE_2) ? GuiFormatAndParse.DateTime2UShortSec(EditPrFollowUpTime2.Time) : new PresenceChannelType().FollowUpTime2[0].Value;

            return v;
        }

        #endregion

        #region Display

        // View
        private void EditPrFollowUpQueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {

            // If there is no value yet, the editor's default display text is left unchanged.
            if (e.EditValue == null) return;
            e.DisplayText = FormatPrFollowUp((PrFollowUp)e.EditValue);
        }

        // Value
        private void EditPrFollowUpQueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            // The result is rebuilt from the popup editors when the popup closes.
            e.Value = GetValuePrFollowUp();
        }

        #endregion

        #region Popup

        /// <summary>
        /// Refills the mode combo, selects the stored mode, shows the Time2 row only in
        /// FOLUP_TIME_MODE_2, and loads both times. Time2 is loaded even when its row is hidden.
        /// </summary>
        private void EditPrFollowUpnQueryPopUp(object sender, CancelEventArgs e)
        {

            PopupContainerEdit pEdit = sender as PopupContainerEdit;

            if (pEdit == null) return;
            // setPopUpControls
            GuiHelperSensor.FillEditFollowUpTime(EditPrFollowUpTimeMode.Properties);
            // fill popup - Edits

            // get edit value
            PrFollowUp follow = (PrFollowUp)pEdit.EditValue;

            // Mode
            GuiHelper.SetComboBoxIndex(EditPrFollowUpTimeMode, follow.Mode, true);
            // The Time2 row is placed below the Time1 row when shown.
            GuiHelper.SetVisibility(LciPrFollowUpTime2, follow.Mode == FollowUpTimeMode.FOLUP_TIME_MODE_2, LciPrFollowUpTime1, InsertType.Bottom);


            // Time
            EditPrFollowUpTime1.Time = GuiFormatAndParse.UShort2DateTimeSec(follow.Time1);
            EditPrFollowUpTime2.Time = GuiFormatAndParse.UShort2DateTimeSec(follow.Time2);
        }
      
        #endregion

        #region Events

        /// <summary>
        /// Mode change rebuilds the value, toggles the Time2 row and resizes the popup. The height
        /// is two mode rows plus Time1, plus Time2 in FOLUP_TIME_MODE_2. For example, with 24-pixel
        /// rows that gives 72, or 96 in FOLUP_TIME_MODE_2.
        /// </summary>
        private void EditPrFollowUpModeSelectedIndexChanged(object sender, EventArgs e)
        {

            int totalHeigth = 2 * LciPrFollowUpTimeMode.Height + LciPrFollowUpTime1.Height;
            PrFollowUp val = GetValuePrFollowUp();
            GuiHelper.SetVisibility(LciPrFollowUpTime2, val.Mode == FollowUpTimeMode.FOLUP_TIME_MODE_2, LciPrFollowUpTime1, InsertType.Bottom);
            if (val.Mode == FollowUpTimeMode.FOLUP_TIME_MODE_2)
            {
                totalHeigth += LciPrFollowUpTime2.Height;
            }
            
            //Set Value
            popupPrFollowUpTime.OwnerEdit.EditValue = val;

            // Heigth of Popup
            Form form = popupPrFollowUpTime.FindForm();
            // As in the action popup, the hosting form is set 4 pixels taller than the content
            // height.
            if (form is DevExpress.XtraEditors.Popup.PopupContainerForm)
            {
                form.Height = totalHeigth + 4;
                popupPrFollowUpTime.Height = totalHeigth;
            }
            else
            {
                popupPrFollowUpTime.Height = totalHeigth;
            }      

        }

        /// <summary>
        /// Pushes the rebuilt value to the owner edit, then runs every rule of
        /// dxValidationProvider1 so errors on the time editors show as soon as a time changes.
        /// </summary>
        private void EditPrFollowUpValueValueChanged(object sender, EventArgs e)
        {
            popupPrFollowUpTime.OwnerEdit.EditValue = GetValuePrFollowUp();
            
            // do Validation auf time1 & time>2
            dxValidationProvider1.Validate();
        }

        /// <summary>
        /// The popup stays open while any rule of dxValidationProvider1 fails.
        /// </summary>
        private void EditPrFollowUpQueryCloseUp(object sender, CancelEventArgs e)
        {
            if (!dxValidationProvider1.Validate())
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The editor does not accept the change or let focus leave while validation fails.
        /// </summary>
        private void EditPrFollowUpValidating(object sender, CancelEventArgs e)
        {
            if (!dxValidationProvider1.Validate())
            {
                e.Cancel = true;
            }
        }
        #endregion

        #endregion

        #endregion

        #endregion

        #region Advanced Configuration

        
        #region Recovery Send

        /// <summary>
        /// Converts the stored value to the editor's form through GuiHelper.FormatEdit, typed as
        /// Parameters.BinaryInputFunction.
        /// </summary>
        private void EditPrRecoverySendFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<Parameters.BinaryInputFunction>(e, EditPrRecoverySend);
        }

        /// <summary>
        /// ParseEdit is the inverse step and turns the editor's choice back into the stored value.
        /// </summary>
        private void EditPrRecoverySendParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<Parameters.BinaryInputFunction>(e);
        }

        /// <summary>
        /// The display text reads the value as a BinaryInformationValue and formats it with
        /// FormatPrRecoverySend.
        /// </summary>
        private void EditPrRecoverySendCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            e.DisplayText = GuiFormatAndParseSensor.FormatPrRecoverySend((GuiHelper.GetTEnumFromObject<ParameterGen.Common.Types.BinaryInformationValue>(e.Value)));

        }
        #endregion


        #region Dead Time

        #region static formating Methods

        /// <summary>
        /// The resource format string receives the raw time as argument 0 and the slave text as
        /// argument 1.
        /// </summary>
        private static string FormatPrDeadTime(PrDeadTime value)
        {
            return string.Format(
                    Resources.BrightnessPresence.ListFormatPr_DeadTime,
                    value.Time, GuiFormatAndParseSensor.FormatPrDeadTimeSlave(value.OnSlave));


        }


        #endregion

        #region Get

        /// <summary>
        /// Validates the time editor first so its Value holds committed input, then reads the time
        /// and the slave choice into a new PrDeadTime.
        /// </summary>
        private PrDeadTime GetValuePrDeadTime()
        {
           
            EditPrDeadTimeTime.DoValidate();
           

            PrDeadTime v = new PrDeadTime();

            // The time is narrowed to a byte.
            v.Time = (byte)EditPrDeadTimeTime.Value;
            
            // The slave choice is read from the combo as a BinaryInformationValue.
            v.OnSlave = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(EditPrDeadTimeSlave);




            return v;
        }

        #endregion

        #region Display

        // View
        private void EditPrDeadTimeQueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            // If there is no value yet, the editor's default display text is left unchanged.
            if (e.EditValue == null) return;
            e.DisplayText = FormatPrDeadTime((PrDeadTime)e.EditValue);
        }

        // Value
        private void EditPrDeadTimeQueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            // The dead-time result is rebuilt from its editors when the popup closes.
            e.Value = GetValuePrDeadTime();
        }
        #endregion

        #endregion
        #endregion
    }
}
