/*
 * Shows the steps of one chosen effect in a read-only grid and drives a live test of that effect
 * through EffectControl. LoadData fills the effect combo, binds the grid to all steps and starts
 * the one-second timer. The row filter hides steps of other effects, and unbound columns compute
 * each cell from the shared _paras. Toolbar clicks send start, step, pause and stop requests. Each
 * timer tick asks for the selected effect's status, and the status event moves the focused row and
 * state captions, with _singleStep deciding whether focus follows the device.
 */
using System;
using System.Windows.Forms;
using DaliCommon.Connection;
using DaliCommon.DaliLogic;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ParameterGen.Common.Types;
using Parameters;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using PluginInterface.GUI.Resources;

namespace PluginInterface.GUI.Pages.Effects
{
  internal partial class TestEffectsPage : XtraUserControl, IPage
  {
    #region Constructors

    public TestEffectsPage()
    {
      InitializeComponent();
    }

    /// <summary>
    /// The command and timer handlers use _effectControl, so only this constructor prepares the
    /// page for use; the parameterless one serves the designer.
    /// </summary>
    public TestEffectsPage(IParentContainer parentContainer, ILifeConnection connection, GuiConfiguration configuration)
      : this()
    {
      _parentContainer = parentContainer;
      _connection = connection;
      _configuration = configuration;

      // init connection
      _effectControl = new EffectControl(configuration.Parameters, connection, configuration.HelperLogging);
      _effectControl.ErrorOccured += EffectControlErrorOccured;
      _effectControl.EffectStatusReceived += EffectControlEffectStatusReceived;
    }

    private void EffectControlEffectStatusReceived(object sender, EffectControl.EffectStatusEventHandlerArgs e)
    {
      OnEffectControlStatusReceived(e);
    }

    private void OnEffectControlStatusReceived(EffectControl.EffectStatusEventHandlerArgs e)
    {
      // Status events may be raised on a non-UI thread; BeginInvoke queues this same method on the
      // UI thread and returns without waiting, so controls are touched only there.
      if (InvokeRequired)
      {
        BeginInvoke(new Action<EffectControl.EffectStatusEventHandlerArgs>(OnEffectControlStatusReceived), e);
        return;
      }

      // selected effect is the received effect?
      if ((EditSelectEffect.EditValue != null) && (e.EffectIdx == ((IHasValue<byte>) (EditSelectEffect.EditValue)).Value))
      {
        // current step for the selected effect is known
        if ((e.State != EffectControl.EffectState.Stopped) && !_singleStep)
        {
          // GetRowHandle maps the reported step, a data-source index like the one CmdSartItemClick
          // sends, to a grid row. Focus is left alone while single-stepping so the cursor placed
          // by CmdStepItemClick is kept.
          gvSteps.FocusedRowHandle = gvSteps.GetRowHandle((int) e.Step);
        }
        SetStateText(e.State, e.Runs);
      }
      else
      {
        // A status for any effect other than the one selected clears the captions instead of
        // showing another effect's state.
        SetStateTextUndefined();
      }
    }

    private void SetStateTextUndefined()
    {
      SetStateText(Resources.Effects.EffectTest_State_Undefined, Resources.Effects.EffectTest_Runs_Undefined);
    }

    private void SetStateText(EffectControl.EffectState state, ushort runs)
    {
      // Runs are formatted with the invariant culture, so e.g. 12 always reads "12" whatever the
      // UI culture.
      SetStateText(GuiFormatAndParseEffects.FormatRunState(state), runs.ToString(System.Globalization.CultureInfo.InvariantCulture));
    }

    private void SetStateText(string running, string runs)
    {
      textState.Caption = string.Format(Resources.Effects.EffectTest_State_Format, running);
      textRuns.Caption = string.Format(Resources.Effects.EffectTest_Runs_Format, runs);
    }

    private void EffectControlErrorOccured(object sender, EffectControl.ErrorEventArgs e)
    {
      OnEffectControlErrorOccured(e.ErrorMessage);
    }

    private void OnEffectControlErrorOccured(string errorMessage)
    {
      if (InvokeRequired)
      {
        BeginInvoke(new Action<string>(OnEffectControlErrorOccured), errorMessage);
        return;
      }

      XtraMessageBox.Show(FindForm(), errorMessage);
    }

