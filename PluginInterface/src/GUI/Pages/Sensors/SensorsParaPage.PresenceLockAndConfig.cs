/*
 * Edits further sensor settings: change-send limits, lock mode and recovery, and the brightness
 * and movement detection configuration, plus a combo for master or slave. The lock and detection
 * popups follow the same cycle: the QueryPopUp handler loads the stored value into the editors,
 * change events rebuild a value and write it to the owner edit, QueryResultValue rebuilds it on
 * close, and QueryDisplayText formats it for the list. The change-send popup has its own popup and
 * change handlers, which use GetValueSendChange to rebuild the value.
 */
#pragma warning disable 1591, 1634, 1572, 1587, 1571, 1570
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DaliCommon.DaliLogic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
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

namespace PluginInterface.GUI.Pages.Sensors
{
	/// <summary>
	/// Plugin Interface ControlUnit SensorsParaPage user control.
	/// </summary>
	internal partial class SensorsParaPage : DevExpress.XtraEditors.XtraUserControl, IPage, IPrintablePage
	{
        #region Change Send

        
        // popup Edit
        private void EditBrChangeSendQueryPopUp(object sender, CancelEventArgs e)
        {
            // Only a PopupContainerEdit sender is handled; its EditValue is read as a
            // SendOnChange.
            PopupContainerEdit pEdit = sender as PopupContainerEdit;
            if (pEdit == null) return;
            SendOnChange priority = (SendOnChange)pEdit.EditValue;
            // fill popup - Edits

            // Enable
            if (priority.Enable != BinaryInformationValue.BI_OFF)
            {
                // When sending is enabled, the stored absolute and relative limits are loaded.
                EditBrChangeSendEnable.Checked = true;
                EditBrChangeSendLimitAbs.EditValue = priority.AbsLimit;
                EditBrChangeSendLimitRel.EditValue = priority.RelLImit;
            }
            else
            {
                EditBrChangeSendEnable.Checked = false;
                // When sending is off, the limit editors show the defaults from a fresh
                // BrightnessChannelType, so turning sending on starts from those defaults.
                BrightnessChannelType defValues = new BrightnessChannelType();
                EditBrChangeSendLimitAbs.EditValue = defValues.AbsDiff.Value;
                EditBrChangeSendLimitRel.EditValue = defValues.RelDiff.Value;
            }
            // The limit editors are editable only while the enable checkbox is checked.
            EditBrChangeSendLimitAbs.Enabled = EditBrChangeSendEnable.Checked;
            EditBrChangeSendLimitRel.Enabled = EditBrChangeSendEnable.Checked;

        }

        /// <summary>
        /// Writes the rebuilt value to the owner edit, then enables or disables the limit editors
        /// to follow the checkbox.
        /// </summary>
        private void EditBrChangeSendEnableCheckedChanged(object sender, EventArgs e)
        {
            popupChangeSend.OwnerEdit.EditValue = GetValueSendChange();
            EditBrChangeSendLimitAbs.Enabled = EditBrChangeSendEnable.Checked;
            EditBrChangeSendLimitRel.Enabled = EditBrChangeSendEnable.Checked;
        }

        /// <summary>
        /// Any limit edit updates the owner edit at once.
        /// </summary>
        private void EditBrChangeSendEditValueChanged(object sender, EventArgs e)
        {
            popupChangeSend.OwnerEdit.EditValue = GetValueSendChange();
        }


        #endregion

        #region Lock

        #region static formating Methods

        /// <summary>
        /// Builds the one-line list text, such as "mode, recovery". Recovery has no effect with
        /// LOCK_MODE_NO, so that mode shows the mode text only.
        /// </summary>
        private static string FormatLock(LockData value)
        {
            // Mode
            string s = GuiFormatAndParseSensor.FormatPrLockMode(value.Mode);

            // recovery
            if (value.Mode != LockMode.LOCK_MODE_NO)
            {
                // A resource separator joins the mode and the recovery text, for example "mode,
                // recovery".
                s += Resources.BrightnessPresence.ListFormatPr_LockOverObject_Seperator
                    + GuiFormatAndParseSensor.FormatPrLockRecoveryMode(value.RecoveryMode);
            }

            return s;
        }

