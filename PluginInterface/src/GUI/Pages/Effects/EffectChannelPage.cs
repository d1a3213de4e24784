using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Parameters;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Printing;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using DaliCommon;
using DaliCommon.DaliLogic;


namespace PluginInterface.GUI.Pages.Effects
{
  /// <summary>
  /// Gui logic for effects channel page
  /// </summary>
  internal partial class EffectChannelPage : XtraUserControl, IPage, IPrintablePage
  {
    #region private members
    private readonly IParentContainer _parentContainer;
    private ParametersType _paras;
    private int _lastInvalidRow;
    #endregion

    #region constructor
    /// <summary>
    /// Default constructor, needed for the Visual Studio Designer.
    /// </summary>
    public EffectChannelPage()
    {
      InitializeComponent();
      // The combo box is filled in the parameterless constructor, so the designer instance has the
      // entries too.
      GuiHelperEffects.FillEditEffectChannelType(EditEffectChannelType);
    }

    /// <summary>
    /// constructor with parent container param
    /// </summary>
    /// <param name="parentContainer">parentContainer</param>
    public EffectChannelPage(IParentContainer parentContainer) : this()
    {
      // _parentContainer stays null for the designer instance, and LoadData reads it without
      // checking.
      _parentContainer = parentContainer;
    }
    #endregion

    /// <summary>
    /// returns the control of this page
    /// </summary>
    /// <returns>this page</returns>
    public XtraUserControl GetControl()
    {
      return this;
    }

    #region add/delete/copy/paste item events
    /// <summary>
    /// add new Item
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="eventArgs">the event args</param>
    private void CmdAddItemClick(object sender, EventArgs eventArgs)
    {
      // A return of -1 means no free channel slot is left.
      int idx = EffectHelper.GetFreeChannelIdx(_paras);
      if (idx != -1)
      {
        IList<EffectsChannelType> channels = _paras.Effects.Channel;
        channels[idx].Nr = (byte) (idx + 1);
        channels[idx].Name = string.Format(Resources.Effects.Format_NewEffectChannel, idx + 1);
        UpdateView();
        SelectByIdx(idx);
      }
      else
      {
        XtraMessageBox.Show(this, Resources.Effects.Error_MaxEffectChannel);
      }
    }

    /// <summary>
    /// delete item
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="eventArgs">the event args</param>
    private void CmdDeleteItemClick(object sender, EventArgs eventArgs)
    {
      // Each command first validates pending edits and stops when they are invalid, so it never
      // works on half-edited data.
      if (!ValidateDataAndShowMsg())
      {
        return;
      }

      byte[] lsIndexs = GridViewHelper.GetSourceIdxsBySelection(gridView);
      List<string> usedEffectChannels = new List<string>();
      // Channel[0] of the default parameters is the template for an empty channel.
      EffectsChannelType defaultChannel = BlobHelper.GetPluginDefaultParameters().Effects.Channel[0];
      // Used channels are skipped and collected by name. Every other selected channel is reset to
      // the plugin default channel, which puts it back to the default state.
      foreach (byte sourceIdx in lsIndexs)
      {
        if (EffectHelper.IsEffectChannelUsed(_paras, sourceIdx))
        {
          usedEffectChannels.Add(_paras.Effects.Channel[sourceIdx].Name);
          continue;
        }
        _paras.Effects.Channel[sourceIdx].SetXml(defaultChannel.GetXml());
      }
      if (usedEffectChannels.Count > 0)
      {
        string strChannelList = string.Join(", ", usedEffectChannels.ToArray());
        // The used channel names, joined with ", ", go into one message, so a multi-selection
        // gives only one warning.
        XtraMessageBox.Show(this, Resources.Effects.Error_UsedEffectChannels, strChannelList);
      }
      UpdateView();
    }

    /// <summary>
    /// copy item
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="eventArgs">the event args</param>
    private void CmdCopyItemClick(object sender, EventArgs eventArgs)
    {
      if (!ValidateDataAndShowMsg())
      {
        return;
      }
      int focusedRow = gridView.FocusedRowHandle;
      if (!gridView.IsDataRow(focusedRow))
      {
        return;
      }
      // Row handles are view positions and differ from list indices once rows are filtered, sorted
      // or grouped. The copy needs the data source index.
      int idx = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
      // The index is cast to byte, so it assumes fewer than 256 channels.
      EffectHelper.CopyEffectChannel(_paras, (byte)idx);
    }

    /// <summary>
    /// paste item
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="eventArgs">the event args</param>
    private void CmdPaseItemClick(object sender, EventArgs eventArgs)
    {
      if (!ValidateDataAndShowMsg())
      {
        return;
      }
      // With no data row focused (handle below 0), the paste targets source index 0.
      int idx = 0;
      if (gridView.FocusedRowHandle >= 0)
      {
        idx = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
      }
      int result = EffectHelper.InsertEffectChannel(this, _paras, (byte)idx);
      // A negative result means nothing was inserted, and the selection is left unchanged.
      if (result >= 0)
      {
        UpdateView();
        SelectByIdx(result);
      }
    }