    #endregion

    // store references
    private readonly IParentContainer _parentContainer;
    private readonly ILifeConnection _connection;
    private readonly GuiConfiguration _configuration;
    private ParametersType _paras;
    private readonly EffectControl _effectControl;

    #region IPage Members

    public XtraUserControl GetControl()
    {
      return this;
    }

    /// <summary>
    /// Waits while the connection reports Working, checking every 100 ms for at most about one
    /// second. DoEvents keeps the UI pumping so the state can change. Returns false if the
    /// connection is still Working at the end.
    /// </summary>
    public bool ValidateData()
    {
      System.Diagnostics.Stopwatch mWatch = new System.Diagnostics.Stopwatch();
      mWatch.Start();
      // wait for max 1 second
      while (IsWorking() && (mWatch.ElapsedMilliseconds < 1000))
      {
        // enable working the main gui
        Application.DoEvents();

        // wait for a short time
        System.Threading.Thread.Sleep(100);
      }

      return (!IsWorking());
    }

    public string StorageId
    {
      get { return GetType().Name; }
    }

    public void LoadData(ParametersType paras)
    {
      // The hint shows when nothing has been downloaded yet or the downloaded parameters differ
      // from those loaded. It is set on the bar, its persisted link info and, if it already
      // exists, the live link.
      bool downloadHintVisible = _configuration.Downloaded == null || ! _configuration.Downloaded.Equals(paras);
      BarStatus.Visible = downloadHintVisible;
      BarStatus.LinksPersistInfo[0].Visible = downloadHintVisible;
      var l = BarStatus.LinksPersistInfo[0].Link;
      if (l != null) l.Visible = downloadHintVisible;

      _paras = paras;

      // Setting EditValue raises EditSelectEffectEditValueChanged, which refreshes the filtered
      // view and clears single-step mode.
      GuiHelperEffects.FillEditEffects(RepEditSelectEffect, _paras.Effects);
      if (RepEditSelectEffect.Items.Count > 0)
      {
        EditSelectEffect.EditValue = RepEditSelectEffect.Items[0];
      }
      EditSpeedUp.EditValue = 1;

      // The saved grid layout is applied before the data source is bound.
      GlobalSettingsHelper.LoadLayout(StorageId, gvSteps);
      gridControl.DataSource = _paras.Effects.Step;

      timer1.Start();
      UpdateView();

      if (_parentContainer.Configuration.Options.AutoColumnWitdh)
        gvSteps.BestFitColumns();
    }

    private void UpdateView()
    {
      gvSteps.RefreshData();
      EnableButtons();
    }

    public void SaveData()
    {
      GlobalSettingsHelper.SaveLayout(StorageId, gvSteps);
    }

    public void ResetData()
    {
    }

    public void Leave()
    {
      timer1.Stop();
    }

    public void Unload()
    {
      timer1.Stop();
    }

    #endregion

    private void EnableButtons()
    {
      bool connected = IsConnected();
      bool isWorking = IsWorking();

      CmdSart.Enabled = connected;
      CmdStep.Enabled = connected;
      cmdPause.Enabled = connected;
      CmdStop.Enabled = connected;
      CmdStopAll.Enabled = connected;
      // The whole page is disabled when the parameters contain no effects to choose from.
      Enabled = RepEditSelectEffect.Items.Count > 0;
    }

    private bool IsConnected()
    {
      return GuiHelper.IsConnected(_connection, _parentContainer);
    }

    private bool IsWorking()
    {
      return ((_connection != null) && 
        (_connection.ConnectionState == ConnectionState.Working));
    }

    #region Gui - Event - Handling

    /// <summary>
    /// Hides every step whose EffectIndex differs from the selected effect. With no effect
    /// selected, every row is hidden.
    /// </summary>
    private void GvStepsCustomRowFilter(object sender, RowFilterEventArgs e)
    {
      if ((EditSelectEffect.EditValue == null) || _paras.Effects.Step[e.ListSourceRow].EffectIndex.Value != ((IHasValue<byte>)(EditSelectEffect.EditValue)).Value)
      {
        e.Visible = false;
        e.Handled = true;
      }
    }