        /// <summary>
        /// The tooltip puts the mode on the first line and the recovery mode on a second line
        /// through a resource format string. LOCK_MODE_NO shows the mode only.
        /// </summary>
        private static string FormatLockToolTip(LockData value)
        {
            // Mode
            string s = GuiFormatAndParseSensor.FormatPrLockMode(value.Mode);

            // recovery
            if (value.Mode != LockMode.LOCK_MODE_NO)
            {
                s += Environment.NewLine
                    + string.Format(
                            Resources.BrightnessPresence.ParameterNamePr_LockOverObject_BusRecovery,
                            GuiFormatAndParseSensor.FormatPrLockRecoveryMode(value.RecoveryMode));
            }

            return s;
        }


        #endregion

        #region Get

        /// <summary>
        /// Reads the lock popup into a new LockData. For LOCK_MODE_NO, the recovery
        /// field is forced to the first allowed LockRecovery value, whatever the disabled combo
        /// shows. This keeps stored values consistent for that mode.
        /// </summary>
        private LockData GetValueLock()
        {
            LockData v = new LockData();

            // Mode
            v.Mode = GuiHelper.GetComboBoxSelectedValue<LockMode>(EditPrLockMode);

            // Recovery
            if (v.Mode == LockMode.LOCK_MODE_NO)
            {
                v.RecoveryMode = new PresenceChannelType().LockRecovery[0].Value;
            }
            else
            {
                // For all other modes, the recovery is read from its combo.
                v.RecoveryMode = GuiHelper.GetComboBoxSelectedValue<LockRecovery>(EditPrLockRecovery);
            }

            return v;
        }

        #endregion

        #region Display

        // View
        private void EditPrLockQueryDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            // If there is no value yet, the editor's default display text is left unchanged.
            if (e.EditValue == null) return;
            e.DisplayText = FormatLock((LockData)e.EditValue);
        }

