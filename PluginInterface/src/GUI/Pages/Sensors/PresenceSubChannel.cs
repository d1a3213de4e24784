/*
 * Edits one presence-sensor channel of a parameter object as a grid of DevExpress editors grouped
 * into common, follow-up, move-begin and move-end sections. Reset fills the combo boxes, applies
 * defaults for the current Variant and sets which rows are shown. LoadData copies one variant's
 * slot of a PresenceChannelType into the editors, and SaveData writes the editors back into that
 * same object. Both use (int)Variant as the slot index. SetVisibilities decides which rows are
 * shown from the lock mode, slave mode, follow-up mode and the four action combos, and Print
 * reports only the rows that are visible. The shared _loading flag stops combo-change events from
 * redrawing the layout while values are set in code.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;

using DaliCommon.DaliLogic;

using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Printing;
using PluginInterface.Helpers.ValitationRules;

using Parameters;
using PluginInterface.GUI.Resources;

using ParameterGen.Common.Types;

using DevExpress.XtraEditors;

namespace PluginInterface.GUI.Pages.Sensors
{
	public partial class PresenceSubChannel : XtraUserControl
	{
		#region types

		/// <summary>
		/// Selects which per-variant slot of the channel arrays this control edits. (int)Variant is
		/// used as the array index, so Move reads and writes slot 0 and Hlk slot 1.
		/// </summary>
		public enum PresenceSensorVariant
		{
			Move,
			Hlk,
		}

		#endregion

		#region constructor

		/// <summary>
		/// InitializeComponent must run first because Reset fills and reads the designer-created
		/// editors.
		/// </summary>
		public PresenceSubChannel()
		{
			InitializeComponent();

			Reset();
		}

		#endregion

		#region local attributes

		/// <summary>
		/// Set while controls are filled in code, so EditSelectedIndexChanged skips its layout
		/// refresh. Reset and LoadData each refresh the layout once at the end instead.
		/// </summary>
		private bool _loading = false;

		private PresenceSensorVariant _variant = PresenceSensorVariant.Move;

		#endregion

		#region public interface

		/// <summary>
		/// Setting the variant only resets the editors to that variant's defaults. It does not
		/// reload any data, so a caller that wants stored values must call LoadData after changing
		/// it.
		/// </summary>
		public PresenceSensorVariant Variant
		{
			get { return _variant; }
			set
			{
				_variant = value;
				Reset();
			}
		}

		/// <summary>
		/// Holds the object passed to the last LoadData, and SaveData writes into this same object.
		/// SaveData therefore needs LoadData to have run first; until then the field is null.
		/// </summary>
		private Parameters.PresenceChannelType _presenceChannelType;

		#endregion

		#region private methods

		/// <summary>
		/// Restores the editors to a known state for the current variant. The finally block clears
		/// _loading even if filling or defaulting throws, so later user changes still update the
		/// layout.
		/// </summary>
		private void Reset()
		{
			try
			{
				_loading = true;

				// The combo boxes must be filled before SetDefaultValues selects entries in them.
				// SetVisibilities runs last so the shown rows match the defaults just set.
				FillBoxes();

				SetDefaultValues();

				SetVisibilities();
			}
			finally
			{
				_loading = false;
			}
		}

		/// <summary>
		/// Writes the defaults for a fresh channel. Only brightness, interval and move count depend
		/// on the variant. For example, Hlk starts with brightness 0, interval 5 and count 3, while
		/// Move starts with 10, 0 and 1.
		/// </summary>
		private void SetDefaultValues()
		{
			GuiHelper.SetComboBoxIndex(EditLockMode, Parameters.LockMode.LOCK_MODE_NO, true);
			GuiHelper.SetComboBoxIndex(EditLockRecoveryMode, Parameters.LockRecovery.LOCK_REC_OFF, true);
			switch (Variant)
			{
				case PresenceSensorVariant.Move:
					EditBrightnessValue.EditValue = 10;
					EditInterval.EditValue = 0;
					EditMoveCount.EditValue = 1;
					break;
				case PresenceSensorVariant.Hlk:
					EditBrightnessValue.EditValue = 0;
					EditInterval.EditValue = 5;
					EditMoveCount.EditValue = 3;
					break;
				// Reached only if Variant holds a value outside the two declared members.
				default:
					EditBrightnessValue.EditValue = 0;
					EditInterval.EditValue = 0;
					EditMoveCount.EditValue = 1;
					break;
			}
			GuiHelper.SetComboBoxIndex(EditIsSlave, BinaryInformationValue.BI_FALSE, true);
			GuiHelper.SetComboBoxIndex(EditActionA, PresenceAction.PA_ON, true);
			EditActionAValue8bit.EditValue = 0;
			// Scene editors show scene numbers from 1 to 64, so 1 is the first scene. SaveData
			// stores the number minus one.
			EditActionASceneNr.EditValue = 1;
			EditActionAValue16bit.EditValue = 0;
			// Temperature and brightness editors for every action get a value even though the
			// action is PA_ON or PA_NO_ACTION. A later switch to a value action then starts from a
			// sensible number instead of zero.
			EditActionAValueTemp.EditValue = 16.5;
			EditActionAValueBrightness.EditValue = 500;
			GuiHelper.SetComboBoxIndex(EditActionB, PresenceAction.PA_NO_ACTION, true);
			EditDelayB.EditValue = 0;
			EditActionBValue8bit.EditValue = 0;
			EditActionBSceneNr.EditValue = 1;
			EditActionBValue16bit.EditValue = 0;
			EditActionBValueTemp.EditValue = 16.5;
			EditActionBValueBrightness.EditValue = 500;
			EditSendCyclicB.EditValue = 0;
			GuiHelper.SetComboBoxIndex(EditTime, FollowUpTimeMode.FOLUP_TIME_MODE_1, true);
			// Follow-up times are kept as ushort in the parameters, and UShort2DateTimeSec turns
			// 10 into the DateTime the TimeEdit holds. SaveData reverses this with
			// DateTime2UShortSec.
			EditFollowUpTime1.EditValue = GuiFormatAndParse.UShort2DateTimeSec(10);
			EditFollowUpTime2.EditValue = GuiFormatAndParse.UShort2DateTimeSec(10);
			GuiHelper.SetComboBoxIndex(EditActionC, PresenceAction.PA_OFF, true);
			EditActionCValue8bit.EditValue = 0;
			EditActionCSceneNr.EditValue = 1;
			EditActionCValue16bit.EditValue = 0;
			EditActionCValueTemp.EditValue = 16.5;
			EditActionCValueBrightness.EditValue = 500;
			GuiHelper.SetComboBoxIndex(EditActionD, PresenceAction.PA_NO_ACTION, true);
			EditDelayD.EditValue = 0;
			EditActionDValue8bit.EditValue = 0;
			EditActionDSceneNr.EditValue = 1;
			EditActionDValue16bit.EditValue = 0;
			EditActionDValueTemp.EditValue = 16.5;
			EditActionDValueBrightness.EditValue = 500;
			EditSendCyclicD.EditValue = 0;
			GuiHelper.SetComboBoxIndex(EditSendOnRecovery, BinaryInformationValue.BI_FALSE, true);
			// Dead time and slave cyclic time both default to 5. The designer limits dead time to
			// 59 and the slave cyclic time to 255.
			EditDeadTime.EditValue = 5;
			GuiHelper.SetComboBoxIndex(EditDeadtimeOnSlave, BinaryInformationValue.BI_FALSE, true);
			EditSlaveCyclic.EditValue = 5;
		}

		/// <summary>
		/// Fills every combo box this control selects from. The four action combos share one item
		/// list from FillEditMoveAction, so actions A to D offer the same choices.
		/// </summary>
		private void FillBoxes()
		{
			GuiHelperSensor.FillEditLockMode(EditLockMode.Properties);
			GuiHelperSensor.FillEditLockRecoveryMode(EditLockRecoveryMode.Properties);
			FillEditDeadTime();
			GuiHelperSensor.FillEditSlaveMode(EditIsSlave.Properties);
			GuiHelperSensor.FillEditMoveAction(EditActionA.Properties);
			GuiHelperSensor.FillEditMoveAction(EditActionB.Properties);
			GuiHelperSensor.FillEditFollowUpTime(EditTime.Properties);
			GuiHelperSensor.FillEditMoveAction(EditActionC.Properties);
			GuiHelperSensor.FillEditMoveAction(EditActionD.Properties);
			FillSendOnRecovery(EditSendOnRecovery);
		}

		/// <summary>
		/// Both "no/yes" lists map their two items to BI_FALSE/BI_TRUE. The lists are cleared
		/// first so that a repeated Reset does not duplicate items. BeginUpdate/EndUpdate batch the
		/// redraw, and the finally block ends the update even if adding an item fails.
		/// </summary>
		private void FillEditDeadTime()
		{
			var items = EditDeadtimeOnSlave.Properties.Items;
			items.BeginUpdate();
			try
			{
				items.Clear();
				items.Add(new GuiComboBoxItem<BinaryInformationValue>(Sensor.ParaPr_DeadTime_No, BinaryInformationValue.BI_FALSE));
				items.Add(new GuiComboBoxItem<BinaryInformationValue>(Sensor.ParaPr_DeadTime_Yes, BinaryInformationValue.BI_TRUE));
			}
			finally
			{
				items.EndUpdate();
			}
		}

		/// <summary>
		/// Same pattern as FillEditDeadTime, but static and taking the editor as a parameter. Its
		/// two entries map to BI_FALSE and BI_TRUE.
		/// </summary>
		private static void FillSendOnRecovery(ComboBoxEdit editSendOnRecovery)
		{
			var items = editSendOnRecovery.Properties.Items;
			items.BeginUpdate();
			try
			{
				items.Clear();
				items.Add(new GuiComboBoxItem<BinaryInformationValue>(Sensor.ParaPr_SendOnRecovery_No, BinaryInformationValue.BI_FALSE));
				items.Add(new GuiComboBoxItem<BinaryInformationValue>(Sensor.ParaPr_SendOnRecovery_Yes, BinaryInformationValue.BI_TRUE));
			}
			finally
			{
				items.EndUpdate();
			}
		}

		/// <summary>
		/// Shared handler that the designer wires to the lock mode, slave mode, follow-up mode and
		/// the four action combos. A user change in any of them recomputes which rows are shown.
		/// Changes made during Reset or LoadData are ignored because _loading is set.
		/// </summary>
		private void EditSelectedIndexChanged(object sender, EventArgs e)
		{
			if (_loading) return;

			SetVisibilities();
		}

		/// <summary>
		/// Recomputes which layout items are visible from the current combo selections. BeginUpdate
		/// and EndUpdate batch the many visibility changes into one relayout, and the finally block
		/// ends the update even if a lookup throws.
		/// </summary>
		private void SetVisibilities()
		{
			try
			{
				layoutControl1.BeginUpdate();
				// A SelectedIndex of -1 means nothing is selected yet, so there is no value to
				// read and the recovery row keeps its current state.
				if (EditLockMode.SelectedIndex >= 0)
				{
					LockMode lockMode = GuiHelper.GetComboBoxSelectedValue<LockMode>(EditLockMode);
					GuiHelper.SetVisibility(LciLockRecoveryMode, lockMode != LockMode.LOCK_MODE_NO, LciLockMode);
				}

				// Slave mode hides the dead time, follow-up and both move groups, and shows the
				// slave cyclic and slave dead-time rows. The per-action checks run only in the
				// else branch. In slave mode those rows keep their last state, but their groups
				// are hidden.
				if (GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(EditIsSlave) == BinaryInformationValue.BI_TRUE)
				{
					GuiHelper.SetVisibility(LciSlaveCyclic, true, LciMode);
					GuiHelper.SetVisibility(LciDeadTimeOnSlave, false, LciDeadTime);
					GuiHelper.SetVisibility(LciDeadTime, false, LciMode);
					GuiHelper.SetVisibility(LciDeadTimeSlave, true, LciSlaveCyclic);
					GuiHelper.SetVisibility(LcgFollowUp, false, LcgCommon);
					GuiHelper.SetVisibility(lcgMoveBegin, false, LcgCommon);
					GuiHelper.SetVisibility(LcgMoveEnd, false, LcgCommon);
				}
				else
				{
					GuiHelper.SetVisibility(LciSlaveCyclic, false, LciMode);
					GuiHelper.SetVisibility(LciDeadTime, true, LciMode);
					GuiHelper.SetVisibility(LciDeadTimeSlave, false, LciSlaveCyclic);
					GuiHelper.SetVisibility(LciDeadTimeOnSlave, true, LciDeadTime);
					GuiHelper.SetVisibility(LcgFollowUp, true, LcgCommon);
					// The move-begin group is brought back through RestoreFromCustomization,
					// inserted above emptySpaceItem2, instead of through GuiHelper.SetVisibility.
					// The move-end group is then shown relative to it.
					lcgMoveBegin.RestoreFromCustomization(emptySpaceItem2, DevExpress.XtraLayout.Utils.InsertType.Top);
					GuiHelper.SetVisibility(LcgMoveEnd, true, lcgMoveBegin);

					// For each action, at most one value row is shown, chosen by the action type.
					// PA_ON, PA_OFF and PA_NO_ACTION show no value row.
					if (EditActionA.SelectedIndex >= 0)
					{
						PresenceAction actionA = GuiHelper.GetComboBoxSelectedValue<PresenceAction>(EditActionA);
						GuiHelper.SetVisibility(LciActionAValue8bit, actionA == PresenceAction.PA_8BIT, LciActionA);
						GuiHelper.SetVisibility(LciActionASceneNr, actionA == PresenceAction.PA_SCENE, LciActionA);
						GuiHelper.SetVisibility(LciActionAValue16bit, actionA == PresenceAction.PA_16BIT, LciActionA);
						GuiHelper.SetVisibility(LciActionAValueTemp, actionA == PresenceAction.PA_16BIT_TEMP, LciActionA);
						GuiHelper.SetVisibility(LciActionAValueBrightness, actionA == PresenceAction.PA_16BIT_BRIGHTNESS, LciActionA);
					}

					if (EditActionB.SelectedIndex >= 0)
					{
						PresenceAction actionB = GuiHelper.GetComboBoxSelectedValue<PresenceAction>(EditActionB);
						// Delay and cyclic time apply only when the second frame sends something.
						// SaveData writes defaults for both when the action is PA_NO_ACTION.
						GuiHelper.SetVisibility(LciDelayB, actionB != PresenceAction.PA_NO_ACTION, LciActionB);
						GuiHelper.SetVisibility(LciSendCyclicB, actionB != PresenceAction.PA_NO_ACTION, LciDelayB);
						GuiHelper.SetVisibility(LciActionBValue8bit, actionB == PresenceAction.PA_8BIT, LciDelayB);
						GuiHelper.SetVisibility(LciActionBSceneNr, actionB == PresenceAction.PA_SCENE, LciDelayB);
						GuiHelper.SetVisibility(LciActionBValue16bit, actionB == PresenceAction.PA_16BIT, LciDelayB);
						GuiHelper.SetVisibility(LciActionBValueTemp, actionB == PresenceAction.PA_16BIT_TEMP, LciDelayB);
						GuiHelper.SetVisibility(LciActionBValueBrightness, actionB == PresenceAction.PA_16BIT_BRIGHTNESS, LciDelayB);
					}

					// The second follow-up time row is shown only in FOLUP_TIME_MODE_2. The first
					// time row stays visible in every mode.
					if (EditTime.SelectedIndex >= 0)
					{
						FollowUpTimeMode mode = GuiHelper.GetComboBoxSelectedValue<FollowUpTimeMode>(EditTime);
						GuiHelper.SetVisibility(LciFollowUpTime2, mode == FollowUpTimeMode.FOLUP_TIME_MODE_2, LciFollowUpTime1);
					}

					if (EditActionC.SelectedIndex >= 0)
					{
						PresenceAction actionC = GuiHelper.GetComboBoxSelectedValue<PresenceAction>(EditActionC);
						GuiHelper.SetVisibility(LciActionCValue8bit, actionC == PresenceAction.PA_8BIT, LciActionC);
						GuiHelper.SetVisibility(LciActionCSceneNr, actionC == PresenceAction.PA_SCENE, LciActionC);
						GuiHelper.SetVisibility(LciActionCValue16bit, actionC == PresenceAction.PA_16BIT, LciActionC);
						GuiHelper.SetVisibility(LciActionCValueTemp, actionC == PresenceAction.PA_16BIT_TEMP, LciActionC);
						GuiHelper.SetVisibility(LciActionCValueBrightness, actionC == PresenceAction.PA_16BIT_BRIGHTNESS, LciActionC);
					}

					if (EditActionD.SelectedIndex >= 0)
					{
						PresenceAction actionD = GuiHelper.GetComboBoxSelectedValue<PresenceAction>(EditActionD);
						GuiHelper.SetVisibility(LciDelayD, actionD != PresenceAction.PA_NO_ACTION, LciActionD);
						GuiHelper.SetVisibility(LciSendCyclicD, actionD != PresenceAction.PA_NO_ACTION, LciDelayD);
						GuiHelper.SetVisibility(LciActionDValue8bit, actionD == PresenceAction.PA_8BIT, LciDelayD);
						GuiHelper.SetVisibility(LciActionDSceneNr, actionD == PresenceAction.PA_SCENE, LciDelayD);
						GuiHelper.SetVisibility(LciActionDValue16bit, actionD == PresenceAction.PA_16BIT, LciDelayD);
						GuiHelper.SetVisibility(LciActionDValueTemp, actionD == PresenceAction.PA_16BIT_TEMP, LciDelayD);
						GuiHelper.SetVisibility(LciActionDValueBrightness, actionD == PresenceAction.PA_16BIT_BRIGHTNESS, LciDelayD);
					}
				}
			}
			finally
			{
				layoutControl1.EndUpdate();
			}
		}

		#endregion

		#region load and save

		/// <summary>
		/// Copies slot (int)Variant of the given object into the editors and keeps a reference to
		/// the object for SaveData. _loading stays set for the whole copy, so the many combo
		/// changes cause one final SetVisibilities instead of one per change.
		/// </summary>
		public void LoadData(PresenceChannelType presenceChannelType)
		{
			_presenceChannelType = presenceChannelType;
			try
			{
				_loading = true;
				int index = (int) Variant;

				EditName.Text = _presenceChannelType.Name[index];
				// Combo boxes are set by their stored enum value, and the editors map each value
				// back to its list entry.
				GuiHelper.SetComboBoxIndex(EditLockMode, presenceChannelType.LockMode[index].Value, true);
				// The recovery mode is loaded even when unlocked. Its row stays hidden until a
				// lock mode other than LOCK_MODE_NO is chosen.
				GuiHelper.SetComboBoxIndex(EditLockRecoveryMode, presenceChannelType.LockRecovery[index].Value, true);
				EditBrightnessValue.EditValue = presenceChannelType.BrightnessLimit[index].Value;
				EditInterval.EditValue = presenceChannelType.IntervalPresence[index].Value;
				EditMoveCount.EditValue = presenceChannelType.CntDuringInterval[index].Value;

				GuiHelper.SetComboBoxIndex(EditIsSlave, presenceChannelType.IsSlave[index].Value, true);
				EditDeadTime.EditValue = presenceChannelType.DeadTime[index].Value;
				GuiHelper.SetComboBoxIndex(EditDeadtimeOnSlave, presenceChannelType.DeadTimeOnSlave[index].Value, true);

				PresenceAction actionA = presenceChannelType.ActionDetectedA[index].Value;
				GuiHelper.SetComboBoxIndex(EditActionA, actionA, true);
				switch (actionA)
				{
					case PresenceAction.PA_8BIT:
						EditActionAValue8bit.EditValue = presenceChannelType.ValueA[index].Value;
						break;
					case PresenceAction.PA_SCENE:
						// Scenes are stored from 0 and shown from 1. For example, a stored 0 shows
						// as 1 and a stored 63 shows as 64, which is the editor's maximum.
						EditActionASceneNr.EditValue = presenceChannelType.ValueA[index].Value + 1;
						break;
					case PresenceAction.PA_16BIT:
						EditActionAValue16bit.EditValue = presenceChannelType.ValueA[index].Value;
						break;
					case PresenceAction.PA_16BIT_TEMP:
						// Temperature and brightness are stored as 16-bit values that
						// Eis5UShort2Double decodes to a number. Brightness is rounded to a whole
						// value for the integer spin editor.
						EditActionAValueTemp.EditValue = GuiFormatAndParse.Eis5UShort2Double(presenceChannelType.ValueA[index].Value);
						break;
					case PresenceAction.PA_16BIT_BRIGHTNESS:
						// PA_ON, PA_OFF and PA_NO_ACTION have no case here, so the value editors
						// keep whatever value they held from defaults or an earlier load.
						EditActionAValueBrightness.EditValue = Math.Round(GuiFormatAndParse.Eis5UShort2Double(presenceChannelType.ValueA[index].Value));
						break;
				}

				PresenceAction actionB = presenceChannelType.SecondFrameBAction[index].Value;
				GuiHelper.SetComboBoxIndex(EditActionB, actionB, true);
				// The delay is loaded for every action B, including PA_NO_ACTION. Its row is
				// hidden in that case.
				EditDelayB.EditValue = presenceChannelType.SecondFrameBDelay[index].Value;
				switch (actionB)
				{
					case PresenceAction.PA_8BIT:
						EditActionBValue8bit.EditValue = presenceChannelType.ValueB[index].Value;
						break;
					case PresenceAction.PA_SCENE:
						EditActionBSceneNr.EditValue = presenceChannelType.ValueB[index].Value + 1;
						break;
					case PresenceAction.PA_16BIT:
						EditActionBValue16bit.EditValue = presenceChannelType.ValueB[index].Value;
						break;
					case PresenceAction.PA_16BIT_TEMP:
						EditActionBValueTemp.EditValue = GuiFormatAndParse.Eis5UShort2Double(presenceChannelType.ValueB[index].Value);
						break;
					case PresenceAction.PA_16BIT_BRIGHTNESS:
						EditActionBValueBrightness.EditValue = Math.Round(GuiFormatAndParse.Eis5UShort2Double(presenceChannelType.ValueB[index].Value));
						break;
				}
				EditSendCyclicB.EditValue = presenceChannelType.SecondFrameBCyclicTime[index].Value;

				if (presenceChannelType.IsSlave[index].Value == BinaryInformationValue.BI_TRUE)
				{
					// In slave mode the slave cyclic editor is filled from SecondFrameBCyclicTime,
					// so the slave cyclic time and the B cyclic time read the same stored slot.
					EditSlaveCyclic.Value = presenceChannelType.SecondFrameBCyclicTime[index].Value;
				}

				GuiHelper.SetComboBoxIndex(EditTime, presenceChannelType.FollowUpTimeMode[index].Value, true);
				EditFollowUpTime1.EditValue = GuiFormatAndParse.UShort2DateTimeSec(presenceChannelType.FollowUpTime1[index].Value);
				EditFollowUpTime2.EditValue = GuiFormatAndParse.UShort2DateTimeSec(presenceChannelType.FollowUpTime2[index].Value);

				PresenceAction actionC = presenceChannelType.ActionNotDetectedC[index].Value;
				GuiHelper.SetComboBoxIndex(EditActionC, actionC, true);
				switch (actionC)
				{
					case PresenceAction.PA_8BIT:
						EditActionCValue8bit.EditValue = presenceChannelType.ValueC[index].Value;
						break;
					case PresenceAction.PA_SCENE:
						EditActionCSceneNr.EditValue = presenceChannelType.ValueC[index].Value + 1;
						break;
					case PresenceAction.PA_16BIT:
						EditActionCValue16bit.EditValue = presenceChannelType.ValueC[index].Value;
						break;
					case PresenceAction.PA_16BIT_TEMP:
						EditActionCValueTemp.EditValue = GuiFormatAndParse.Eis5UShort2Double(presenceChannelType.ValueC[index].Value);
						break;
					case PresenceAction.PA_16BIT_BRIGHTNESS:
						EditActionCValueBrightness.EditValue = Math.Round(GuiFormatAndParse.Eis5UShort2Double(presenceChannelType.ValueC[index].Value));
						break;
				}

				PresenceAction actionD = presenceChannelType.SecondFrameDAction[index].Value;
				GuiHelper.SetComboBoxIndex(EditActionD, actionD, true);
				EditDelayD.EditValue = presenceChannelType.SecondFrameDDelay[index].Value;
				switch (actionD)
				{
					case PresenceAction.PA_8BIT:
						EditActionDValue8bit.EditValue = presenceChannelType.ValueD[index].Value;
						break;
					case PresenceAction.PA_SCENE:
						EditActionDSceneNr.EditValue = presenceChannelType.ValueD[index].Value + 1;
						break;
					case PresenceAction.PA_16BIT:
						EditActionDValue16bit.EditValue = presenceChannelType.ValueD[index].Value;
						break;
					case PresenceAction.PA_16BIT_TEMP:
						EditActionDValueTemp.EditValue = GuiFormatAndParse.Eis5UShort2Double(presenceChannelType.ValueD[index].Value);
						break;
					case PresenceAction.PA_16BIT_BRIGHTNESS:
						EditActionDValueBrightness.EditValue = Math.Round(GuiFormatAndParse.Eis5UShort2Double(presenceChannelType.ValueD[index].Value));
						break;
				}
				EditSendCyclicD.EditValue = presenceChannelType.SecondFrameDCyclicTime[index].Value;

				GuiHelper.SetComboBoxIndex(EditSendOnRecovery, presenceChannelType.SendCDOnRecovery[index].Value, true);

				// Runs once, still under _loading, so the shown rows match the loaded values
				// before the user sees them.
				SetVisibilities();
			}
			finally
			{
				_loading = false;
			}
		}

		/// <summary>
		/// Writes the editor values back into slot (int)Variant of the object from the last
		/// LoadData. Values that do not apply to the chosen modes are written as the defaults of a
		/// new PresenceChannelType. A stale value therefore never survives in a field that is
		/// unused.
		/// </summary>
		public void SaveData()
		{
			int index = (int) Variant;


			_presenceChannelType.Name[index] = EditName.Text;
			_presenceChannelType.LockMode[index].Value = GuiHelper.GetComboBoxSelectedValue<LockMode>(EditLockMode);

			// A fresh parameter object is used only as the source of default values for the
			// current slot.
			Parameters.PresenceChannelType defaults = new Parameters.PresenceChannelType();
			// With LOCK_MODE_NO, the recovery combo is hidden and its value is ignored in favour
			// of the default.
			_presenceChannelType.LockRecovery[index].Value =
				(_presenceChannelType.LockMode[index].Value != LockMode.LOCK_MODE_NO)
					? GuiHelper.GetComboBoxSelectedValue<LockRecovery>(EditLockRecoveryMode)
					: defaults.LockRecovery[index].Value;

			// A spin editor's EditValue is first unboxed as decimal and then narrowed. The
			// designer ranges fit the targets: brightness up to 1000 fits a ushort, interval 15
			// and move count 50 fit a byte.
			_presenceChannelType.BrightnessLimit[index].Value = (ushort) (decimal) EditBrightnessValue.EditValue;
			_presenceChannelType.IntervalPresence[index].Value = (byte) (decimal) EditInterval.EditValue;
			_presenceChannelType.CntDuringInterval[index].Value = (byte) (decimal) EditMoveCount.EditValue;

			BinaryInformationValue isSlave = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(EditIsSlave);
			_presenceChannelType.IsSlave[index].Value = isSlave;
			// In slave mode this method writes no dead time, action or follow-up fields itself. It
			// only passes the slave cyclic value, narrowed to byte, to
			// SensorHelper.SetSlaveModeData.
			if (isSlave == BinaryInformationValue.BI_TRUE)
			{
				SensorHelper.SetSlaveModeData(_presenceChannelType, index, (byte) EditSlaveCyclic.Value);
			}
			else
			{
				_presenceChannelType.DeadTime[index].Value = (byte) (decimal) EditDeadTime.EditValue;
				_presenceChannelType.DeadTimeOnSlave[index].Value = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(EditDeadtimeOnSlave);

				PresenceAction actionA = GuiHelper.GetComboBoxSelectedValue<PresenceAction>(EditActionA);
				_presenceChannelType.ActionDetectedA[index].Value = actionA;
				switch (actionA)
				{
					case PresenceAction.PA_NO_ACTION:
					case PresenceAction.PA_ON:
					case PresenceAction.PA_OFF:
						// Actions that carry no value store the default, not the hidden editor's
						// content.
						_presenceChannelType.ValueA[index].Value = defaults.ValueA[index].Value;
						break;
					case PresenceAction.PA_8BIT:
						_presenceChannelType.ValueA[index].Value = (ushort) (decimal) EditActionAValue8bit.EditValue;
						break;
					case PresenceAction.PA_SCENE:
						// The shown scene number is converted back to its 0-based form. For
						// example, a shown 5 is stored as 4, and the editor minimum of 1 gives a
						// lowest stored value of 0.
						_presenceChannelType.ValueA[index].Value = (ushort) ((decimal) EditActionASceneNr.EditValue - 1);
						break;
					case PresenceAction.PA_16BIT:
						_presenceChannelType.ValueA[index].Value = (ushort) (decimal) EditActionAValue16bit.EditValue;
						break;
					case PresenceAction.PA_16BIT_TEMP:
						// Temperature goes from decimal to double and is encoded with
						// Double2Eis5UShort, the reverse of Eis5UShort2Double in LoadData.
						_presenceChannelType.ValueA[index].Value = GuiFormatAndParse.Double2Eis5UShort((double) (decimal) EditActionAValueTemp.EditValue);
						break;
					case PresenceAction.PA_16BIT_BRIGHTNESS:
						// For action A the brightness passes through ushort first, so any fraction
						// is cut off before encoding. For example, 500.7 is encoded as 500.
						_presenceChannelType.ValueA[index].Value = GuiFormatAndParse.Double2Eis5UShort((double) (ushort) (decimal) EditActionAValueBrightness.EditValue);
						break;
				}

				PresenceAction actionB = GuiHelper.GetComboBoxSelectedValue<PresenceAction>(EditActionB);
				_presenceChannelType.SecondFrameBAction[index].Value = actionB;
				// With PA_NO_ACTION the hidden delay and cyclic editors are not read, and the
				// defaults are stored instead.
				_presenceChannelType.SecondFrameBDelay[index].Value = actionB == PresenceAction.PA_NO_ACTION
					? defaults.SecondFrameBDelay[index].Value
					: (byte) (decimal) EditDelayB.EditValue;
				_presenceChannelType.SecondFrameBCyclicTime[index].Value = actionB == PresenceAction.PA_NO_ACTION
					? defaults.SecondFrameBCyclicTime[index].Value
					: (byte) (decimal) EditSendCyclicB.EditValue;
				switch (actionB)
				{
					case PresenceAction.PA_NO_ACTION:
					case PresenceAction.PA_ON:
					case PresenceAction.PA_OFF:
						_presenceChannelType.ValueB[index].Value = defaults.ValueB[index].Value;
						break;
					case PresenceAction.PA_8BIT:
						_presenceChannelType.ValueB[index].Value = (ushort) (decimal) EditActionBValue8bit.EditValue;
						break;
					case PresenceAction.PA_SCENE:
						_presenceChannelType.ValueB[index].Value = (ushort) ((decimal) EditActionBSceneNr.EditValue - 1);
						break;
					case PresenceAction.PA_16BIT:
						_presenceChannelType.ValueB[index].Value = (ushort) (decimal) EditActionBValue16bit.EditValue;
						break;
					case PresenceAction.PA_16BIT_TEMP:
						_presenceChannelType.ValueB[index].Value = GuiFormatAndParse.Double2Eis5UShort((double) (decimal) EditActionBValueTemp.EditValue);
						break;
					case PresenceAction.PA_16BIT_BRIGHTNESS:
						_presenceChannelType.ValueB[index].Value = GuiFormatAndParse.Double2Eis5UShort((double) (decimal) EditActionBValueBrightness.EditValue);
						break;
				}

				_presenceChannelType.FollowUpTimeMode[index].Value = GuiHelper.GetComboBoxSelectedValue<FollowUpTimeMode>(EditTime);
				// The TimeEdit value is cast straight to DateTime. This requires EditValue to hold
				// a DateTime, which SetDefaultValues and LoadData always assign.
				_presenceChannelType.FollowUpTime1[index].Value = GuiFormatAndParse.DateTime2UShortSec((DateTime) EditFollowUpTime1.EditValue);
				// The second time is kept only in FOLUP_TIME_MODE_2 mode. Otherwise it is written as the
				// default.
				_presenceChannelType.FollowUpTime2[index].Value = _presenceChannelType.FollowUpTimeMode[index].Value == FollowUpTimeMode.FOLUP_TIME_MODE_2
					? GuiFormatAndParse.DateTime2UShortSec((DateTime) EditFollowUpTime2.EditValue)
					: defaults.FollowUpTime2[index].Value;

				PresenceAction actionC = GuiHelper.GetComboBoxSelectedValue<PresenceAction>(EditActionC);
				_presenceChannelType.ActionNotDetectedC[index].Value = actionC;
				switch (actionC)
				{
					case PresenceAction.PA_NO_ACTION:
					case PresenceAction.PA_ON:
					case PresenceAction.PA_OFF:
						_presenceChannelType.ValueC[index].Value = defaults.ValueC[index].Value;
						break;
					case PresenceAction.PA_8BIT:
						_presenceChannelType.ValueC[index].Value = (ushort) (decimal) EditActionCValue8bit.EditValue;
						break;
					case PresenceAction.PA_SCENE:
						_presenceChannelType.ValueC[index].Value = (ushort) ((decimal) EditActionCSceneNr.EditValue - 1);
						break;
					case PresenceAction.PA_16BIT:
						_presenceChannelType.ValueC[index].Value = (ushort) (decimal) EditActionCValue16bit.EditValue;
						break;
					case PresenceAction.PA_16BIT_TEMP:
						_presenceChannelType.ValueC[index].Value = GuiFormatAndParse.Double2Eis5UShort((double) (decimal) EditActionCValueTemp.EditValue);
						break;
					case PresenceAction.PA_16BIT_BRIGHTNESS:
						_presenceChannelType.ValueC[index].Value = GuiFormatAndParse.Double2Eis5UShort((double) (decimal) EditActionCValueBrightness.EditValue);
						break;
				}

				PresenceAction actionD = GuiHelper.GetComboBoxSelectedValue<PresenceAction>(EditActionD);
				_presenceChannelType.SecondFrameDAction[index].Value = actionD;
				_presenceChannelType.SecondFrameDDelay[index].Value = actionD == PresenceAction.PA_NO_ACTION
					? defaults.SecondFrameDDelay[index].Value
					: (byte) (decimal) EditDelayD.EditValue;
				_presenceChannelType.SecondFrameDCyclicTime[index].Value = actionD == PresenceAction.PA_NO_ACTION
					? defaults.SecondFrameDCyclicTime[index].Value
					: (byte) (decimal) EditSendCyclicD.EditValue;
				switch (actionD)
				{
					case PresenceAction.PA_NO_ACTION:
					case PresenceAction.PA_ON:
					case PresenceAction.PA_OFF:
						_presenceChannelType.ValueD[index].Value = defaults.ValueD[index].Value;
						break;
					case PresenceAction.PA_8BIT:
						_presenceChannelType.ValueD[index].Value = (ushort) (decimal) EditActionDValue8bit.EditValue;
						break;
					case PresenceAction.PA_SCENE:
						_presenceChannelType.ValueD[index].Value = (ushort) ((decimal) EditActionDSceneNr.EditValue - 1);
						break;
					case PresenceAction.PA_16BIT:
						_presenceChannelType.ValueD[index].Value = (ushort) (decimal) EditActionDValue16bit.EditValue;
						break;
					case PresenceAction.PA_16BIT_TEMP:
						_presenceChannelType.ValueD[index].Value = GuiFormatAndParse.Double2Eis5UShort((double) (decimal) EditActionDValueTemp.EditValue);
						break;
					case PresenceAction.PA_16BIT_BRIGHTNESS:
						_presenceChannelType.ValueD[index].Value = GuiFormatAndParse.Double2Eis5UShort((double) (decimal) EditActionDValueBrightness.EditValue);
						break;
				}

				// Send-on-recovery is written only in non-slave mode, together with the other move
				// settings.
				_presenceChannelType.SendCDOnRecovery[index].Value = GuiHelper.GetComboBoxSelectedValue<BinaryInformationValue>(EditSendOnRecovery);
			}

		}

		/// <summary>
		/// Runs the validation provider over its editors and returns its result. With
		/// validateOnlyError false, the four brightness editors also get an information-level
		/// precision-loss rule. With true, that rule is removed so only the error rules remain,
		/// such as the designer's follow-up time ranges from zero to 1:55:59.
		/// </summary>
		public bool ValidateData(bool validateOnlyError = true)
		{
			if (!validateOnlyError)
			{
				// One rule instance is shared by all four brightness editors. It is created anew
				// on each call, so every call replaces the rule the editors held before.
				Eis5ConversionPrecisionLossInteger valLoss = new Eis5ConversionPrecisionLossInteger();
				valLoss.ErrorType = ErrorType.Information;
				valLoss.ErrorText = Sensor.Information_PrecisionLoss;

				dxValidationProvider1.SetValidationRule(EditActionAValueBrightness, valLoss);
				dxValidationProvider1.SetValidationRule(EditActionBValueBrightness, valLoss);
				dxValidationProvider1.SetValidationRule(EditActionCValueBrightness, valLoss);
				dxValidationProvider1.SetValidationRule(EditActionDValueBrightness, valLoss);
			}
			else
			{
				// Passing null removes the precision-loss rule, so the information message does
				// not take part in error-only validation.
				dxValidationProvider1.SetValidationRule(EditActionAValueBrightness, null);
				dxValidationProvider1.SetValidationRule(EditActionBValueBrightness, null);
				dxValidationProvider1.SetValidationRule(EditActionCValueBrightness, null);
				dxValidationProvider1.SetValidationRule(EditActionDValueBrightness, null);
			}
			// ValidateHiddenControls is false in the designer, so editors on hidden rows are
			// skipped.
			return dxValidationProvider1.Validate();
		}

		#endregion

		#region Validation

		/// <summary>
		/// A changed follow-up time is checked at once against its range rule.
		/// </summary>
		private void EditFollowUpTimeEditValueChanged(object sender, EventArgs e)
		{
			ValidateData(false);
		}
		
		/// <summary>
		/// Fires while the brightness value is still changing, so the precision-loss hint reacts
		/// during editing.
		/// </summary>
		private void EditActionValueBrightnessEditValueChanging(object sender, ChangingEventArgs e)
		{
			ValidateData(false);
		}

		/// <summary>
		/// Runs again once the new brightness value is committed, so the hint matches the final
		/// value.
		/// </summary>
		private void EditActionValueBrightnessEditValueChanged(object sender, EventArgs e)
		{
			ValidateData(false);
		}

		#endregion
		
		#region report text

		/// <summary>
		/// Adds the channel's settings to a printed report as label and value pairs. The name goes
		/// at the given indent and every other row one level deeper. Rows the layout has hidden are
		/// left out, so the report shows the same fields as the screen.
		/// </summary>
		public void Print(PrintEngine engine, byte nTabCount)
		{
			engine.AddParameterElement(nTabCount, LciName.Text, EditName.Text);
			// Only the local copy is incremented, so the caller's indent level is unchanged.
			nTabCount++;
			engine.AddParameterElement(nTabCount, LciLockMode.Text, EditLockMode.Text);
			// The optional common rows are tested directly through their Visible property. The
			// action rows below use AddParameterElementIfVisible for the same purpose.
			if (LciLockRecoveryMode.Visible)
			{
				engine.AddParameterElement(nTabCount, LciLockRecoveryMode.Text, EditLockRecoveryMode.Text);
			}
			engine.AddParameterElement(nTabCount, LciBrightnessValue.Text, EditBrightnessValue.Text);
			engine.AddParameterElement(nTabCount, lciInterval.Text, EditInterval.Text);
			engine.AddParameterElement(nTabCount, LciMoveCount.Text, EditMoveCount.Text);
			engine.AddParameterElement(nTabCount, LciMode.Text, EditIsSlave.Text);
			if (LciDeadTime.Visible)
			{
				engine.AddParameterElement(nTabCount, LciDeadTime.Text, EditDeadTime.Text);
			}
			if (LciDeadTimeOnSlave.Visible)
			{
				engine.AddParameterElement(nTabCount, LciDeadTimeOnSlave.Text, EditDeadtimeOnSlave.Text);
			}

			if (LciSlaveCyclic.Visible)
			{
				engine.AddParameterElement(nTabCount, LciSlaveCyclic.Text, EditSlaveCyclic.Text);
			}
			if (LciTime.Visible)
			{
				engine.AddParameterElement(nTabCount, LciTime.Text, EditTime.Text);
			}
			if (LciFollowUpTime1.Visible)
			{
				engine.AddParameterElement(nTabCount, LciFollowUpTime1.Text, EditFollowUpTime1.Text);
			}
			if (LciFollowUpTime2.Visible)
			{
				engine.AddParameterElement(nTabCount, LciFollowUpTime2.Text, EditFollowUpTime2.Text);
			}

			// The action rows follow the order A, B, C, D, each with its value, scene or cyclic
			// row when shown, and end with send-on-recovery.
			engine.AddParameterElementIfVisible(nTabCount, LciActionA, EditActionA);
			engine.AddParameterElementIfVisible(nTabCount, LciActionAValue8bit, EditActionAValue8bit);
			engine.AddParameterElementIfVisible(nTabCount, LciActionASceneNr, EditActionASceneNr);
			engine.AddParameterElementIfVisible(nTabCount, LciActionAValue16bit, EditActionAValue16bit);
			engine.AddParameterElementIfVisible(nTabCount, LciActionAValueTemp, EditActionAValueTemp);
			engine.AddParameterElementIfVisible(nTabCount, LciActionAValueBrightness, EditActionAValueBrightness);
			engine.AddParameterElementIfVisible(nTabCount, LciActionB, EditActionB);
			engine.AddParameterElementIfVisible(nTabCount, LciActionBValue8bit, EditActionBValue8bit);
			engine.AddParameterElementIfVisible(nTabCount, LciActionBSceneNr, EditActionBSceneNr);
			engine.AddParameterElementIfVisible(nTabCount, LciActionBValue16bit, EditActionBValue16bit);
			engine.AddParameterElementIfVisible(nTabCount, LciActionBValueTemp, EditActionBValueTemp);
			engine.AddParameterElementIfVisible(nTabCount, LciActionBValueBrightness, EditActionBValueBrightness);
			engine.AddParameterElementIfVisible(nTabCount, LciSendCyclicB, EditSendCyclicB);
			engine.AddParameterElementIfVisible(nTabCount, LciActionC, EditActionC);
			engine.AddParameterElementIfVisible(nTabCount, LciActionCValue8bit, EditActionCValue8bit);
			engine.AddParameterElementIfVisible(nTabCount, LciActionCSceneNr, EditActionCSceneNr);
			engine.AddParameterElementIfVisible(nTabCount, LciActionCValue16bit, EditActionCValue16bit);
			engine.AddParameterElementIfVisible(nTabCount, LciActionCValueTemp, EditActionCValueTemp);
			engine.AddParameterElementIfVisible(nTabCount, LciActionCValueBrightness, EditActionCValueBrightness);
			engine.AddParameterElementIfVisible(nTabCount, LciActionD, EditActionD);
			engine.AddParameterElementIfVisible(nTabCount, LciActionDValue8bit, EditActionDValue8bit);
			engine.AddParameterElementIfVisible(nTabCount, LciActionDSceneNr, EditActionDSceneNr);
			engine.AddParameterElementIfVisible(nTabCount, LciActionDValue16bit, EditActionDValue16bit);
			engine.AddParameterElementIfVisible(nTabCount, LciActionDValueTemp, EditActionDValueTemp);
			engine.AddParameterElementIfVisible(nTabCount, LciActionDValueBrightness, EditActionDValueBrightness);
			engine.AddParameterElementIfVisible(nTabCount, LciSendCyclicD, EditSendCyclicD);
			engine.AddParameterElementIfVisible(nTabCount, LciSendOnRecovery, EditSendOnRecovery);
		}

		#endregion
	}
}