    /// <summary>
    /// select this row by index
    /// </summary>
    /// <param name="i">index of the channel datasource list</param>
    private void SelectByIdx(int i)
    {
      // The source index is mapped to a view handle, because selection and focus work on view
      // handles.
      int handle = gridView.GetRowHandle(i);
      gridView.ClearSelection();
      gridView.SelectRow(handle);
      gridView.FocusedRowHandle = handle;
    }
    #endregion

    #region update view

    /// <summary>
    /// updates gridView
    /// </summary>
    private void UpdateView()
    {
      gridView.RefreshData();
    }
    #endregion

    #region gridView events
    /// <summary>
    /// removes all channel were the nr is 0
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="e">the event args</param>
    private void GridView1CustomRowFilter(object sender, RowFilterEventArgs e)
    {
      // Channels whose Nr is 0 are hidden, so the grid shows only channels in use. Adding a
      // channel sets Nr to idx + 1 (for example 3 for slot 2), which is never 0, and that is what
      // makes it appear.
      if (_paras.Effects.Channel[e.ListSourceRow].Nr == 0)
      {
        e.Visible = false;
        e.Handled = true;
      }
    }

    /// <summary>
    /// gridView1 CustomUnboundColumnData
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="e">the event args</param>
    private void GridView1CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
    {
      switch (e.Column.Name)
      {
        case "colNr":
          break;
        case "colName":
          break;
        case "colEffectChannelType":
          if (e.IsGetData)
          {
            // The type is read from the channel at the source index, since the column has no field
            // to bind to.
            e.Value = _paras.Effects.Channel[e.ListSourceRowIndex].EffectChannelType.Value;
          }
          if (e.IsSetData)
          {
            // The unbound column is declared as Integer, so the edited value comes back boxed as
            // an int and is cast to the enum.
            EffectChannelTypes inType = (EffectChannelTypes)((int)e.Value);
            // Changing the type of a channel that is already in use needs confirmation. If the
            // type is unchanged, or the channel is unused, the new value is written without a
            // prompt.
            if (EffectHelper.IsEffectChannelUsed(_paras, (byte)e.ListSourceRowIndex))
            {
              EffectChannelTypes orgType = _paras.Effects.Channel[e.ListSourceRowIndex].EffectChannelType.Value;
              if (inType != orgType)
              {
                var res = XtraMessageBox.Show(this, Resources.Effects.Warning_EffectChannelUsed_Text, Resources.Effects.Warning_EffectChannelUsed_Caption, MessageBoxButtons.YesNo);
                if (res == DialogResult.No)
                {
                  // Answering No leaves the stored type unchanged, and the grid keeps showing the
                  // old value.
                  return;
                }
                //reset all transitions and sequence values
                EffectHelper.SetAllValuesOfEffectChannel(_paras, e.ListSourceRowIndex, 0);
              }
            }
            // This assignment is reached only after the user confirms or when no confirmation is
            // needed. The reset above runs before the type changes.
            _paras.Effects.Channel[e.ListSourceRowIndex].EffectChannelType.Value = inType;
          }
          break;
      }
    }

    /// <summary>
    /// gridView1 CustomColumnDisplayText
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="e">the event args</param>
    private void GridView1CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
    {
      if (null == e.Value)
      {
        return;
      }
      switch (e.Column.Name)
      {
        case "colNr":
          break;
        case "colName":
          break;
        case "colEffectChannelType":
          // A string value is already display text and is left as it is. Any other value is taken
          // as the enum and formatted.
          if (!(e.Value is string))
            e.DisplayText = GuiFormatAndParseEffects.FormatEffectChannelTypes(GuiHelper.GetTEnumFromObject<EffectChannelTypes>(e.Value));
          break;
      }
    }

    /// <summary>
    /// effectChannelType edit ParseEditValue
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="e">the event args</param>
    private void EditEffectChannelTypeParseEditValue(object sender, ConvertEditValueEventArgs e)
    {
      GuiHelper.ParseEdit<EffectChannelTypes>(e);
    }

    /// <summary>
    /// effectChannelType edit FormatEditValue
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="e">the event args</param>
    private void EditEffectChannelTypeFormatEditValue(object sender, ConvertEditValueEventArgs e)
    {
      GuiHelper.FormatEdit<EffectChannelTypes>(e, EditEffectChannelType);
    }