        // Value
        private void EditPrLockQueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            // The result is rebuilt from the lock combos when the popup closes.
            e.Value = GetValueLock();
        }

        #endregion

        #region Popup

        /// <summary>
        /// Both combos are filled before the sender is checked, so their lists are filled whatever
        /// the sender is.
        /// </summary>
        private void EditPrLockQueryPopUp(object sender, CancelEventArgs e)
        {

            PopupContainerEdit pEdit = sender as PopupContainerEdit;
            
            // setPopUpControls
            GuiHelperSensor.FillEditLockMode(EditPrLockMode.Properties);
            GuiHelperSensor.FillEditLockRecoveryMode(EditPrLockRecovery.Properties);


            if (pEdit == null) return;
            // fill popup - Edits

            // get edit value
            LockData edit = (LockData)pEdit.EditValue;

            // Mode
            GuiHelper.SetComboBoxIndex(EditPrLockMode, edit.Mode, true);
            // For LOCK_MODE_NO, the recovery combo is disabled and shows the first allowed
            // recovery, which is the same value GetValueLock stores for this mode.
            if (edit.Mode == LockMode.LOCK_MODE_NO)
            {
                EditPrLockRecovery.Enabled = false;
                var p = new PresenceChannelType();
                GuiHelper.SetComboBoxIndex(EditPrLockRecovery, p.LockRecovery[0].Value, true);
            }
            else
            {
                // For other modes, the combo is enabled and shows the stored recovery.
                EditPrLockRecovery.Enabled = true;
                GuiHelper.SetComboBoxIndex(EditPrLockRecovery, edit.RecoveryMode, true);
            }

        }



        
       
        #endregion

        #region Events

        /// <summary>
        /// A mode change rebuilds the value and enables the recovery combo only for modes other
        /// than LOCK_MODE_NO.
        /// </summary>
        private void EditPrLockEnableSelectedIndexChanged(object sender, EventArgs e)
        {


            LockData val = GetValueLock();

            popupPrLock.OwnerEdit.EditValue = val;

            EditPrLockRecovery.Enabled = val.Mode != LockMode.LOCK_MODE_NO;

        }

       

        #endregion

        #endregion

        #region Brightness Presence

        #region static formating Methods

        /// <summary>
        /// The resource format string receives brightness as argument 0, interval as argument 1 and
        /// movement count as argument 2.
        /// </summary>
        private static string FormatConfig(PrDetectConfig value)
        {
            return string.Format(
                    Resources.BrightnessPresence.ListFormatPr_MovementDetection,
                    value.Brightness, value.Interval, value.CntMove);


        }


        #endregion

        #region Get

        /// <summary>
        /// Validates all three editors so their EditValue holds committed input, then unboxes each
        /// one as decimal and narrows it: brightness to ushort, count and interval to byte.
        /// </summary>
        private PrDetectConfig GetValueConfig()
        {
            // validate edits
            EditPrBrightness.DoValidate();
            EditPrCntMove.DoValidate();
            EditPrInterval.DoValidate();

            PrDetectConfig v = new PrDetectConfig();
          
            v.Brightness = (ushort)(decimal)EditPrBrightness.EditValue;
            v.CntMove = (byte)(decimal)EditPrCntMove.EditValue;
            v.Interval = (byte) (decimal)EditPrInterval.EditValue;


            return v;
        }

        #endregion

        #region Display

        // View
        private void EditPrConfigDisplayText(object sender, QueryDisplayTextEventArgs e)
        {
            if (e.EditValue == null) return;
            e.DisplayText = FormatConfig((PrDetectConfig)e.EditValue);
        }

        // Value
        private void EditPrConfigResultValue(object sender, QueryResultValueEventArgs e)
        {
            e.Value = GetValueConfig();
        }
        #endregion

        #region Popup

        /// <summary>
        /// Loads the stored brightness, movement count and interval into the popup editors.
        /// </summary>
        private void EditPrConfigQueryPopUp(object sender, CancelEventArgs e)
        {

            PopupContainerEdit pEdit = sender as PopupContainerEdit;
            if (pEdit == null) return;
            // fill popup - Edits

            // get edit value
            PrDetectConfig mova = (PrDetectConfig)pEdit.EditValue;

            // Brightness
            EditPrBrightness.EditValue = mova.Brightness;
          
            // Count for MoveDetection
            EditPrCntMove.EditValue = mova.CntMove;

            // Interval
            EditPrInterval.EditValue = mova.Interval;
        }

        #endregion

        #region Events

        /// <summary>
        /// Any edit writes a rebuilt detection configuration to the owner edit.
        /// </summary>
        private void EditPrConfigValueChanged(object sender, EventArgs e)
        {
            PrDetectConfig val = GetValueConfig();
            popupPrConfig.OwnerEdit.EditValue = val;
        }

        #endregion
        #endregion

        #region Advanced Configuration

        #region PresenceSlave
        
        /// <summary>
        /// Converts the stored value for the master or slave combo through GuiHelper.FormatEdit,
        /// typed as Parameters.BinaryInputFunction. ParseEdit below is the inverse step.
        /// </summary>
        private void EditPrMasterSlaveFormatEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.FormatEdit<Parameters.BinaryInputFunction>(e, EditPrMasterSlave);
        }

        private void EditPrMasterSlaveParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            GuiHelper.ParseEdit<Parameters.BinaryInputFunction>(e);
        }

        /// <summary>
        /// The value is read as a BinaryInformationValue and formatted with FormatPrSlaveMode.
        /// </summary>
        private void EditPrMasterSlaveCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            e.DisplayText = GuiFormatAndParseSensor.FormatPrSlaveMode(GuiHelper.GetTEnumFromObject<ParameterGen.Common.Types.BinaryInformationValue>(e.Value));

        }

        private void EditPrMasterSlaveSelectedIndexChanged(object sender, EventArgs e)
        {
          
                // Posts the combo's new value to the focused detail view of GvOverview, so the
                // choice is written to the grid row as soon as it is picked.
                BaseView view2 = GridViewHelper.GetFocusedDetailView(GvOverview);
                view2.PostEditor();
           
        }
        # endregion
       
        #endregion

        
        
       
		}
	}
