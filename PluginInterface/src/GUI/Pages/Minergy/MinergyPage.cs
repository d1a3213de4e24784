/*
 * Provides a grid page that edits the region table of one line in a shared parameter set. Each
 * region slot with a nonzero Nr is a row, and unbound cells show its off and on delays. Depending
 * on line mode, there is either one checkbox column per group and ECG or a single broadcast
 * column, and these record which region each one is assigned to. LoadData must run first: it
 * stores the parameters, rebuilds the columns, restores the saved layout and binds the region
 * list. After that, the unbound-data handler and the add, delete, copy and insert commands read
 * and write the parameters directly and then refresh the grid.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DaliCommon.DaliLogic;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Parameters;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Printing;
using PluginInterface.GUI.Resources;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;

namespace PluginInterface.GUI.Pages.Minergy {
  using Minergy = PluginInterface.GUI.Resources.Minergy;
  using Scene = PluginInterface.GUI.Resources.Scene;

  internal class MinergyPage : DevExpress.XtraEditors.XtraUserControl, IPage, IPrintablePage {
    private readonly IParentContainer _parentContainer;
    /// <summary>
    /// Index into every per-line list of the parameters, such as Minergy, Group and GenericEcg.
    /// </summary>
    private readonly byte _line;
    /// <summary>
    /// Set by LoadData; every handler edits this object in place, so changes reach the caller's
    /// parameters without a separate commit.
    /// </summary>
    private ParametersType _paras;
    /// <summary>
    /// Turns each column-name format into a pattern by replacing its placeholders with digit
    /// capture groups, so "colGroup0_3" matches "colGroup([0-9]+)_([0-9]+)" and capture group 2
    /// yields 3.
    /// </summary>
    private readonly Regex _regexGroup = new Regex(ColGroupName.Replace("{0}","([0-9]+)").Replace("{1}","([0-9]+)"));
    private readonly Regex _regexEcg = new Regex(ColEcgName.Replace("{0}", "([0-9]+)").Replace("{1}", "([0-9]+)"));
    private readonly Regex _regexBroadcast = new Regex(ColBroadcastName.Replace("{0}", "([0-9]+)"));
    private int _lastInvalidRow;
    /// <summary>
    /// The first placeholder is the line and the second is the zero-based group or ECG index; these
    /// formats must stay in step with the regexes above.
    /// </summary>
    private const string ColGroupName = "colGroup{0}_{1}";
    private const string ColEcgName = "colEcg{0}_{1}";
    private const string ColBroadcastName = "colBroadcast{0}";
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.BarButtonItem CmdAdd;
    private DevExpress.XtraGrid.GridControl gridControl;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colOffDelay;
    private DevExpress.XtraGrid.Columns.GridColumn colOnDelay;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.Bar BarTool;
    private DevExpress.XtraBars.BarButtonItem CmdDeleteScene;
    private DevExpress.XtraBars.BarButtonItem CmdCopy;
    private DevExpress.XtraBars.BarButtonItem CmdPase;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit EditOffDelay;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit EditOnDelay;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit EditAsignment;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit EditName;

    [SuppressMessage("Microsoft.Performance", "CA1805:DoNotInitializeUnnecessarily")]
    public MinergyPage(IParentContainer parentContainer, byte line)
      : this() {
      _parentContainer = parentContainer;
      _line = line;
    }

    /// <summary>
    /// Builds only the designer controls; _parentContainer stays null and _line stays 0.
    /// </summary>
    public MinergyPage() {
      InitializeComponent();
    }

    #region IPage Members

    public DevExpress.XtraEditors.XtraUserControl GetControl() {
      return this;
    }

    public bool ValidateData() {
      // Checks the control first and then the grid's active editor; if the first check fails, the
      // second does not run.
      return Validate() && GridViewHelper.ValidateEditor(gridView);
    }

    /// <summary>
    /// Used as a guard before commands and menus; on failure it shows an error box and returns
    /// false, so the caller aborts.
    /// </summary>
    bool ValidateDataAndShowMsg() {
      if (!ValidateData()) {
        DevExpress.XtraEditors.XtraMessageBox.Show(this, General.Error_CantProcede_DataFailure);
        return false;
      }
      return true;
    }


    public string StorageId {
      // The layout storage key is the runtime type name, so saved column layouts are kept per page
      // class.
      get { return GetType().Name; }
    }

    public void LoadData(ParametersType paras) {
      string strLine = Ets3Helper.GetLineString(_line);
      _paras = paras;

      // Resets the columns to the three fixed ones so that repeated loads do not stack assignment
      // columns.
      gridView.Columns.Clear();
      gridView.Columns.Add(colName);
      gridView.Columns.Add(colOffDelay);
      gridView.Columns.Add(colOnDelay);

      switch(paras.DaliDevice.Line[_line].LineMode.Value) {
        case LineMode.LINEMODE_NORMAL:
          foreach(GroupGroupType grp in paras.Group[_line].Group) {
            if(grp.Nr!=0) {
              AddColumn(String.Format(ColGroupName, _line, grp.Nr - 1), String.Format(Scene.Format_GroupCaption, grp.Name, strLine, grp.Nr));
            }
          }
          for(int i = 0; i < paras.GenericEcg[_line].Ecg.Count; i++) {
            GenericEcgEcgType ecg = paras.GenericEcg[_line].Ecg[i];
            // An ECG gets a column only if its Nr is nonzero, its GroupAddress value is at least
            // 16, and the helper does not report the brightness-control case for that index.
            if(ecg.Nr != 0 && ecg.GroupAddress.Value>=16 && !EcgGroupHelper.IsDev0BrightnessControl(paras, _line,i)) {
              AddColumn(String.Format(ColEcgName, _line, ecg.Nr-1), String.Format(Scene.Format_EcgCaption, ecg.Name, strLine, ecg.Nr));
            }
          }
          break;
        case LineMode.LINEMODE_BROADCAST:
          // Broadcast mode has a single assignment column, whose value is stored in Ecg[0].
          AddColumn(String.Format(ColBroadcastName, _line), String.Format(Scene.Format_BroadcastCaption, strLine));
          break;
      }

      // The layout is loaded after all columns exist so that saved positions and widths can apply
      // to the generated columns.
      GlobalSettingsHelper.LoadLayout(StorageId, gridView);

      // The source is the whole region list, including unused slots; GridView1CustomRowFilter
      // hides the slots whose Nr is 0.
      gridControl.DataSource=_paras.Minergy[_line].Region;
      UpdateView();
      if(_parentContainer.Configuration.Options.AutoColumnWitdh) gridView.BestFitColumns();
    }

    /// <summary>
    /// Creates a Boolean unbound column whose FieldName equals its Name, so the unbound handler can
    /// recognise it by name; it is placed last and uses the shared checkbox editor.
    /// </summary>
    private void AddColumn(string name, string caption) {
      var col=new GridColumn();
      col.Name = name;
      col.FieldName=name;
      col.Caption=caption;
      col.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
      col.VisibleIndex = gridView.Columns.Count;
      col.ColumnEdit = EditAsignment;
      gridView.Columns.Add(col);
    }

    public void SaveData() {
      // Commits any open cell edit into _paras through the unbound handler before the layout is
      // saved and the group data is copied.
      gridView.CloseEditor();
      GlobalSettingsHelper.SaveLayout(StorageId, gridView);
      if (gridView.CustomizationForm != null) gridView.CustomizationForm.Close();            
      // Runs the group-to-ECG copy helper for indexes 0 to 15 on this line.
      for(int i=0;i<16;i++) {
        EcgGroupHelper.CopyGroupX2Ecgs(_paras, _line, i);
      }
    }

    /// <summary>
    /// Replaces this line's whole section with the plugin defaults through an XML round trip; the
    /// grid is not refreshed here.
    /// </summary>
    public void ResetData() {
      ParametersType tmp=BlobHelper.GetPluginDefaultParameters();
      
      _paras.Minergy[_line].SetXml(tmp.Minergy[_line].GetXml());
    }

    public void Leave() {
    }

    public void Unload() {
    }

    #endregion

    private void CmdAddItemClick(object sender, EventArgs eventArgs) {
      // A free slot index of -1 means there is none; otherwise the slot gets Nr idx+1, which makes
      // the custom filter show it. For example, idx 4 gets Nr 5 and a name formatted with 5.
      int idx=MinergyHelper.GetFreeIdx(_paras, _line);
      if(idx!=-1) {
        IList<MinergyRegionType> list=_paras.Minergy[_line].Region;
        list[idx].Name=String.Format(Minergy.Format_RegionName, idx+1);
        list[idx].Nr=(byte)(idx+1);

        UpdateView();
        SelectByIdx(idx);
        return;
      }
      DevExpress.XtraEditors.XtraMessageBox.Show(this, Minergy.Error_MaxRegion);
    }

    private void CmdDeleteItemClick(object sender, EventArgs eventArgs) {
      if(!ValidateDataAndShowMsg()) return;

      // Each selected region is reset to its default XML, and any group or ECG assigned to that
      // index is released back to 255.
      foreach(byte i in GridViewHelper.GetSourceIdxsBySelection(gridView)) {        
        _paras.Minergy[_line].Region[i].SetXml(BlobHelper.GetPluginDefaultParameters().Minergy[_line].Region[i].GetXml());

        foreach(MinergyEcgType ecg in _paras.Minergy[_line].Ecg) {
          if(ecg.Asignment.Value==i) ecg.Asignment.Value=255;
        }
        foreach(MinergyGroupType group in _paras.Minergy[_line].Group) {
          if(group.Asignment.Value==i) group.Asignment.Value=255;
        }        
      }

      UpdateView();
    }

    private void CmdCopyItemClick(object sender, EventArgs eventArgs) {
      if(!ValidateDataAndShowMsg()) return;
      int rownHandle = gridView.FocusedRowHandle;
      // Only data rows can be copied; the data-source index equals the region slot index because
      // the grid is bound to the Region list.
      if(!gridView.IsDataRow(rownHandle)) return;
      int sourceIdx = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);

      MinergyHelper.CopyRegion(_paras, _line, (byte)sourceIdx);
    }

    private void CmdPaseItemClick(object sender, EventArgs eventArgs) {
      if(!ValidateDataAndShowMsg()) return;
      int idx = 0;
      // Non-negative handles are data rows; with no data row focused, the insert targets index 0.
      // InsertRegion returns a negative value when nothing was inserted.
      if(gridView.FocusedRowHandle >= 0) idx = gridView.ViewRowHandleToDataSourceIndex(gridView.FocusedRowHandle);
      int newIdx = MinergyHelper.InsertRegion(this, _paras, _line,(byte)idx);
      if(newIdx>=0) {
        UpdateView();
        SelectByIdx(newIdx);
      }
    }

    /// <summary>
    /// Maps a data-source index to a row handle, clears the multi-selection, then selects and
    /// focuses only that row.
    /// </summary>
    private void SelectByIdx(int i) {
      int rowHandle=gridView.GetRowHandle(i);
      gridView.ClearSelection();
      gridView.SelectRow(rowHandle);
      gridView.FocusedRowHandle = rowHandle;
    }

    private void UpdateView() {
      gridView.RefreshData();
    }

    private void GridView1CustomRowFilter(object sender, RowFilterEventArgs e) {
      // Hides unused slots (Nr 0) and marks the row as handled; other rows fall through to the
      // normal filter.
      if(_paras.Minergy[_line].Region[e.ListSourceRow].Nr == 0) {
        e.Visible = false;
        e.Handled = true;
      }
    }

    private void GridView1CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e){
      // Serves both reads and writes for the unbound cells. colName is bound to Name, so it needs
      // no code here.
      MinergyRegionType reg=_paras.Minergy[_line].Region[e.ListSourceRowIndex];
      switch(e.Column.Name) {
        case "colName":
          break;
        case "colOffDelay":
          // The delay is held as a ushort of seconds and converted to and from the DateTime that
          // the time editor works with.
          if(e.IsGetData) e.Value = GuiFormatAndParse.UShort2DateTimeSec(reg.Delay.Value);
          if(e.IsSetData) reg.Delay.Value = GuiFormatAndParse.DateTime2UShortSec((DateTime)e.Value);
          break;
        case "colOnDelay":
          // The delay is stored in tenths: a stored 15 shows as 1.5, and entering 2.5 stores 25.
          // The editor limits input to 0.5 to 25.5 in steps of 0.5, which fits a byte.
          if(e.IsGetData) e.Value = reg.DelayAfterOn.Value/10.0;
          if(e.IsSetData) reg.DelayAfterOn.Value = (byte)((decimal)e.Value*10);
          break;
        default:
          // Each group holds a single region index, so a checkbox is checked when that index
          // equals this row. Checking it in another row moves the assignment there, and unchecking
          // stores 255. The line number in capture group 1 is ignored.
          Match m = _regexGroup.Match(e.Column.Name);
          if(m.Success) {
            byte idx = byte.Parse(m.Groups[2].Value);
            if(e.IsGetData) e.Value = _paras.Minergy[_line].Group[idx].Asignment.Value == e.ListSourceRowIndex;
            if(e.IsSetData) {
              bool val = (bool)e.Value;
              _paras.Minergy[_line].Group[idx].Asignment.Value = val ? (byte)e.ListSourceRowIndex : (byte)255;
            }
          }
          m = _regexEcg.Match(e.Column.Name);
          if(m.Success) {
            byte idx = byte.Parse(m.Groups[2].Value);
            if(e.IsGetData) e.Value = _paras.Minergy[_line].Ecg[idx].Asignment.Value == e.ListSourceRowIndex;
            if(e.IsSetData) {
              bool val = (bool)e.Value;
              _paras.Minergy[_line].Ecg[idx].Asignment.Value = val ? (byte)e.ListSourceRowIndex : (byte)255;
            }
          }
          // The broadcast column reads and writes Ecg[0] in the same way.
          m = _regexBroadcast.Match(e.Column.Name);
          if(m.Success) {
            if(e.IsGetData) e.Value = _paras.Minergy[_line].Ecg[0].Asignment.Value == e.ListSourceRowIndex;
            if(e.IsSetData) {
              bool val = (bool)e.Value;
              _paras.Minergy[_line].Ecg[0].Asignment.Value = val ? (byte)e.ListSourceRowIndex : (byte)255;
            }
          }
          break;
      }      
    }

    private void GridViewCellValueChanged(object sender, CellValueChangedEventArgs e) {
      // Refreshes the whole view so that checkboxes in other rows update after an assignment moves
      // to this row.
      UpdateView();
    }

    /// <summary>
    /// Every menu type validates first and suppresses the menu on failure, so commands never run on
    /// inconsistent data.
    /// </summary>
    private void GridViewShowGridMenu(object sender, GridMenuEventArgs e) {
      switch(e.MenuType) {
        case GridMenuType.Column:
          if(!ValidateDataAndShowMsg()) {
            e.Allow = false;
            return;
          }
          for(int i = 0; i < e.Menu.Items.Count; i++) {
            // Swaps the built-in clear-grouping entry for one wired to MnuResetGroupClick, keeping
            // its position in the menu.
            if((GridStringId)e.Menu.Items[i].Tag==GridStringId.MenuColumnClearGrouping) {
              e.Menu.Items.RemoveAt(i);
              e.Menu.Items.Insert(i, new DXMenuItem(General.GridMenu_Ungroup, MnuResetGroupClick));
              break;
            }
          }
          break;
        case GridMenuType.Row:
          if(!ValidateDataAndShowMsg()) {
            e.Allow = false;
            return;
          }
          int rowHandle = gridView.FocusedRowHandle;

          e.Menu.Items.Add(new DXMenuItem(General.Menu_NewScene, CmdAddItemClick));
          // Delete and Copy are offered only when a data row is focused; Insert is enabled
          // according to SceneHelper.CheckInsertScene.
          if(gridView.IsDataRow(rowHandle)) {
            e.Menu.Items.Add(new DXMenuItem(General.Menu_Delete, CmdDeleteItemClick));
            e.Menu.Items.Add(new DXMenuItem(General.Menu_Copy, CmdCopyItemClick));
          }        
          e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, CmdPaseItemClick)
                           { Enabled = SceneHelper.CheckInsertScene() });
          break;
        case GridMenuType.User:
          if(!ValidateDataAndShowMsg()) {
            e.Allow = false;
            return;
          }
          // The empty-area menu starts fresh, with only the new and insert entries.
          e.Menu = new GridViewMenu(gridView);
          e.Menu.Items.Add(new DXMenuItem(General.Menu_NewScene, CmdAddItemClick));          
          e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, CmdPaseItemClick) { Enabled = SceneHelper.CheckInsertScene() });
          break;
      }     
    }

    private void GridViewShowFilterPopupListBox(object sender, FilterPopupListBoxEventArgs e) {
      if(!ValidateDataAndShowMsg()) {
        //Parameters might be incosistent, we don't want to create invalid filters
        e.ComboBox.Items.Clear();
        return;
      }

      // Removes only the first top-level item whose value is a FilterItem holding the int 1, then
      // stops.
      for(int i = 0; i < e.ComboBox.Items.Count; i++) {
        var topItem = e.ComboBox.Items[i] as FilterItem;
        if(topItem != null) {
          FilterItem subItem = topItem.Value as FilterItem;
          if(subItem!=null && subItem.Value is int && (int)subItem.Value==1) {
            e.ComboBox.Items.RemoveAt(i);
            return;
          }
        }
      }
    }

    private void MnuResetGroupClick(object sender, EventArgs eventArgs) {
      gridView.ClearGrouping();
    }

    #region Printing

    public bool IsPrintable {
      [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
      get { return true; }
    }

    public void Print(PrintEngine engine, ParametersType parameters) {
      // Reloads the grid from the given parameters, so the printout reflects them rather than the
      // data currently shown.
      LoadData(parameters);

      var obj = new PagePrintElement { PageName = Text };
      engine.AddPrintObject(obj);      

      // For each row, emits the name and both delays, then joins the captions of checked
      // assignment columns with the separator; two checked columns give "A", separator, "B", and
      // no checked columns give an empty string.
      for(int rowIdx=0; rowIdx<gridView.DataRowCount; rowIdx++) {
        engine.AddParameterElement(0, colName.GetTextCaption(), gridView.GetRowCellDisplayText(rowIdx, colName));
        engine.AddParameterElement(1, colOffDelay.GetTextCaption(), gridView.GetRowCellDisplayText(rowIdx, colOffDelay));
        engine.AddParameterElement(1, colOnDelay.GetTextCaption(), gridView.GetRowCellDisplayText(rowIdx, colOnDelay));

        string val = "";        
        foreach (GridColumn col in gridView.Columns) {
          if (col==colName || col==colOffDelay || col==colOnDelay) continue;
          // Every non-fixed column was added as Boolean unbound, so the cast holds for the
          // generated columns.
          if (!(bool)gridView.GetRowCellValue(rowIdx, col)) continue;

          if(!String.IsNullOrEmpty(val)) {
            val += Minergy.Print_AssignmentSeperator;
          }
          val += col.GetTextCaption();
        }
        engine.AddParameterElement(1, Minergy.Print_CaptionAssingment, val);
      }  
    }

    #endregion

    private void EditAsignmentCheckStateChanged(object sender, EventArgs e) {
      // Closing the editor on each click posts the checkbox value through the unbound handler at
      // once, so CellValueChanged fires immediately.
      gridView.CloseEditor();
    }

    private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e) {
      if(gridView.FocusedColumn==colOffDelay) {
        // An off delay later than 01:00:00 on DateTime's first day is rejected, and the edit stays
        // open with the error text.
        if(((DateTime)e.Value).CompareTo(new DateTime(1, 1, 1, 1, 0, 0))>0) {
          e.Valid = false;
          e.ErrorText = Minergy.Error_OutOfRange_DelayOver10;
        }        
      }
    }  

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Builds the toolbar buttons wired to the Cmd handlers, the grid with the three fixed columns
    /// and their editors, and every grid event handler used above. The name editor allows 25
    /// characters, and both delay columns are unbound, so their values come only from the
    /// unbound-data handler.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MinergyPage));
      this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
      this.BarTool = new DevExpress.XtraBars.Bar();
      this.CmdAdd = new DevExpress.XtraBars.BarButtonItem();
      this.CmdDeleteScene = new DevExpress.XtraBars.BarButtonItem();
      this.CmdCopy = new DevExpress.XtraBars.BarButtonItem();
      this.CmdPase = new DevExpress.XtraBars.BarButtonItem();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.gridControl = new DevExpress.XtraGrid.GridControl();
      this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.EditName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.colOffDelay = new DevExpress.XtraGrid.Columns.GridColumn();
      this.EditOffDelay = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
      this.colOnDelay = new DevExpress.XtraGrid.Columns.GridColumn();
      this.EditOnDelay = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.EditAsignment = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditOffDelay)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditOnDelay)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditAsignment)).BeginInit();
      this.SuspendLayout();
      // 
      // barManager1
      // 
      this.barManager1.AllowCustomization = false;
      this.barManager1.AllowMoveBarOnToolbar = false;
      this.barManager1.AllowQuickCustomization = false;
      this.barManager1.AllowShowToolbarsPopup = false;
      this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.BarTool});
      this.barManager1.DockControls.Add(this.barDockControlTop);
      this.barManager1.DockControls.Add(this.barDockControlBottom);
      this.barManager1.DockControls.Add(this.barDockControlLeft);
      this.barManager1.DockControls.Add(this.barDockControlRight);
      this.barManager1.Form = this;
      this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.CmdAdd,
            this.CmdDeleteScene,
            this.CmdCopy,
            this.CmdPase});
      this.barManager1.MaxItemId = 12;
      // 
      // BarTool
      // 
      this.BarTool.BarName = "Custom 3";
      this.BarTool.DockCol = 0;
      this.BarTool.DockRow = 0;
      this.BarTool.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.BarTool.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdDeleteScene),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdCopy, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdPase)});
      this.BarTool.OptionsBar.AllowQuickCustomization = false;
      this.BarTool.OptionsBar.DrawDragBorder = false;
      this.BarTool.OptionsBar.MultiLine = true;
      this.BarTool.OptionsBar.UseWholeRow = true;
      resources.ApplyResources(this.BarTool, "BarTool");
      // 
      // CmdAdd
      // 
      resources.ApplyResources(this.CmdAdd, "CmdAdd");
      this.CmdAdd.Id = 1;
      this.CmdAdd.Name = "CmdAdd";
      this.CmdAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdAddItemClick);
      // 
      // CmdDeleteScene
      // 
      resources.ApplyResources(this.CmdDeleteScene, "CmdDeleteScene");
      this.CmdDeleteScene.Id = 3;
      this.CmdDeleteScene.Name = "CmdDeleteScene";
      this.CmdDeleteScene.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdDeleteItemClick);
      // 
      // CmdCopy
      // 
      resources.ApplyResources(this.CmdCopy, "CmdCopy");
      this.CmdCopy.Id = 4;
      this.CmdCopy.Name = "CmdCopy";
      this.CmdCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdCopyItemClick);
      // 
      // CmdPase
      // 
      resources.ApplyResources(this.CmdPase, "CmdPase");
      this.CmdPase.Id = 5;
      this.CmdPase.Name = "CmdPase";
      this.CmdPase.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdPaseItemClick);
      // 
      // barDockControls
      // 
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
      resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
      // 
      // gridControl
      // 
      resources.ApplyResources(this.gridControl, "gridControl");
      this.gridControl.MainView = this.gridView;
      this.gridControl.MenuManager = this.barManager1;
      this.gridControl.Name = "gridControl";
      this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.EditOffDelay,
            this.EditOnDelay,
            this.EditAsignment,
            this.EditName});
      this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
      // 
      // gridView
      // 
      this.gridView.Appearance.EvenRow.BackColor = System.Drawing.Color.LightGray;
      this.gridView.Appearance.EvenRow.Options.UseBackColor = true;
      this.gridView.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
      this.gridView.Appearance.OddRow.Options.UseBackColor = true;
      this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colOffDelay,
            this.colOnDelay});
      this.gridView.CustomizationFormBounds = new System.Drawing.Rectangle(838, 406, 216, 199);
      this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.gridView.GridControl = this.gridControl;
      this.gridView.Name = "gridView";
      this.gridView.OptionsFilter.AllowColumnMRUFilterList = false;
      this.gridView.OptionsFilter.AllowFilterEditor = false;
      this.gridView.OptionsFilter.AllowMRUFilterList = false;
      this.gridView.OptionsSelection.MultiSelect = true;
      this.gridView.OptionsView.ColumnAutoWidth = false;
      this.gridView.OptionsView.EnableAppearanceEvenRow = true;
      this.gridView.OptionsView.EnableAppearanceOddRow = true;
      this.gridView.OptionsView.ShowGroupPanel = false;
      this.gridView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
      this.gridView.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GridViewShowGridMenu);
      this.gridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridViewCellValueChanged);
      this.gridView.ShowFilterPopupListBox += new DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler(this.GridViewShowFilterPopupListBox);
      this.gridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GridView1CustomUnboundColumnData);
      this.gridView.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GridView1CustomRowFilter);
      this.gridView.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
      // 
      // colName
      // 
      resources.ApplyResources(this.colName, "colName");
      this.colName.ColumnEdit = this.EditName;
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";
      // 
      // EditName
      // 
      resources.ApplyResources(this.EditName, "EditName");
      this.EditName.MaxLength = 25;
      this.EditName.Name = "EditName";
      // 
      // colOffDelay
      // 
      resources.ApplyResources(this.colOffDelay, "colOffDelay");
      this.colOffDelay.ColumnEdit = this.EditOffDelay;
      this.colOffDelay.FieldName = "colOffDelay";
      this.colOffDelay.Name = "colOffDelay";
      this.colOffDelay.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
      this.colOffDelay.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
      // 
      // EditOffDelay
      // 
      resources.ApplyResources(this.EditOffDelay, "EditOffDelay");
      this.EditOffDelay.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.EditOffDelay.Mask.EditMask = resources.GetString("EditOffDelay.Mask.EditMask");
      this.EditOffDelay.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditOffDelay.Mask.UseMaskAsDisplayFormat")));
      this.EditOffDelay.Name = "EditOffDelay";
      // 
      // colOnDelay
      // 
      resources.ApplyResources(this.colOnDelay, "colOnDelay");
      this.colOnDelay.ColumnEdit = this.EditOnDelay;
      this.colOnDelay.FieldName = "colOnDelay";
      this.colOnDelay.Name = "colOnDelay";
      this.colOnDelay.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
      // 
      // EditOnDelay
      // 
      resources.ApplyResources(this.EditOnDelay, "EditOnDelay");
      this.EditOnDelay.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.EditOnDelay.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
      this.EditOnDelay.Mask.EditMask = resources.GetString("EditOnDelay.Mask.EditMask");
      this.EditOnDelay.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EditOnDelay.Mask.UseMaskAsDisplayFormat")));
      this.EditOnDelay.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            65536});
      this.EditOnDelay.MinValue = new decimal(new int[] {
            5,
            0,
            0,
            65536});
      this.EditOnDelay.Name = "EditOnDelay";
      // 
      // EditAsignment
      // 
      resources.ApplyResources(this.EditAsignment, "EditAsignment");
      this.EditAsignment.CheckStyle = unchecked((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
      this.EditAsignment.Name = "EditAsignment";
      this.EditAsignment.CheckStateChanged += new System.EventHandler(this.EditAsignmentCheckStateChanged);
      // 
      // MinergyPage
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.gridControl);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "MinergyPage";
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditOffDelay)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditOnDelay)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditAsignment)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion
  }
}