    /// <summary>
    /// effectChannelType edit CustomDisplayText
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="e">the event args</param>
    private void EditEffectChannelTypeCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
    {
      e.DisplayText = GuiFormatAndParseEffects.FormatEffectChannelTypes(GuiHelper.GetTEnumFromObject<EffectChannelTypes>(e.Value));
    }
    /// <summary>
    /// focused row changed
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="e">the event args</param>
    private void GridViewFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      // Focus is sent back to the row recorded as invalid. _lastInvalidRow is never assigned in
      // this class, so it stays 0, and ValidateRowBySourceIndex always returns true.
      if (!ValidateRowBySourceIndex(_lastInvalidRow))
      {
        gridView.FocusedRowHandle = gridView.GetRowHandle(_lastInvalidRow);
      }
    }

    /// <summary>
    /// value has changed
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="e">the event args</param>
    private void GridViewCellValueChanged(object sender, CellValueChangedEventArgs e)
    {
      if (!ValidateRow(gridView.FocusedRowHandle))
      {
        return;
      }
      UpdateView();
    }

    /// <summary>
    /// before leave row
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="e">the event args</param>
    private void GridViewBeforeLeaveRow(object sender, RowAllowEventArgs e)
    {
      // Returning false keeps the focus on the current row.
      e.Allow = ValidateRow(e.RowHandle);
    }

