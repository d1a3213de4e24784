/*
 * Backs a DevExpress grid whose rows are either brightness channels or presence subchannels and
 * whose parameter columns are all unbound, so each column means something different per row type.
 * The unbound-data handler maps each column name to fields of the row object, and packs related
 * fields into helper values such as SendOnChange or PresenceAction so that one cell edits several
 * parameters together. The display handler turns those packed values into text, and the
 * cell-editor handler picks a repository editor whose value type matches what the data handler
 * produces. The editor-showing handlers block empty cells and fill or preselect combo boxes. The
 * popup handlers at the end convert between the popup controls and the packed cyclic-send and
 * send-on-change values.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DaliCommon;
using DaliCommon.DaliLogic;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Parameters;
using ParameterGen.Common.Types;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Tree;


namespace PluginInterface.GUI.Pages.Sensors
{
  /// <summary>
  /// Event handlers for <see cref="SensorsParaPage"/>.
  /// </summary>
  internal partial class SensorsParaPage
  {
    #region Event handlers

    /// <summary>
    /// Reads or writes one unbound cell for either row type; the row is tested against both types,
    /// and only the matching block acts. Columns a row type does not handle keep the DBNull set
    /// below. For presence slave subchannels this applies to Para5 through Para10. The display
    /// handler shows such cells as "-", and ShowingEditor refuses to edit them.
    /// </summary>
    private void GvBrightnessPresenceCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
    {
      if (e.IsGetData)
      {
        // DBNull is the "not applicable" marker that both the display handler and ShowingEditor
        // test for, so it must be set before any case can overwrite it.
        e.Value = DBNull.Value;
      }

      GridView gv = sender as GridView;
      if (gv != null)
      {
        object row = gv.GetRow(e.RowHandle);
        BrightnessChannelType bright = row as BrightnessChannelType;
        if (bright!=null)
        {
          // A fresh instance provides the default cyclic time and limits that are written back
          // when cyclic or on-change sending is switched off.
          BrightnessChannelType defValues = new BrightnessChannelType();
          switch (e.Column.Name)
          {
            case "colBPIdx":
              if (e.IsGetData)
              {
                // The index packs the channel number into the high byte and leaves the low byte 0
                // for brightness rows. For example, channel 3 gives 768, which the display handler
                // splits into 3 and 0.
                e.Value = bright.ChannelNr * 256;
              }
              break;

            case "colBPName":
              if (e.IsGetData)
              {
                e.Value = bright.Name;
              }

              if (e.IsSetData)
              {
                bright.Name = (string) e.Value;
              }
              break;

            case "colBPPara1":
              if (e.IsGetData)
              {
                // Factor is stored in tenths: a stored 15 shows as 1.5, and setting 1.5 stores
                // (byte)(1.5m*10) = 15. The set path unboxes e.Value as decimal, so the editor
                // must supply a decimal.
                e.Value = bright.Factor.Value/10.0;
              }

              if (e.IsSetData)
              {
                bright.Factor.Value = (byte) ((decimal) e.Value*10);
              }
              break;

            case "colBPPara2":
              if (e.IsGetData)
              {
                e.Value = bright.CntValForAverage.Value;
              }

              if (e.IsSetData)
              {
                // Unboxing to decimal before narrowing to byte is required, because a boxed
                // decimal cannot be cast straight to byte.
                bright.CntValForAverage.Value = (byte) ((decimal) e.Value);
              }
              break;

            case "colBPPara3":
              if (e.IsGetData)
              {
                // One ushort carries both the enable flag and the time, with 0 meaning disabled.
                // FormatSendCyclic, GetValueSendCyclic and the popup handler rely on this same
                // encoding.
                if (bright.CyclicEnable.Value == BinaryInformationValue.BI_TRUE)
                {
                  e.Value = bright.CyclicTime.Value;
                }
                else
                {
                  e.Value = (ushort)0;
                }
              }

              if (e.IsSetData)
              {
                ushort cyclicVal = (ushort) e.Value;
                // Setting 0 turns sending off and resets the stored time to its default rather
                // than storing 0, so re-enabling later starts from the default.
                if (cyclicVal == 0)
                {
                  bright.CyclicEnable.Value = BinaryInformationValue.BI_FALSE;
                  bright.CyclicTime.Value = defValues.CyclicTime.Value;
                }
                else
                {
                  bright.CyclicEnable.Value = BinaryInformationValue.BI_TRUE;
                  bright.CyclicTime.Value = cyclicVal;
                }
              }
              break;

            case "colBPPara4":
              // The enable flag and both limits travel as one SendOnChange value so that a single
              // popup editor handles them together.
              if (e.IsGetData)
              {
                SendOnChange val = new SendOnChange
                  {
                    Enable = bright.SendOnChangeEnable.Value,
                    AbsLimit = bright.AbsDiff.Value,
                    RelLImit = bright.RelDiff.Value
                  };
                e.Value = val;
              }

              if (e.IsSetData)
              {
                SendOnChange val = (SendOnChange) e.Value;
                bright.SendOnChangeEnable.Value = val.Enable;
                if (val.Enable == BinaryInformationValue.BI_TRUE)
                {
                  bright.AbsDiff.Value = val.AbsLimit;
                  bright.RelDiff.Value = val.RelLImit;
                }
                else
                {
                  bright.AbsDiff.Value = defValues.AbsDiff.Value;
                  bright.RelDiff.Value = defValues.RelDiff.Value;
                }
              }
              break;
          }
        }

        PresenceChannelWrapper presence = row as PresenceChannelWrapper;
        if (presence != null)
        {
          // The wrapper pairs a shared SubChannel object with an index. Every per-subchannel
          // parameter is an array entry read or written at this index.
          int subIndex = presence.SubchannelIdx;
          switch (e.Column.Name)
          {
            case "colBPIdx":
              if (e.IsGetData)
              {
                // Subchannels are numbered from 1 in the low byte, so they never collide with a
                // brightness row's 0. For example, channel 2 subchannel index 0 gives 2*256+1 =
                // 513, which displays as 2 and 1.
                e.Value = presence.ChannelNr * 256 + (subIndex + 1);
              }
              break;

            case "colBPName":
              if (e.IsGetData)
              {
                e.Value = presence.Name;
              }

              if (e.IsSetData)
              {
                presence.Name = (string) e.Value;
              }
              break;

            case "colBPPara1":
              if (e.IsGetData)
              {
                LockData val = new LockData
                  {
                    Mode = presence.SubChannel.LockMode[subIndex].Value,
                    RecoveryMode = presence.SubChannel.LockRecovery[subIndex].Value
                  };
                e.Value = val;
              }
              if (e.IsSetData)
              {
                LockData val = (LockData) e.Value;
                presence.SubChannel.LockMode[subIndex].Value = val.Mode;
                presence.SubChannel.LockRecovery[subIndex].Value = val.RecoveryMode;
              }
              break;

            case "colBPPara2":
              if (e.IsGetData)
              {
                PrDetectConfig val = new PrDetectConfig
                  {
                    Brightness = presence.SubChannel.BrightnessLimit[subIndex].Value,
                    Interval = presence.SubChannel.IntervalPresence[subIndex].Value,
                    CntMove = presence.SubChannel.CntDuringInterval[subIndex].Value,
                  };
                e.Value = val;
              }
              if (e.IsSetData)
              {
                PrDetectConfig val = (PrDetectConfig) e.Value;
                presence.SubChannel.BrightnessLimit[subIndex].Value = val.Brightness;
                presence.SubChannel.IntervalPresence[subIndex].Value = val.Interval;
                presence.SubChannel.CntDuringInterval[subIndex].Value = val.CntMove;
              }
              break;

            case "colBPPara3":
              if (e.IsGetData)
              {
                e.Value = presence.SubChannel.IsSlave[subIndex].Value;
              }
              if (e.IsSetData)
              {
                // Remember the previous slave value
                BinaryInformationValue before = presence.SubChannel.IsSlave[subIndex].Value;

                // Set the new value
                presence.SubChannel.IsSlave[subIndex].Value =
                  GuiHelper.GetTEnumFromObject<BinaryInformationValue>(e.Value);

                // Set up slave mode
                if (presence.SubChannel.IsSlave[subIndex].Value == BinaryInformationValue.BI_TRUE)
                {
                  // The cyclic time passed on is the current SecondFrameBCyclicTime unless the
                  // previous flag was BI_FALSE, in which case the constant 5 is used. Because
                  // IsSlave now reads BI_TRUE, columns Para4 to Para10 of this row change meaning
                  // on the next read.
                  SensorHelper.SetSlaveModeData(
                    presence.SubChannel, 
                    subIndex,
                    (byte) (before != BinaryInformationValue.BI_FALSE
                      ? presence.SubChannel.SecondFrameBCyclicTime[subIndex].Value
                      : 5));
                }
              }
              break;

            case "colBPPara4":
              // Para4's value type depends on the slave flag: a byte cyclic time for slaves, and a
              // PresenceAction for action A otherwise. The display and editor handlers test the
              // same flag so their casts and editor match this type.
              if (presence.SubChannel.IsSlave[subIndex].Value == BinaryInformationValue.BI_TRUE)
              {
                if (e.IsGetData)
                {
                  e.Value = presence.SubChannel.SecondFrameBCyclicTime[subIndex].Value;
                }
                if (e.IsSetData)
                {
                  // The double cast unboxes the editor's decimal first and then narrows it to
                  // byte.
                  presence.SubChannel.SecondFrameBCyclicTime[subIndex].Value = (byte)(decimal) e.Value;
                }
              }
              else
              {
                if (e.IsGetData)
                {
                  PresenceAction val = new PresenceAction
                  {
                    Action = presence.SubChannel.ActionDetectedA[subIndex].Value,
                    Value = presence.SubChannel.ValueA[subIndex].Value,
                    Second = false
                  };
                  e.Value = val;
                }
                if (e.IsSetData)
                {
                  PresenceAction val = (PresenceAction) e.Value;
                  presence.SubChannel.ActionDetectedA[subIndex].Value = val.Action;
                  presence.SubChannel.ValueA[subIndex].Value = val.Value;
                }
              }
              break;

            case "colBPPara5":
              // Para5 to Para10 apply only to non-slave subchannels. For slaves the cell stays
              // DBNull, which shows "-" and cannot be edited.
              if (presence.SubChannel.IsSlave[subIndex].Value != BinaryInformationValue.BI_TRUE)
              {
                if (e.IsGetData)
                {
                  // Actions B and D also carry a delay and a cyclic time and set Second to true.
                  // Actions A and C set Second to false and leave those fields unset.
                  PresenceAction val = new PresenceAction
                  {
                    Action = presence.SubChannel.SecondFrameBAction[subIndex].Value,
                    Value = presence.SubChannel.ValueB[subIndex].Value,
                    Delay = presence.SubChannel.SecondFrameBDelay[subIndex].Value,
                    CyclicSend = presence.SubChannel.SecondFrameBCyclicTime[subIndex].Value,
                    Second = true
                  };
                  e.Value = val;
                }
                if (e.IsSetData)
                {
                  PresenceAction val = (PresenceAction) e.Value;
                  presence.SubChannel.SecondFrameBAction[subIndex].Value = val.Action;
                  presence.SubChannel.ValueB[subIndex].Value = val.Value;
                  presence.SubChannel.SecondFrameBDelay[subIndex].Value = val.Delay;
                  presence.SubChannel.SecondFrameBCyclicTime[subIndex].Value = val.CyclicSend;
                }
              }
              break;

            case "colBPPara6":
              if (presence.SubChannel.IsSlave[subIndex].Value != BinaryInformationValue.BI_TRUE)
              {
                if (e.IsGetData)
                {
                  PrFollowUp val = new PrFollowUp
                  {
                    Mode = presence.SubChannel.FollowUpTimeMode[subIndex].Value,
                    Time1 = presence.SubChannel.FollowUpTime1[subIndex].Value,
                    Time2 = presence.SubChannel.FollowUpTime2[subIndex].Value
                  };
                  e.Value = val;
                }
                if (e.IsSetData)
                {
                  PrFollowUp val = (PrFollowUp)e.Value;
                  presence.SubChannel.FollowUpTimeMode[subIndex].Value = val.Mode;
                  presence.SubChannel.FollowUpTime1[subIndex].Value = val.Time1;
                  presence.SubChannel.FollowUpTime2[subIndex].Value = val.Time2;
                }
              }
              break;

            case "colBPPara7":
              if (presence.SubChannel.IsSlave[subIndex].Value != BinaryInformationValue.BI_TRUE)
              {
                if (e.IsGetData)
                {
                  PresenceAction val = new PresenceAction
                  {
                    Action = presence.SubChannel.ActionNotDetectedC[subIndex].Value,
                    Value = presence.SubChannel.ValueC[subIndex].Value,
                    Second = false
                  };
                  e.Value = val;
                }
                if (e.IsSetData)
                {
                  PresenceAction val = (PresenceAction) e.Value;
                  presence.SubChannel.ActionNotDetectedC[subIndex].Value = val.Action;
                  presence.SubChannel.ValueC[subIndex].Value = val.Value;
                }
              }
              break;

            case "colBPPara8":
              if (presence.SubChannel.IsSlave[subIndex].Value != BinaryInformationValue.BI_TRUE)
              {
                if (e.IsGetData)
                {
                  PresenceAction val = new PresenceAction
                  {
                    Action = presence.SubChannel.SecondFrameDAction[subIndex].Value,
                    Value = presence.SubChannel.ValueD[subIndex].Value,
                    Delay = presence.SubChannel.SecondFrameDDelay[subIndex].Value,
                    CyclicSend = presence.SubChannel.SecondFrameDCyclicTime[subIndex].Value,
                    Second = true
                  };
                  e.Value = val;
                }
                if (e.IsSetData)
                {
                  PresenceAction val = (PresenceAction) e.Value;
                  presence.SubChannel.SecondFrameDAction[subIndex].Value = val.Action;
                  presence.SubChannel.ValueD[subIndex].Value = val.Value;
                  presence.SubChannel.SecondFrameDDelay[subIndex].Value = val.Delay;
                  presence.SubChannel.SecondFrameDCyclicTime[subIndex].Value = val.CyclicSend;
                }
              }
              break;

            case "colBPPara9":
              if (presence.SubChannel.IsSlave[subIndex].Value != BinaryInformationValue.BI_TRUE)
              {
                if (e.IsGetData)
                {
                  e.Value = presence.SubChannel.SendCDOnRecovery[subIndex].Value;
                }
                if (e.IsSetData)
                {
                  // The editor supplies a combo value, which GetTEnumFromObject converts to the
                  // enum before it is stored.
                  presence.SubChannel.SendCDOnRecovery[subIndex].Value =
                    GuiHelper.GetTEnumFromObject<BinaryInformationValue>(e.Value);
                }
              }
              break;

            case "colBPPara10":
              if (presence.SubChannel.IsSlave[subIndex].Value != BinaryInformationValue.BI_TRUE)
              {
                if (e.IsGetData)
                {
                  // The dead time and its slave flag are edited together as one PrDeadTime value.
                  PrDeadTime val = new PrDeadTime()
                  {
                    Time = presence.SubChannel.DeadTime[subIndex].Value,
                    OnSlave = presence.SubChannel.DeadTimeOnSlave[subIndex].Value
                  };
                  e.Value = val;
                }
                if (e.IsSetData)
                {
                  PrDeadTime val = (PrDeadTime) e.Value;
                  presence.SubChannel.DeadTime[subIndex].Value = val.Time;
                  presence.SubChannel.DeadTimeOnSlave[subIndex].Value = val.OnSlave;
                }
              }
              break;
          }
        }
      }
    }
    /// <summary>
    /// Turns the unbound values into cell text, casting e.Value to the type the data handler
    /// produced for the same column and row type. Columns with no case here, such as the name, keep
    /// the grid's default text.
    /// </summary>
    private void GvBrightnessPresenceCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
    {
      GridView gv = sender as GridView;
      if (gv != null)
      {
        // Just a marker for an empty line
        if (e.Value == DBNull.Value)
        {
          // A DBNull cell is one the data handler left unfilled for this row type or slave state.
          e.DisplayText = "-";
          return;
        }

        object row = gv.GetRow(e.RowHandle);
        BrightnessChannelType bright = row as BrightnessChannelType;
        PresenceChannelWrapper presence = row as PresenceChannelWrapper;
        switch (e.Column.Name)
        {
          case "colBPIdx":
            {
              int src = (int) e.Value;
              // Reverses the index packing: the high byte is the channel and the low byte is the
              // subchannel, where 0 means a brightness row.
              e.DisplayText = string.Format(Resources.BrightnessPresence.ListFormat_ChannelIndex, src >> 8, src & 0xFF);
            }
            break;

          case "colBPPara1":
            if (presence != null)
            {
              e.DisplayText = FormatLock((LockData)e.Value);
            }
            break;

          case "colBPPara2":
            if (presence != null)
            {
              e.DisplayText = FormatConfig((PrDetectConfig)e.Value);
            }
            break;

          case "colBPPara3":
            // Para3 holds a ushort cyclic time for brightness rows and a BinaryInformationValue
            // slave flag for presence rows, so the cast is chosen by row type.
            if (bright != null)
            {
              e.DisplayText = FormatSendCyclic((ushort) e.Value);
            }
            if (presence != null)
            {
              e.DisplayText = GuiFormatAndParseSensor.FormatPrSlaveMode((BinaryInformationValue) e.Value);
            }
            break;
          
          case "colBPPara4":
            if (bright != null)
            {
              e.DisplayText = FormatSendChange((SendOnChange) e.Value);
            }
            if (presence != null)
            {
              int idx = presence.SubchannelIdx;
              // This must repeat the data handler's slave test exactly, because the boxed value is
              // a byte in slave mode and a PresenceAction otherwise. Picking the wrong cast would
              // throw InvalidCastException.
              bool slave = presence.SubChannel.IsSlave[idx].Value == BinaryInformationValue.BI_TRUE;
              e.DisplayText = slave
                                ? ((byte) e.Value).ToString(CultureInfo.InvariantCulture)
                                : FormatPrAction((PresenceAction)e.Value);
            }
            break;

          case "colBPPara5":
            if (presence != null)
            {
              e.DisplayText = FormatPrAction((PresenceAction) e.Value);
            }
            break;

          case "colBPPara6":
            if (presence != null)
            {
              e.DisplayText = FormatPrFollowUp((PrFollowUp) e.Value);
            }
            break;

          case "colBPPara7":
            if (presence != null)
            {
              e.DisplayText = FormatPrAction((PresenceAction) e.Value);
            }
            break;

          case "colBPPara8":
            if (presence != null)
            {
              e.DisplayText = FormatPrAction((PresenceAction) e.Value);
            }
            break;

          case "colBPPara9":
            if (presence != null)
            {
              e.DisplayText = GuiFormatAndParseSensor.FormatPrRecoverySend((BinaryInformationValue) e.Value);
            }
            break;

          case "colBPPara10":
            if (presence != null)
            {
              e.DisplayText = FormatPrDeadTime((PrDeadTime) e.Value);
            }
            break;
        }
      }
    }

    /// <summary>
    /// Assigns the editor for each cell from the row type, the column and, for presence Para4, the
    /// slave flag. Each choice must accept and return the value type the data handler uses for that
    /// cell.
    /// </summary>
    private void GvBrightnessPresenceCustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
    {
      GridView gv = (GridView)sender;
      object row = gv.GetRow(e.RowHandle);
      BrightnessChannelType bright = row as BrightnessChannelType;
      if (bright != null)
      {
        switch (e.Column.Name)
        {
          case "colBPPara1":
            e.RepositoryItem = EditBrFactor;
            break;
          case "colBPPara2":
            e.RepositoryItem = EditBrCntForAverage;
            break;
          case "colBPPara3":
            e.RepositoryItem = EditBrCyclicSend;
            break;
          case "colBPPara4":
            e.RepositoryItem = EditBrChangeSend;
            break;
        }
        // Repository items are shared by all rows, so the Tag is reassigned on each call and holds
        // the row most recently requested.
        e.RepositoryItem.Tag = bright;
      }

      PresenceChannelWrapper presence = row as PresenceChannelWrapper;
      if (presence != null)
      {
        // Para4 needs the cyclic-trigger editor for slaves and the action editor otherwise,
        // matching the byte or PresenceAction value.
        bool slaveSub = presence.SubChannel.IsSlave[presence.SubchannelIdx].Value == BinaryInformationValue.BI_TRUE;
        switch (e.Column.Name)
        {
          case "colBPPara1":
            e.RepositoryItem = EditPrLock;
            break;
          case "colBPPara2":
            e.RepositoryItem = EditPrConfig;
            break;
          case "colBPPara3":
            e.RepositoryItem = EditPrMasterSlave;
            break;
          case "colBPPara4":
            e.RepositoryItem = slaveSub ? EditPrCyclicTrigger : EditPrAction;
            break;
          case "colBPPara5":
            e.RepositoryItem = EditPrAction;
            break;
          case "colBPPara6":
            e.RepositoryItem = EditPrFollowUp;
            break;
          case "colBPPara7":
            e.RepositoryItem = EditPrAction;
            break;
          case "colBPPara8":
            e.RepositoryItem = EditPrAction;
            break;
          case "colBPPara9":
            e.RepositoryItem = EditPrRecoverySend;
            break;
          case "colBPPara10":
            e.RepositoryItem = EditPrDeadTime;
            break;
        }
        e.RepositoryItem.Tag = presence;
      }
    }

    private void GvBrightnessPresenceShowingEditor(object sender, CancelEventArgs e)
    {
      GridView gv = (GridView) sender;
      // A DBNull focused value marks a cell that does not apply to this row, so editing is
      // cancelled.
      if (gv.FocusedValue == DBNull.Value)
      {
        e.Cancel = true;
        return;
      }

      PresenceChannelWrapper wrapper = gv.GetRow(gv.FocusedRowHandle) as PresenceChannelWrapper;
      if (wrapper != null)
      {
        // The combo items for the slave mode and recovery-send columns are filled before the
        // editor opens. ShownEditor then selects the stored value among them.
        switch (gv.FocusedColumn.Name)
        {
          case "colBPPara3":
            GuiHelperSensor.FillEditSlaveMode(EditPrMasterSlave);
            break;

          case "colBPPara9":
            GuiHelperSensor.FillEditRecoverySend(EditPrRecoverySend);
            break;
        }
      }
    }
    /// <summary>
    /// Runs after the editor is active and preselects the combo entry that matches the stored enum
    /// value. It depends on ShowingEditor having already filled the items.
    /// </summary>
    private void GvBrightnessPresenceShownEditor(object sender, EventArgs e)
    {
      GridView gv = (GridView) sender;
      PresenceChannelWrapper wrapper = gv.GetRow(gv.FocusedRowHandle) as PresenceChannelWrapper;
      if (wrapper != null)
      {
        switch (gv.FocusedColumn.Name)
        {
          case "colBPPara3":
            ComboBoxEdit cb3 = gv.ActiveEditor as ComboBoxEdit;
            if (cb3!=null)
            {
              GuiHelper.SetComboBoxIndex(cb3, wrapper.SubChannel.IsSlave[wrapper.SubchannelIdx].Value, true);
            }
            break;

          case "colBPPara9":
            ComboBoxEdit cb9 = gv.ActiveEditor as ComboBoxEdit;
            if (cb9 != null)
            {
              GuiHelper.SetComboBoxIndex(cb9, wrapper.SubChannel.SendCDOnRecovery[wrapper.SubchannelIdx].Value, true);
            }
            break;
        }
      }
    }

    /// <summary>
    /// A value of 0 means cyclic sending is off. Any other value is a number of seconds, converted
    /// with UShort2DateTimeSec for the "yes" text.
    /// </summary>
    private static string FormatSendCyclic(ushort value)
    {
      if (value==0)
      {
        return Resources.BrightnessPresence.ListFormatBr_SendCyclic_No;
      }
      return string.Format(Resources.BrightnessPresence.ListFormatBr_SendCyclic_Yes,
                    GuiFormatAndParse.UShort2DateTimeSec(value));
    }

    /// <summary>
    /// Reads the popup controls back into the single-ushort encoding. An unchecked box yields 0
    /// whatever the time control shows.
    /// </summary>
    private ushort GetValueSendCyclic()
    {
      int time = EditBrCyclicSendEnable.Checked
                   ? GuiFormatAndParse.DateTime2UShortSec(EditBrCyclicSendTime.Time)
                   : 0;
      return (ushort) time;
    }

    private void EditBrCyclicSendQueryDisplayText(object sender, QueryDisplayTextEventArgs e)
    {
      // The edit value can be null while the editor has no value yet, and unboxing null to ushort
      // would throw.
      if (e.EditValue!=null)
      {
        e.DisplayText = FormatSendCyclic((ushort) e.EditValue);
      }
    }

    private void EditBrCyclicSendQueryResultValue(object sender, QueryResultValueEventArgs e)
    {
      // When the popup closes, the editor's result is rebuilt from the checkbox and time controls.
      e.Value = GetValueSendCyclic();
    }

    /// <summary>
    /// Loads the popup controls from the cell's current ushort before the popup opens. EditValue
    /// must be a boxed ushort here.
    /// </summary>
    private void EditBrCyclicSendQueryPopUp(object sender, CancelEventArgs e)
    {
      PopupContainerEdit ed = sender as PopupContainerEdit;
      if (ed!=null)
      {
        ushort src = (ushort) ed.EditValue;
        if (src==0)
        {
          EditBrCyclicSendEnable.Checked = false;
          // When sending is off, the time control shows the default cyclic time, so ticking the
          // box starts from that default instead of zero.
          EditBrCyclicSendTime.Time =
            GuiFormatAndParse.UShort2DateTimeSec(new BrightnessChannelType().CyclicTime.Value);
        }
        else
        {
          EditBrCyclicSendEnable.Checked = true;
          EditBrCyclicSendTime.Time = GuiFormatAndParse.UShort2DateTimeSec(src);
        }
        // The time control is usable only while cyclic sending is enabled.
        EditBrCyclicSendTime.Enabled = EditBrCyclicSendEnable.Checked;
      }
    }

    private void EditBrCyclicSendEnableCheckedChanged(object sender, EventArgs e)
    {
      // Pushes the new value into the owning editor straight away, so its text follows the
      // checkbox while the popup is still open.
      popupCyclicSend.OwnerEdit.EditValue = GetValueSendCyclic();

      EditBrCyclicSendTime.Enabled = EditBrCyclicSendEnable.Checked;
    }
    private void EditBrCyclicSendTimeEditValueChanged(object sender, EventArgs e)
    {
      // Keeps the owning editor's value in step with each time change made in the popup.
      popupCyclicSend.OwnerEdit.EditValue = GetValueSendCyclic();
    }

    /// <summary>
    /// A disabled flag gives the "no" text, and only an enabled one shows the absolute and relative
    /// limits.
    /// </summary>
    private static string FormatSendChange(SendOnChange value)
    {
      if (value.Enable!=BinaryInformationValue.BI_TRUE)
      {
        return Resources.BrightnessPresence.ListFormatBr_SendOnChange_No;
      }
      return string.Format(Resources.BrightnessPresence.ListFormatBr_SendOnChange_Yes, value.AbsLimit, value.RelLImit);
    }

    private SendOnChange GetValueSendChange()
    {
      // DoValidate commits any text still being typed in the limit editors, so the EditValue read
      // below is current.
      EditBrChangeSendLimitAbs.DoValidate();
      EditBrChangeSendLimitRel.DoValidate();

      // Both limit editors must hold decimal values. They are narrowed to a ushort for the
      // absolute limit and a byte for the relative one.
      return new SendOnChange
        {
          Enable = EditBrChangeSendEnable.Checked ? BinaryInformationValue.BI_TRUE : BinaryInformationValue.BI_FALSE,
          AbsLimit = (ushort) (decimal) EditBrChangeSendLimitAbs.EditValue,
          RelLImit = (byte) (decimal) EditBrChangeSendLimitRel.EditValue
        };
    }

    private void EditBrChangeSendQueryDisplayText(object sender, QueryDisplayTextEventArgs e)
    {
      // A null EditValue is skipped, because casting null to the SendOnChange value would throw.
      if (e.EditValue != null)
      {
        e.DisplayText = FormatSendChange((SendOnChange) e.EditValue);
      }
    }

    private void EditBrChangeSendQueryResultValue(object sender, QueryResultValueEventArgs e)
    {
      // The popup's result is built from its controls, the same way the owning editor is updated.
      e.Value = GetValueSendChange();
    }

    #endregion
  }
}