    /// <summary>
    /// Two lookups: the step gives a channel index, and that channel gives the type that decides
    /// how the value and dimm-time columns are shown.
    /// </summary>
    private EffectChannelTypes GetChTypeByStepIdx(int idx)
    {
      var chIdx = _paras.Effects.Step[idx].EffectChannelIndex.Value;
      return _paras.Effects.Channel[chIdx].EffectChannelType.Value;
    }

    private void GvStepsCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
    {
      // The channel type is looked up for every requested cell, even for columns that do not need
      // it.
      EffectChannelTypes chType = GetChTypeByStepIdx(e.ListSourceRowIndex);

      switch (e.Column.Name)
      {
        // extra column StepNr
        case "colStepNr":
          if (e.IsGetData)
          {
            // the step index
            e.Value = _paras.Effects.Step[e.ListSourceRowIndex].Nr;
          }
          break;
        // extra column EffectChannelIndex
        case "colEffectChannelIndex":
          if (e.IsGetData)
          {
            e.Value = _paras.Effects.Step[e.ListSourceRowIndex].EffectChannelIndex.Value;
          }
          break;
        // extra column Value
        case "colValue":
          if (e.IsGetData)
          {
            switch (chType)
            {
              case EffectChannelTypes.EFFECT_CH_TYPE_ONOFF:
                // On/off steps show the raw byte, while dimm values are converted by
                // ByteToPercent.
                e.Value = (byte)_paras.Effects.Step[e.ListSourceRowIndex].Value.Value;
                break;
              case EffectChannelTypes.EFFECT_CH_TYPE_DIMMVALUE:
              case EffectChannelTypes.EFFECT_CH_TYPE_TIMEDIMMVALUE:
                e.Value = ((byte)_paras.Effects.Step[e.ListSourceRowIndex].Value.Value).ByteToPercent();
                break;
              case EffectChannelTypes.EFFECT_CH_TYPE_SCENE:
              case EffectChannelTypes.EFFECT_CH_TYPE_TIMESCENE:
                // Scenes are shown one higher than stored, e.g. stored 4 shows as 5, matching the
                // 1–64 range of EditScene.
                e.Value = (byte)(_paras.Effects.Step[e.ListSourceRowIndex].Value.Value + 1);
                break;
              case EffectChannelTypes.EFFECT_CH_TYPE_COLOURTEMP:
                e.Value = _paras.Effects.Step[e.ListSourceRowIndex].Value.Value;
                break;
            }
          }
          break;
        // extra column DimmTime
        case "colDimmTime":
          if (e.IsGetData)
          {
            switch (chType)
            {
              case EffectChannelTypes.EFFECT_CH_TYPE_ONOFF:
              case EffectChannelTypes.EFFECT_CH_TYPE_DIMMVALUE:
              case EffectChannelTypes.EFFECT_CH_TYPE_SCENE:
              case EffectChannelTypes.EFFECT_CH_TYPE_COLOURTEMP:
                // Channel types without a dimm time get DBNull, which
                // GvStepsCustomColumnDisplayText shows as General.NotActive.
                e.Value = DBNull.Value;
                break;
              case EffectChannelTypes.EFFECT_CH_TYPE_TIMEDIMMVALUE:
              case EffectChannelTypes.EFFECT_CH_TYPE_TIMESCENE:
                e.Value = _paras.Effects.Step[e.ListSourceRowIndex].DimmTime.Value.UShort2DateTime100Ms();
                break;
            }
          }
          break;
        // extra column DelayTime
        case "colDelayTime":
          if (e.IsGetData)
          {
            // Delay time applies to every channel type and is converted with UShort2DateTimeSec,
            // while dimm time uses UShort2DateTime100Ms.
            e.Value = _paras.Effects.Step[e.ListSourceRowIndex].DelayTime.Value.UShort2DateTimeSec();
          }
          break;
      }
    }