    /// <summary>
    /// show gridView menu
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="e">the event args</param>
    private void GridViewShowGridMenu(object sender, GridMenuEventArgs e)
    {
      switch (e.MenuType)
      {
        case GridMenuType.Column:
          if (!ValidateDataAndShowMsg())
          {
            e.Allow = false;
            return;
          }
          // The group-by-box entry is swapped for an entry that clears all grouping, placed at the
          // same position. The loop stops after the first match.
          for (int i = 0; i < e.Menu.Items.Count; i++) //search for group by box menu entry and replace it with ungroup
          {
            if ((GridStringId) e.Menu.Items[i].Tag == GridStringId.CaptionGroupByBox)
            {
              e.Menu.Items.RemoveAt(i);
              e.Menu.Items.Insert(i, new DXMenuItem(General.GridMenu_Ungroup, MnuResetGroupClick));
              break;
            }
          }
          break;
        case GridMenuType.Row:
          if (!ValidateDataAndShowMsg())
          {
            e.Allow = false;
            return;
          }
          int focusedRow = gridView.FocusedRowHandle;
          e.Menu.Items.Add(new DXMenuItem(General.Menu_NewEffectChannel, CmdAddItemClick));
          if (gridView.IsDataRow(focusedRow))
          {
            e.Menu.Items.Add(new DXMenuItem(General.Menu_Delete, CmdDeleteItemClick));
            e.Menu.Items.Add(new DXMenuItem(General.Menu_Copy, CmdCopyItemClick));
          }
          // Paste stays visible but is disabled until there is something to insert.
          e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, CmdPaseItemClick) { Enabled = EffectHelper.CheckInsertEffectChannel() });
          break;
        case GridMenuType.User:
          if (!ValidateDataAndShowMsg())
          {
            e.Allow = false;
            return;
          }
          // The user menu, shown over empty grid space, is built from scratch and offers only add
          // and paste.
          e.Menu = new DevExpress.XtraGrid.Menu.GridViewMenu(gridView);
          e.Menu.Items.Add(new DXMenuItem(General.Menu_NewEffectChannel, CmdAddItemClick));
          e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, CmdPaseItemClick) { Enabled = EffectHelper.CheckInsertEffectChannel() });
          break;
      }

    }

    /// <summary>
    /// remove channel nr in filterpopup
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="e">the event args</param>
    private void GridViewShowFilterPopupListBox(object sender, FilterPopupListBoxEventArgs e)
    {
      // When the data is invalid the filter list is emptied, so no filter can be applied on top of
      // invalid data.
      if (!ValidateDataAndShowMsg())
      {
        e.ComboBox.Items.Clear();
        return;
      }
      for (int i = 0; i < e.ComboBox.Items.Count; i++)
      {
        FilterItem item = e.ComboBox.Items[i] as FilterItem;
        if (item == null)
          continue;
        FilterItem ansc = item.Value as FilterItem;
        if (ansc == null)
          continue;
        // Only the first entry whose inner value is the int 1 is removed.
        if (ansc.Value is int && (int) ansc.Value == 1)
        {
          e.ComboBox.Items.RemoveAt(i);
          break;
        }
      }
    }

    /// <summary>
    /// removes all groups after ungroup is clicked
    /// </summary>
    /// <param name="sender">the sender</param>
    /// <param name="eventArgs">the event args</param>
    private void MnuResetGroupClick(object sender, EventArgs eventArgs)
    {
      gridView.ClearGrouping();
    }
    #endregion

    #region ValidateRow
    /// <summary>
    /// validates data 
    /// </summary>
    /// <returns>false, if data are invalid</returns>
    public bool ValidateData()
    {
      // The checks short-circuit in order: the control itself, then the open editor, then the
      // focused row.
      return Validate()
          && GridViewHelper.ValidateEditor(gridView)
          && ValidateRow(gridView.FocusedRowHandle);
    }

    /// <summary>
    /// validates all data and show the error message, if something was uncorrect
    /// </summary>
    /// <returns>false, if data are invalid</returns>
    private bool ValidateDataAndShowMsg()
    {
      if (!ValidateData())
      {
        XtraMessageBox.Show((IWin32Window)this, General.Error_CantProcede_DataFailure);
        return false;
      }
      return true;
    }

    /// <summary>
    /// validate the channel with the index in the visiblelist
    /// </summary>
    /// <param name="index">the rowindex of list</param>
    /// <returns>false, if invalid</returns>
    private bool ValidateRow(int index)
    {
      // The index here is a view row handle, not a list index.
      int lsIndex = gridView.GetDataSourceRowIndex(index);
      // Group rows and invalid handles have no source row and count as valid.
      if (lsIndex < 0)
      {
        return true;
      }
      return ValidateRowBySourceIndex(lsIndex);
    }

    /// <summary>
    /// validates channel with the index in the datasourcelist
    /// </summary>
    /// <param name="lsIndex">the index</param>
    /// <returns></returns>
    private bool ValidateRowBySourceIndex(int lsIndex)
    {
      EffectsChannelType channel = _paras.Effects.Channel[lsIndex];
      gridView.ClearColumnErrors();
      return true;
    }
    #endregion

    #region load save reset data

    /// <summary>
    /// returns the storage id
    /// </summary>
    public string StorageId
    {
      // The class name is the key for the saved grid layout, so renaming the class drops the
      // layouts stored before.
      get { return GetType().Name; }
    }

    /// <summary>
    /// load data
    /// </summary>
    /// <param name="paras">The parameters.</param>
    public void LoadData(ParametersType paras)
    {
      _paras = paras;
      // The saved layout is restored before the data source is bound.
      GlobalSettingsHelper.LoadLayout(StorageId, gridView);
      // The grid binds straight to the channel list, so edits write into _paras.
      gridControl.DataSource = _paras.Effects.Channel;
      UpdateView();
      // Best-fit widths are applied after binding so they fit the loaded data, and they override
      // the saved widths.
      if (_parentContainer.Configuration.Options.AutoColumnWitdh)
      {
        gridView.BestFitColumns();
      }
    }

    /// <summary>
    /// saves data in the writer
    /// </summary>
    public void SaveData()
    {
      // The open editor is closed first so a pending cell edit is committed before the layout is
      // saved.
      gridView.CloseEditor();
      GlobalSettingsHelper.SaveLayout(StorageId, gridView);
      if (gridView.CustomizationForm != null)
      {
        gridView.CustomizationForm.Close();
      }
    }

    /// <summary>
    /// resets data
    /// </summary>
    public void ResetData()
    {
      ParametersType defaultParas = BlobHelper.GetPluginDefaultParameters();
      // Only the Effects section is reset, from the plugin defaults. The grid is not refreshed
      // here.
      _paras.Effects.SetXml(defaultParas.Effects.GetXml());
    }

    /// <summary>
    /// del all cached data here
    /// </summary>
    public void Leave() { }

    /// <summary>
    /// dispose your cached data here
    /// </summary>
    public void Unload() { }
    #endregion

    /// <summary>
    /// checks if this page is printable
    /// </summary>
    public bool IsPrintable
    {
      get { return true; }
    }

    /// <summary>
    /// Program data into the print engine
    /// </summary>
    /// <param name="engine">Print engine (e.g. for seperator element)</param>
    /// <param name="parameters">xoco object, read-only</param>
    public void Print(PrintEngine engine, ParametersType parameters)
    {
      // Printing rebinds the page to the given parameters, so _paras refers to them afterwards.
      LoadData(parameters);
      PagePrintElement page = new PagePrintElement();
      page.PageName = Text;
      engine.AddPrintObject(page);
      // DataRowCount covers only filtered data rows, so channels with Nr 0 are not printed. The
      // rows follow the current sort and filter.
      for (int i = 0; i < gridView.DataRowCount; i++)
      {
        // The bytes 0 and 1 are passed as the first argument of each parameter element, for name
        // and type in turn.
        engine.AddParameterElement((byte)0, colName.GetTextCaption(), gridView.GetRowCellDisplayText(i, colName));
        engine.AddParameterElement((byte)1, colEffectChannelType.GetTextCaption(), gridView.GetRowCellDisplayText(i, colEffectChannelType));
      }
    }
  }
}