    private void GvStepsCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
    {
      // DBNull gets the not-active text first. Only colValue and colEffectChannelIndex are changed
      // later, and neither produces DBNull, so that text stays.
      if (e.Value == null) return;

      // show not active
      if (e.Value == DBNull.Value)
        e.DisplayText = General.NotActive;

      EffectChannelTypes chType = GetChTypeByStepIdx(e.ListSourceRowIndex);

      switch (e.Column.Name)
      {
        // extra column EffectChannelIndex
        case "colEffectChannelIndex":
          // The unboxed byte channel index is shown as that channel's name.
          e.DisplayText = _paras.Effects.Channel[(byte)((object)e.Value)].Name;
          break;
        // extra column Value
        case "colValue":
          switch (chType)
          {
            case EffectChannelTypes.EFFECT_CH_TYPE_ONOFF:
              e.DisplayText = GuiFormatAndParseEffects.FormatOnOff((byte)((object)e.Value));
              break;
            case EffectChannelTypes.EFFECT_CH_TYPE_DIMMVALUE:
            case EffectChannelTypes.EFFECT_CH_TYPE_TIMEDIMMVALUE:
              e.DisplayText = ((byte)(e.Value)).FormatPercent();
              break;
            case EffectChannelTypes.EFFECT_CH_TYPE_COLOURTEMP:
              e.DisplayText = ((ushort)(e.Value)).FormatK();
              break;
          }
          // Scene values have no case here, so the number from GvStepsCustomUnboundColumnData is
          // shown as it is.
          break;
      }
    }

    private void EditSelectEffectEditValueChanged(object sender, EventArgs e)
    {
      // Refreshing the data reapplies the row filter for the new effect. Single-step mode is
      // cleared so incoming status moves focus again.
      UpdateView();
      _singleStep = false;
    }

    private void RepEditSelectEffectSelectedIndexChanged(object sender, EventArgs e)
    {
      UpdateView();
      _singleStep = false;
    }

    private void CmdSartItemClick(object sender, ItemClickEventArgs e)
    {
      // Starts at the focused step's data-source index with the speed-up factor from the 1–10 spin
      // edit, which LoadData sets to 1.
      _effectControl.StartEffectAt((ushort) gvSteps.GetFocusedDataSourceRowIndex(), GuiHelper.GetByteFromObject(EditSpeedUp.EditValue));
      _singleStep = false;
    }

    private bool _singleStep;

    private void CmdStepItemClick(object sender, ItemClickEventArgs e)
    {
      // Sends the focused step, then moves the cursor to the next visible row, wrapping to the
      // first after the last. _singleStep keeps status events from moving it back.
      _effectControl.DoStep((ushort) gvSteps.GetFocusedDataSourceRowIndex());
      _singleStep = true;
      if (gvSteps.IsLastRow)
      {
        gvSteps.MoveFirst();
      }
      else
      {
        gvSteps.MoveNext();
      }
    }

    private void CmdStopAllItemClick(object sender, ItemClickEventArgs e)
    {
      _effectControl.StopAll();
      _singleStep = false;
    }

    private void CmdStopItemClick(object sender, ItemClickEventArgs e)
    {
      int focusedIdx = gvSteps.GetFocusedDataSourceRowIndex();
      // A negative index means no row has focus, for example when the filter hides every row, so
      // nothing is sent.
      if (focusedIdx < 0) return;
      // The effect comes from the focused step, not from the combo selection.
      _effectControl.StopEffect((byte) _paras.Effects.Step[focusedIdx].EffectIndex);
      _singleStep = false;
    }

    private void CmdPauseItemClick(object sender, ItemClickEventArgs e)
    {
      int focusedIdx = gvSteps.GetFocusedDataSourceRowIndex();
      if (focusedIdx < 0) return;
      _effectControl.PauseEffect((byte) _paras.Effects.Step[focusedIdx].EffectIndex);
      _singleStep = false;
    }

    private void Timer1Tick(object sender, EventArgs e)
    {
      EnableButtons();
      // The status is only requested here. The answer arrives later through EffectStatusReceived
      // and is shown by OnEffectControlStatusReceived.
      if (EditSelectEffect.EditValue != null)
      {
        if (IsConnected())
        {
          byte effectIdx = ((IHasValue<byte>) (EditSelectEffect.EditValue)).Value;
          _effectControl.GetStateAsync(effectIdx);
        }
        else
        {
          SetStateTextUndefined();
        }
      }
    }
    #endregion
  }
}
