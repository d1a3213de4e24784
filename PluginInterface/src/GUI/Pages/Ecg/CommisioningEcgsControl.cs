/*
 * Provides the commissioning page for one line of ECGs. It links configured devices from the
 * parameter set (upper grid) to devices found on the bus (lower grid) by double-click, drag and
 * drop, the assign and remove buttons, a cin match after a search, or automatic creation.
 * Searches, initialisation, switching and address swaps run as sequences over the live connection.
 * Their callbacks may arrive on another thread, so they re-post themselves with BeginInvoke before
 * touching the grids. Link state lives in the parameters: a configured short or inverter address
 * below 64 means linked and 255 means unlinked. The found and connected lists are indexed by short
 * address, and LoadData must bind them before any handler or command uses them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DaliCommon.Connection;
using DaliCommon.DaliLogic;
using DaliCommon.DaliLogic.CommandInterface;
using DaliCommon.DaliLogic.Result;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Parameters;
using ParameterGen.Common.Types;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using Utility;
using RALRONIA.DownloadSchema;
using XmlLib;

namespace PluginInterface.GUI.Pages.Ecg
{
  /// <summary>
  /// Implements IPage so the host can load, validate, save, reset, leave and unload the page; all
  /// data comes from the ParametersType given to LoadData, read at index _line.
  /// </summary>
  internal class CommisioningEcgsControl : XtraUserControl, IPage
  {
    /// <summary>
    /// Host used for the page tree, node focusing, tree refresh and the commissioning bus-access
    /// settings read in the constructor.
    /// </summary>
    private readonly IParentContainer _parentContainer;
    private readonly ILifeConnection _connection;
    /// <summary>
    /// Index of the line this page edits; every per-line collection in the parameter set
    /// (GenericEcg, FoundEcgs, ConnectedEcgs, DevType1, DevType8, Group, Commisioning) is read at
    /// this index.
    /// </summary>
    private readonly byte _line;
    private readonly GuiConfiguration _configuration;

    /// <summary>
    /// Assigned in LoadData; the grid handlers and commands read these without null checks, so they
    /// expect LoadData to have run first.
    /// </summary>
    private ParametersType _paras;
    private GenericEcgType _ecgObject;
    private FoundEcgsType _foundEcgObject;
    /// <summary>
    /// The found and connected lists are indexed by short address: entry n describes the device at
    /// address n, for n from 0 to 63, which is why code such as SearchFinished and
    /// RemoveEcgAssignment index them directly with an address.
    /// </summary>
    private ConnectedEcgsType _connectedEcgObject;
    /// <summary>
    /// Pending drag start. GcMouseDown sets it only for a plain left press on a data row; the
    /// mouse-move handlers clear it once a drag begins, so one press starts at most one drag.
    /// </summary>
    private GridHitInfo _downHitInfo;
    /// <summary>
    /// Drives device flashing; Unload sets it to null, after which CheckFlashing, Leave and Unload
    /// do nothing more with it.
    /// </summary>
    private EcgIdentification _ecgIdentification;
    /// <summary>
    /// Limits automatic conflict resolution to one round per user-started search; only
    /// CmdSearchEcgItemClick resets it to zero.
    /// </summary>
    private int _searchEcgCounts;
    /// <summary>
    /// Runs the bus side of an address swap and reports back through SwapShortAddressesFinished.
    /// </summary>
    private readonly DaliSwapAddresses _daliSwapAddresses;
    /// <summary>
    /// True only while UpdateView(true) refreshes the parent tree, so a ValidateData call made
    /// during that refresh returns true at once instead of waiting on the connection.
    /// </summary>
    private bool _ignoreConnectionAtValidation;

    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Its ticks call EnableButtonsAndFlash, so button states follow connection changes even when
    /// the user does nothing.
    /// </summary>
    private System.Windows.Forms.Timer timer1;
    private DevExpress.XtraEditors.SplitContainerControl splitControl;
    private DevExpress.XtraGrid.GridControl GcParaEcgs;
    private System.Windows.Forms.BindingSource genericEcgEcgTypeBindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView GvParaEcgs;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colCin;
    private DevExpress.XtraGrid.Columns.GridColumn colNr;
    private DevExpress.XtraGrid.Columns.GridColumn colDevTypes;
    private DevExpress.XtraGrid.Columns.GridColumn colShortAddress;
    private DevExpress.XtraGrid.Columns.GridColumn colGroupAddress;
    private DevExpress.XtraGrid.Columns.GridColumn colEmergencyType;
    private DevExpress.XtraGrid.Columns.GridColumn colIgnitionTime;
    private DevExpress.XtraGrid.Columns.GridColumn colStartup;
    private DevExpress.XtraGrid.Columns.GridColumn colMaxValue;
    private DevExpress.XtraGrid.Columns.GridColumn colMinValue;
    private DevExpress.XtraGrid.Columns.GridColumn colEmergency;
    private DevExpress.XtraGrid.Columns.GridColumn colBehaviourVoltageOff;
    private DevExpress.XtraGrid.Columns.GridColumn colBehaviourVoltageOn;
    private DevExpress.XtraGrid.Columns.GridColumn colBehaviourEmergencyOff;
    private DevExpress.XtraGrid.Columns.GridColumn colTimeSwitch;
    private DevExpress.XtraGrid.Columns.GridColumn colTimeDimm;
    private DevExpress.XtraGrid.Columns.GridColumn colTimeSetValue;
    private DevExpress.XtraGrid.Columns.GridColumn colOnOffPossibleDimm;
    private DevExpress.XtraGrid.Columns.GridColumn colOnOffPossibleSetValue;
    private DevExpress.XtraGrid.Columns.GridColumn colTakeValueBehaviour;
    private DevExpress.XtraGrid.Columns.GridColumn colMode;
    private DevExpress.XtraGrid.Columns.GridColumn colOnTime1;
    private DevExpress.XtraGrid.Columns.GridColumn colOnTime2;
    private DevExpress.XtraGrid.Columns.GridColumn colValueAfter1;
    private DevExpress.XtraGrid.Columns.GridColumn colWarnBeforeOff;
    private DevExpress.XtraGrid.GridControl gcFoundEcgs;
    private DevExpress.XtraGrid.Views.Grid.GridView gvFoundEcgs;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.BarButtonItem CmdSearchEcg;
    private DevExpress.XtraBars.BarButtonItem CmdInitEcg;
    private DevExpress.XtraBars.BarButtonItem CmdDeleteDummyEcg;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlButtom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.Bar BarSearchEcgs;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.StandaloneBarDockControl barDockFoundEcgs;
    private System.Windows.Forms.BindingSource connectedEcgsEcgTypeBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colDummy;
    private DevExpress.XtraGrid.Columns.GridColumn colShortAddress1;
    private DevExpress.XtraGrid.Columns.GridColumn colRnd;
    private DevExpress.XtraGrid.Columns.GridColumn colDevTypes2;
    private DevExpress.XtraGrid.Columns.GridColumn colMinPhysDimmValue;
    private DevExpress.XtraGrid.Columns.GridColumn colCin1;
    private DevExpress.XtraGrid.Columns.GridColumn colConnectedDevice;
    private DevExpress.XtraGrid.Columns.GridColumn colMinEmergencyLevel;
    private DevExpress.XtraGrid.Columns.GridColumn colMaxEmergencyLevel;
    private DevExpress.XtraGrid.Columns.GridColumn colGroupName;
    private DevExpress.XtraLayout.LayoutControl LcAssingnmentButtons;
    private DevExpress.XtraEditors.SimpleButton CmdRemoveLink;
    private DevExpress.XtraEditors.SimpleButton CmdAssignLink;
    private DevExpress.XtraLayout.LayoutControlGroup lcgAssignmentButtons;
    private DevExpress.XtraLayout.LayoutControlItem lciRemoveLink;
    private DevExpress.XtraLayout.LayoutControlItem LciAssignLink;
    private DevExpress.XtraLayout.EmptySpaceItem esiAssingmentButtonsButtom;
    private DevExpress.XtraLayout.EmptySpaceItem esiAssignmentButtonsTop;
    private DevExpress.XtraGrid.Columns.GridColumn colAssigned;
    private DevExpress.XtraBars.Bar BarMain;
    private DevExpress.XtraBars.BarEditItem EditCommissioningMode;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox RepEditCommissioningMode;
    private DevExpress.XtraBars.BarButtonItem CmdSwitchAllOn;
    private DevExpress.XtraBars.BarButtonItem CmdSwitchAllOff;
    private DevExpress.XtraGrid.Columns.GridColumn colError;
    private DevExpress.XtraBars.BarSubItem CmdShowAddEcg;
    private DevExpress.XtraBars.BarEditItem BarEditShortAddress;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox RepEditShortAddress;
    private DevExpress.XtraBars.BarEditItem BarEditConnected;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox RepEditConnected;
    private DevExpress.XtraBars.BarButtonItem BarCmdAddEcg;
    private DevExpress.XtraBars.BarEditItem BarEditDevType;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit RepEditDevType;
    private DevExpress.XtraBars.BarButtonItem CmdAutoCreatEcgs;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditGroup;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit EditDevType;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox EditEmergencyType;
    private DevExpress.XtraBars.BarSubItem miInitialise;
    private DevExpress.XtraBars.BarButtonItem CmdInitAllEcg;
    private DevExpress.XtraGrid.Columns.GridColumn colFailure;
    private DevExpress.XtraBars.BarSubItem miSwapAddress;
    private DevExpress.XtraBars.BarStaticItem lblOldShortAddress;
    private DevExpress.XtraBars.BarEditItem editNewShortAddress;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit RepEditNewShortAddress;
    private DevExpress.XtraBars.BarButtonItem cmdSwapShortAddresses;
    private DevExpress.XtraBars.StandaloneBarDockControl barDockParaEcgs;
    private DevExpress.XtraBars.StandaloneBarDockControl barDockFoundEcgsTop;
    private DevExpress.XtraBars.Bar bar1;
    private DevExpress.XtraGrid.Columns.GridColumn colMinTemp;
    private DevExpress.XtraGrid.Columns.GridColumn colMaxTemp;
    private DevExpress.XtraGrid.Columns.GridColumn colTypeFeatures;

    public CommisioningEcgsControl(IParentContainer parentContainer, ILifeConnection connection, byte line, GuiConfiguration configuration)
      : this()
    {
      // Chaining to the parameterless constructor first builds all components, so the timer, grid
      // columns and bar items touched below already exist.
      _ecgIdentification = new EcgIdentification(parentContainer, line, connection);
      // The swap helper receives the bus-access settings for this line from the host configuration
      // and reports completion to SwapShortAddressesFinished.
      _daliSwapAddresses = new DaliSwapAddresses(connection, parentContainer.Configuration.Parameters.Commisioning[line].GetCommandBusAccessPropertyInformation(), SwapShortAddressesFinished);
      _parentContainer = parentContainer;
      _connection = connection;
      _line = line;
      _configuration = configuration;
      timer1.Start();

      // Without cin support the cin columns are hidden in both grids; the cin data itself is still
      // compared and copied during assignment.
      if (!VariantsHelper.HasCinSupport())
      {
        GridViewHelper.HideGridColumn(GvParaEcgs, colCin);
        GridViewHelper.HideGridColumn(gvFoundEcgs, colCin1);
      }

      // Without the emergency variant the partner selector of the add-dummy menu and every
      // emergency column in both grids are hidden.
      if (!VariantsHelper.HasEmergency())
      {
        BarEditConnected.Visibility = BarItemVisibility.Never;
        GridViewHelper.HideGridColumn(GvParaEcgs, colEmergencyType);
        GridViewHelper.HideGridColumn(GvParaEcgs, colEmergency);
        GridViewHelper.HideGridColumn(GvParaEcgs, colBehaviourEmergencyOff);
        GridViewHelper.HideGridColumn(gvFoundEcgs, colMinEmergencyLevel);
        GridViewHelper.HideGridColumn(gvFoundEcgs, colMaxEmergencyLevel);
        GridViewHelper.HideGridColumn(gvFoundEcgs, colConnectedDevice);
      }

      GuiHelperEcgGroup.FillEditCommissiningMode(RepEditCommissioningMode, VariantsHelper.HasEmergency());
      // The page always starts in automatic mode; CheckFlashing and Leave cast this edit value to
      // CommisioningModes, so it must never be left null.
      EditCommissioningMode.EditValue = CommisioningModes.Automatic;

      RepEditDevType.SelectAllItemCaption = EcgGroup.SelectAll;
      GuiHelperEcgGroup.FillDevTypeChkComboBox(RepEditDevType.Items, VariantsHelper.HasEmergency());
      // Pre-checks the first device-type entry of the add-dummy editor; BarCmdAddEcgItemClick
      // later reads the checked states from RepEditDevType to build the dummy's type list.
      RepEditDevType.Items[0].CheckState = CheckState.Checked;
      BarEditDevType.EditValue = GuiFormatAndParse.FormatDevTypesShort(new byte[1]);
      // The in-grid device-type editor gets the same item list as the add-dummy editor, built for
      // the same emergency setting.
      GuiHelperEcgGroup.FillDevTypeChkComboBox(EditDevType.Items, VariantsHelper.HasEmergency());
    }

    /// <summary>
    /// Remembers whether the user last typed the new swap address with an x, so
    /// RepEditNewShortAddressFormatEditValue shows the value in the same notation.
    /// </summary>
    private bool _shortAddressEditHex = true;

    public CommisioningEcgsControl()
    {
      // Used alone this leaves the connection, host and line unset; the full constructor calls it
      // first.
      InitializeComponent();
    }

    #region IPage-Implementation and overrides

    public XtraUserControl GetControl()
    {
      return this;
    }

    public bool ValidateData()
    {
      // Skips the busy wait while UpdateView(true) refreshes the tree.
      if (_ignoreConnectionAtValidation)
        return true;
      // Waits at most 3000 ms for a busy connection, pumping messages every 100 ms so callbacks
      // can finish; if the connection is still working after about 3 s, the method returns false.
      var watch = new Stopwatch();
      watch.Start();
      while (IsWorking() && watch.ElapsedMilliseconds < 3000)
      {
        Application.DoEvents();
        System.Threading.Thread.Sleep(100);
      }
      return !IsWorking();
    }

    /// <summary>
    /// Used by the grid menus; when the page cannot proceed it shows the busy message and reports
    /// false so the caller can suppress the menu.
    /// </summary>
    private bool ValidateDataAndShowMsg()
    {
      if (!ValidateData())
      {
        XtraMessageBox.Show(this, General.Error_CantProcede_Busy);
        return false;
      }
      return true;
    }


    public string StorageId
    {
      get
      {
        // Both grid layouts are loaded and saved under this one key, the class name.
        return this.GetType().Name;
      }
    }

    public void LoadData(ParametersType paras)
    {
      // Binds the per-line objects first; every later step and every grid event reads them.
      _paras = paras;
      _ecgObject = _paras.GenericEcg[_line];
      _foundEcgObject = paras.FoundEcgs[_line];
      _connectedEcgObject = paras.ConnectedEcgs[_line];

      GlobalSettingsHelper.LoadLayout(StorageId, GvParaEcgs);
      GlobalSettingsHelper.LoadLayout(StorageId, gvFoundEcgs);

      // Fills the group combo before the grids are bound, so the group column can format its
      // values as soon as rows appear.
      GuiHelperEcgGroup.FillGroup(VariantsHelper.HasSingleEcgs(), _paras.Group[_line], EditGroup);
      // Binding the lists directly lets RefreshData pick up changes made to the objects; the row
      // filters then hide unused configured rows and inactive or assigned found rows.
      GcParaEcgs.DataSource = _ecgObject.Ecg;
      gcFoundEcgs.DataSource = _foundEcgObject.Ecg;
      UpdateView();

      if (_parentContainer.Configuration.Options.AutoColumnWitdh)
      {
        gvFoundEcgs.BestFitColumns();
        GvParaEcgs.BestFitColumns();
      }
    }

    public void SaveData()
    {
      GlobalSettingsHelper.SaveLayout(StorageId, GvParaEcgs);
      GlobalSettingsHelper.SaveLayout(StorageId, gvFoundEcgs);
      // Closes any open column chooser after saving, so it does not outlive the page.
      if (GvParaEcgs.CustomizationForm != null)
        GvParaEcgs.CustomizationForm.Close();
      if (gvFoundEcgs.CustomizationForm != null)
        gvFoundEcgs.CustomizationForm.Close();
    }

    public void ResetData()
    {
      // Loads the plugin's default parameters and uses only this line's found and connected lists
      // from them.
      var access = BlobHelper.GetPluginDefaultParameters();

      // Found and connected lists go back to the plugin defaults. Configured devices keep their
      // entries but lose their short and inverter addresses.
      _foundEcgObject.SetXml(access.FoundEcgs[_line].GetXml());
      _connectedEcgObject.SetXml(access.ConnectedEcgs[_line].GetXml());

      // DevType1 rows are matched to configured rows by list position, which IndexOf supplies;
      // both the device and inverter addresses become 255, the unlinked value.
      foreach (GenericEcgEcgType paraEcg in _ecgObject.Ecg)
      {
        paraEcg.ShortAddress.Value = 255;
        _paras.DevType1[_line].Ecg[_ecgObject.Ecg.IndexOf(paraEcg)].InverterShortAddress.Value = 255;
      }
    }

    public void Leave()
    {
      if (_ecgIdentification != null)
      {
        // Passes 255 for both addresses and no types, the same values CheckFlashing uses when
        // nothing is selected.
        CommisioningModes mode = (CommisioningModes)EditCommissioningMode.EditValue;

        _ecgIdentification.StartStopFlash(255, 255, null, mode);
      }
    }

    public void Unload()
    {
      if (_ecgIdentification != null)
      {
        CommisioningModes mode = (CommisioningModes)EditCommissioningMode.EditValue;

        _ecgIdentification.StartStopFlash(255, 255, null, mode);
        // Clearing the reference makes later timer ticks and Leave skip flashing.
        _ecgIdentification = null;
      }
    }
    #endregion

    #region Common Grid
    // common for Para- and FoundEcgs
    private void UpdateView(bool updateParent = false)
    {
      // Refreshes both grids so the row filters and unbound columns are computed again, then
      // updates buttons and flashing; called after every change to assignment data.
      GvParaEcgs.RefreshData();
      gvFoundEcgs.RefreshData();
      EnableButtonsAndFlash();
      if (updateParent)
      {
        // RefreshTree may validate this page; the flag makes ValidateData return true at once
        // instead of blocking on the connection during the refresh.
        _ignoreConnectionAtValidation = true;
        _parentContainer.RefreshTree();
        _ignoreConnectionAtValidation = false;
      }
    }

    private int GetParaRowHandleByNr(byte nr)
    {
      // Returns int.MinValue unless the row at list position nr - 1 carries that Nr; for example
      // Nr 3 is looked up at position 2.
      int rh = int.MinValue;
      if (_ecgObject.Ecg[nr - 1].Nr == nr)
        rh = GvParaEcgs.GetRowHandle(nr - 1);
      return rh;
    }

    private int GetHwRowHandlyByShortAddress(byte shortAddress)
    {
      // Linear search of the found list for an entry with this short address; returns int.MinValue
      // when none matches, which callers pass straight to FocusedRowHandle.
      int rh = int.MinValue;
      for (int i = 0; i < _foundEcgObject.Ecg.Count; i++)
      {
        if (_foundEcgObject.Ecg[i].ShortAddress == shortAddress)
        {
          rh = gvFoundEcgs.GetRowHandle(i);
          break;
        }
      }
      return rh;
    }

    // Parameter-Grid
    private void CmdEditItemClick(object sender, EventArgs eventArgs)
    {
      // Opens the focused configured row in the page tree; group rows are ignored.
      int rh = GvParaEcgs.FocusedRowHandle;
      if (GvParaEcgs.IsDataRow(rh))
        JumpToEcg(rh);
    }

    private void JumpToEcg(int rh)
    {
      // Converts the row handle to a list index, then subtracts 1 from Nr to get the index the
      // page tree uses for that device.
      int idx = GvParaEcgs.ViewRowHandleToDataSourceIndex(rh);
      int id = _parentContainer.PageTree.GetIdOfEcg(_line, (byte)(_paras.GenericEcg[_line].Ecg[idx].Nr - 1));
      _parentContainer.FocusNodeById(id);
    }


    #endregion

    #region DragDrop
    private void GcMouseDown(object sender, MouseEventArgs e)
    {
      // Both the grid controls and their views route MouseDown here; when the sender is a control
      // rather than a GridView the handler returns, so only the view subscription does work.
      var view = sender as GridView;
      
      if (view == null) 
        return;

      // Clears any earlier press so a click outside a data row, or with a modifier held, never
      // starts a drag.
      _downHitInfo = null;

      GridHitInfo hitInfo = view.CalcHitInfo(e.X, e.Y);
      if (ModifierKeys != Keys.None)
        return;
      if (e.Button == MouseButtons.Left && view.IsDataRow(hitInfo.RowHandle))
      {
        _downHitInfo = hitInfo;
      }
    }

    /// <summary>
    /// Starts dragging a configured device once the pointer leaves a drag-size rectangle centred on
    /// the press point; with a 4x4 drag size and a press at (100,50), a move to (103,50) starts the
    /// drag.
    /// </summary>
    private void GcParaEcgsMouseMove(object sender, MouseEventArgs e)
    {
      var view = sender as GridView;

      if (view == null) 
        return;
      
      if (e.Button != MouseButtons.Left || _downHitInfo == null)
        return;

      Size dragSize = SystemInformation.DragSize;
      Rectangle dragRect = new Rectangle(new Point(_downHitInfo.HitPoint.X - dragSize.Width / 2, _downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);
      if (dragRect.Contains(new Point(e.X, e.Y)))
        return;

      var info = _ecgObject.Ecg[view.GetDataSourceRowIndex(_downHitInfo.RowHandle)];
      // An assigned device (address below 64) is offered as Move, which the found grid accepts on
      // empty space to unlink it; an unassigned one is offered as Link.
      view.GridControl.DoDragDrop(info, info.ShortAddress.Value < 64 ? DragDropEffects.Move : DragDropEffects.Link);
      _downHitInfo = null;
      DXMouseEventArgs.GetMouseArgs(e).Handled = true; // mind!
    }

    /// <summary>
    /// Same drag start as the configured grid, but hardware is always offered as Link, since it can
    /// only be dropped onto a configured device.
    /// </summary>
    private void GcFoundEcgsMouseMove(object sender, MouseEventArgs e)
    {
      var view = sender as GridView;

      if (view == null)
        return;

      if (e.Button != MouseButtons.Left || _downHitInfo == null)
        return;

      Size dragSize = SystemInformation.DragSize;  // mind!
      Rectangle dragRect = new Rectangle(new Point(_downHitInfo.HitPoint.X - dragSize.Width / 2, _downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);
      if (dragRect.Contains(new Point(e.X, e.Y)))
        return;

      var info = _foundEcgObject.Ecg[view.GetDataSourceRowIndex(_downHitInfo.RowHandle)];
      view.GridControl.DoDragDrop(info, DragDropEffects.Link);
      _downHitInfo = null;
      DXMouseEventArgs.GetMouseArgs(e).Handled = true; // mind!
    }

    private void GcParaEcgsDragOver(object sender, DragEventArgs e)
    {
      // Starts from None so every early return refuses the drop.
      e.Effect = DragDropEffects.None;

      if (!e.Data.GetDataPresent(typeof(FoundEcgsEcgType)))
        return;

      // Drag coordinates are in screen space and must be converted before hit-testing.
      Point p = GcParaEcgs.PointToClient(new Point(e.X, e.Y));
      var hi = GcParaEcgs.FocusedView.CalcHitInfo(p) as GridHitInfo;
      if (hi == null)
        return;
      if (!hi.InRowCell)
        return;

      // The dragged data is read before the check below so both sides of the rule can be tested.
      var dragData = (FoundEcgsEcgType)e.Data.GetData(typeof(FoundEcgsEcgType));

      // Link is offered only for hardware not yet bound to any configured device, and only onto a
      // configured device that is not assigned yet.
      int paraIdx = GvParaEcgs.GetDataSourceRowIndex(hi.RowHandle);
      if (CheckAssignable(dragData) && _ecgObject.Ecg[paraIdx].ShortAddress.Value >= 64)
        e.Effect = DragDropEffects.Link;
    }

    private void GcFoundEcgsDragOver(object sender, DragEventArgs e)
    {
      // Accepts only configured devices dragged from the upper grid.
      e.Effect = DragDropEffects.None;

      if (!e.Data.GetDataPresent(typeof(GenericEcgEcgType)))
        return;

      var p = gcFoundEcgs.PointToClient(new Point(e.X, e.Y));
      var hi = gcFoundEcgs.FocusedView.CalcHitInfo(p) as GridHitInfo;
      if (hi == null) 
        return;

      // Dropping on a cell links to that hardware if it is still free; otherwise the code falls
      // through to the empty-area test.
      if (hi.InRowCell)
      {
        int idx = gvFoundEcgs.GetDataSourceRowIndex(hi.RowHandle);
        if (CheckAssignable(_foundEcgObject.Ecg[idx]))
        {
          e.Effect = DragDropEffects.Link;
          return;
        }
      }

      // Only the empty area below the rows accepts Move, which GcFoundEcgsDragDrop turns into an
      // unlink.
      if (hi.HitTest == GridHitTest.EmptyRow)
        e.Effect = DragDropEffects.Move;
    }

    private void GcParaEcgsDragDrop(object sender, DragEventArgs e)
    {
      e.Effect = DragDropEffects.None;

      if (!e.Data.GetDataPresent(typeof(FoundEcgsEcgType)))
        return;


      var p = GcParaEcgs.PointToClient(new Point(e.X, e.Y));
      var hi = GcParaEcgs.FocusedView.CalcHitInfo(p) as GridHitInfo;
      if (hi == null)
        return;

      if (hi.InRowCell)
      {
        // The list index is cast to byte because AssignEcg takes its configured index as a byte.
        byte idx = (byte)GvParaEcgs.GetDataSourceRowIndex(hi.RowHandle);
        var dragData = (FoundEcgsEcgType)e.Data.GetData(typeof(FoundEcgsEcgType));
        // Focuses the hardware row before assigning, then refocuses the drop target, so both grids
        // show the pair that was just handled.
        gvFoundEcgs.FocusedRowHandle = GetHwRowHandlyByShortAddress(dragData.ShortAddress);
        AssignEcg(idx, dragData);
        GvParaEcgs.FocusedRowHandle = hi.RowHandle;
      }
    }

    private void GcFoundEcgsDragDrop(object sender, DragEventArgs e)
    {
      if (!e.Data.GetDataPresent(typeof(GenericEcgEcgType)))
        return;


      var p = gcFoundEcgs.PointToClient(new Point(e.X, e.Y));
      var hi = gcFoundEcgs.FocusedView.CalcHitInfo(p) as GridHitInfo;
      if (hi == null)
        return;

      if (hi.InRowCell)
      {
        // A drop on a hardware cell links the dragged configured device to it; the configured row
        // handle is read first so focus can go back to that device.
        var idx = gvFoundEcgs.GetDataSourceRowIndex(hi.RowHandle);
        var dragData = (GenericEcgEcgType)e.Data.GetData(typeof(GenericEcgEcgType));
        var paraDev = _foundEcgObject.Ecg[idx];
        var paraRh = GetParaRowHandleByNr(dragData.Nr);
        gvFoundEcgs.FocusedRowHandle = hi.RowHandle;
        // The dragged configured object is found again by reference in the list to get its index.
        AssignEcg((byte)_ecgObject.Ecg.IndexOf(dragData), paraDev);
        GvParaEcgs.FocusedRowHandle = paraRh;
        return;
      }

      if (hi.HitTest == GridHitTest.EmptyRow)
      {
        // A drop on empty space unlinks the dragged configured device; a device that was not
        // linked is simply set to 255 again.
        var dragData = (GenericEcgEcgType)e.Data.GetData(typeof(GenericEcgEcgType));
        RemoveEcgAssignment(_paras.GenericEcg[_line].Ecg.IndexOf(dragData));
      }
    }

    // CommissioningMode : Manual
    private void CmdRemoveLinkClick(object sender, EventArgs e)
    {
      // Group rows and no focus give negative handles, so nothing happens.
      int rh = GvParaEcgs.FocusedRowHandle;
      if (rh < 0)
        return;
      int idx = GvParaEcgs.GetDataSourceRowIndex(rh);
      RemoveEcgAssignment(idx);
    }

    private void CmdAssignLinkClick(object sender, EventArgs e)
    {
      int rh = GvParaEcgs.FocusedRowHandle;
      if (rh < 0)
        return;
      // Both grids need a focused data row: the configured target and the hardware source.
      var paraIdx = (byte)GvParaEcgs.GetDataSourceRowIndex(rh);
      int hwRh = gvFoundEcgs.FocusedRowHandle;
      if (hwRh < 0)
        return;
      int hwIdx = gvFoundEcgs.GetDataSourceRowIndex(hwRh);

      AssignEcg(paraIdx, _foundEcgObject.Ecg[hwIdx]);

      // Moves configured focus down one row and keeps the same hardware handle; the just-assigned
      // hardware is filtered out of the found grid on refresh, so that handle normally lands on
      // the next free device.
      if (_configuration.Options.AutoSelectNextEcg)
      {
        GvParaEcgs.FocusedRowHandle = rh + 1;
        gvFoundEcgs.FocusedRowHandle = hwRh;
        gvFoundEcgs.Focus();
      }
    }

    /// <summary>
    /// On an assigned configured row a double-click unlinks it; on an unassigned row it links the
    /// focused hardware row, if there is one.
    /// </summary>
    private void GvParaEcgsDoubleClick(object sender, EventArgs e)
    {
      var args = DXMouseEventArgs.GetMouseArgs(GcParaEcgs, e);
      var view = sender as GridView;

      if (view == null) 
        return;
      
      GridHitInfo info = view.CalcHitInfo(args.X, args.Y);

      // Any held modifier key cancels the action, as for drag starts.
      if (ModifierKeys != Keys.None)
        return;
      int rh = info.RowHandle;
      if (args.Button != MouseButtons.Left || rh < 0)
        return;

      var paraDev = _ecgObject.Ecg[view.GetDataSourceRowIndex(rh)];
      // Focuses the clicked row first so the buttons and flashing follow it.
      GvParaEcgs.FocusedRowHandle = rh;

      if (paraDev.ShortAddress.Value < 64)
      {
        RemoveEcgAssignment(view.GetDataSourceRowIndex(rh));
        return;
      }

      int hwRh = gvFoundEcgs.FocusedRowHandle;
      if (hwRh >= 0)
      {
        int hwIdx = gvFoundEcgs.GetDataSourceRowIndex(hwRh);
        // AutoSelectNextEcg only acts when AssignEcg reports that the checks passed.
        if (AssignEcg((byte)view.GetDataSourceRowIndex(rh), _foundEcgObject.Ecg[hwIdx]))
        {
          if (_configuration.Options.AutoSelectNextEcg)
          {
            GvParaEcgs.FocusedRowHandle = rh + 1;
            gvFoundEcgs.FocusedRowHandle = hwRh;
            gvFoundEcgs.Focus();
          }
        }
      }
    }

    // Found-Grid
    private void GvFoundEcgsDoubleClick(object sender, EventArgs e)
    {
      // Links the double-clicked hardware to the focused configured row, but only if that row is
      // not yet assigned.
      var args = DXMouseEventArgs.GetMouseArgs(GcParaEcgs, e);
      var view = sender as GridView;
      
      if (view == null) 
        return;

      GridHitInfo info = view.CalcHitInfo(args.X, args.Y);

      if (ModifierKeys != Keys.None)
        return;
      int rh = info.RowHandle;
      if (args.Button != MouseButtons.Left || rh < 0)
        return;

      var hwDev = _foundEcgObject.Ecg[view.GetDataSourceRowIndex(rh)];

      int paraRh = GvParaEcgs.FocusedRowHandle;
      if (paraRh < 0)
        return;
      var paraIdx = (byte)GvParaEcgs.GetDataSourceRowIndex(paraRh);

      // An already assigned configured row blocks the link; it must be unlinked first.
      if (_ecgObject.Ecg[paraIdx].ShortAddress.Value < 64)
        return;

      if (AssignEcg(paraIdx, hwDev))
      {
        if (_configuration.Options.AutoSelectNextEcg)
        {
          GvParaEcgs.FocusedRowHandle = paraRh + 1;
          gvFoundEcgs.FocusedRowHandle = rh;
          gvFoundEcgs.Focus();
        }
      }
    }

    // Emergency
    private FoundEcgsEcgType GetConnected(FoundEcgsEcgType dev)
    {
      // Returns the partner only when the link is mutual: each entry's ConnectedDevice names the
      // other's short address. A one-sided link gives null.
      foreach (var x in _paras.FoundEcgs[_line].Ecg)
      {
        if (x.ShortAddress == dev.ConnectedDevice && x.ConnectedDevice == dev.ShortAddress)
          return x;
      }
      return null;
    }

    /// <summary>
    /// Splits a found device into its control-gear entry (hwEcg) and inverter entry (hwInv).
    /// Example: device 3 without type 0x01 is mutually linked to device 7 with type 0x01; hwDev
    /// becomes 7, giving hwEcg 3 and hwInv 7.
    /// </summary>
    private void GetEcgAndInv(FoundEcgsEcgType hwDev, out FoundEcgsEcgType hwEcg, out FoundEcgsEcgType hwInv)
    {

      FoundEcgsEcgType hwCon = GetConnected(hwDev);
      // If the given device lacks type 0x01 but its mutual partner has it, the partner is used
      // from here on, so either half of a pair gives the same result.
      if (hwCon != null && Array.IndexOf(hwDev.Types.Value, (byte)0x01) < 0 && Array.IndexOf(hwCon.Types.Value, (byte)0x01) >= 0)
        hwDev = hwCon;

      if (VariantsHelper.HasEmergency() && Array.IndexOf(hwDev.Types.Value, (byte)0x01) >= 0)
      {
        // A device linked to itself is both control gear and inverter.
        if (hwDev.ShortAddress == hwDev.ConnectedDevice)
        {
          hwEcg = hwDev;
          hwInv = hwDev;
        }
        else if (hwDev.ConnectedDevice == 255)
        {
          hwEcg = null;
          hwInv = hwDev;
        }
        else
        {
          // A partner that is not mutually linked gives a null hwEcg.
          hwEcg = GetConnected(hwDev);
          hwInv = hwDev;
        }
      }
      else
      {
        // Without the emergency variant, or without type 0x01, the device is plain control gear.
        hwEcg = hwDev;
        hwInv = null;
      }
    }

    /// <summary>
    /// Links hardware to the configured device at ecgIdx. It returns true once the assignability
    /// and device-type checks pass, even if a later value check is cancelled and nothing is linked;
    /// callers use the result only to move focus.
    /// </summary>
    private bool AssignEcg(byte ecgIdx, FoundEcgsEcgType hwDev)
    {
      var paraEcg = _paras.GenericEcg[_line].Ecg[ecgIdx];
      // The DevType8 row at the same index holds the colour-temperature limits that CheckValues
      // compares.
      var dt8 = _paras.DevType8[_line].Ecg[ecgIdx];
      // CheckDevTypesAndAdopt gets this control as owner and may change the configured types
      // before the branch below reads them.
      if (CheckAssignable(hwDev) && EcgGroupHelper.CheckDevTypesAndAdopt(this, hwDev, _configuration.Options, _paras, _line, ecgIdx))
      {
        FoundEcgsEcgType hwEcg, hwInv;
        GetEcgAndInv(hwDev, out hwEcg, out hwInv);

        // For a configured emergency device an inverter is required; the control gear is optional
        // and, when present, must pass CheckValues.
        if (paraEcg.DevTypes.Value.Contains(0x01))
        {
          if ((hwInv != null) && (hwEcg == null || CheckValues(paraEcg, dt8, hwEcg)))
          {
            // The device address is the control gear if present, else the inverter. Example: ecg 3
            // with inverter 7 gives 3 and 7; inverter 7 alone gives 7 and 7.
            paraEcg.ShortAddress.Value = hwEcg != null ? hwEcg.ShortAddress : hwInv.ShortAddress;
            _paras.DevType1[_line].Ecg[ecgIdx].InverterShortAddress.Value = hwInv.ShortAddress;
            if (hwEcg != null)
            {
              // Copies the hardware cin into the configured device only when the configured cin is
              // not the default.
              if (!Conversions.cmpByteArray(paraEcg.Cin.Value, DaliSpecifics.DefaultCin))
                Array.Copy(hwEcg.Cin, paraEcg.Cin.Value, paraEcg.Cin.Value.Length);
              // Copies the found data into the connected list at the same address, which later
              // marks the device as linked and is compared for the error column.
              EcgGroupHelper.CopyFound2ConnectedEcg(hwEcg, _connectedEcgObject.Ecg[hwEcg.ShortAddress]);
            }
            EcgGroupHelper.CopyFound2ConnectedEcg(hwInv, _connectedEcgObject.Ecg[hwInv.ShortAddress]);
          }
        }
        else
        {
          // A non-emergency configured device needs control gear that passes all value checks.
          if (hwEcg != null && CheckValues(paraEcg, dt8, hwEcg))
          {
            paraEcg.ShortAddress.Value = hwEcg.ShortAddress;
            if (!Conversions.cmpByteArray(paraEcg.Cin.Value, DaliSpecifics.DefaultCin))
              Array.Copy(hwEcg.Cin, paraEcg.Cin.Value, paraEcg.Cin.Value.Length);
            EcgGroupHelper.CopyFound2ConnectedEcg(hwEcg, _connectedEcgObject.Ecg[hwEcg.ShortAddress]);
          }
        }

        // Refreshes even when a value check stopped the link, so any group or limit values changed
        // by a dialog are shown.
        UpdateView();
        return true;
      }
      return false;
    }

    private bool CheckValues(GenericEcgEcgType paraEcg, DevType8EcgType dt8, FoundEcgsEcgType hwEcg)
    {
      // Checks run in this order and stop at the first false, so a Cancel on the dim-value
      // question skips the colour and cin questions.
      return CheckMinDimmValue(paraEcg, hwEcg) && CheckMinTemp(paraEcg, dt8, hwEcg) && CheckMaxTemp(paraEcg, dt8, hwEcg) && CheckCin(paraEcg, hwEcg);
    }

    private bool CheckMinDimmValue(GenericEcgEcgType paraEcg, FoundEcgsEcgType hwEcg)
    {
      // Compares the configured minimum against the hardware's physical minimum after Dali2Knx;
      // for example a converted hardware value of 25 with a configured 10 asks the user.
      if (paraEcg.MinValue.Value < DaliSpecifics.Dali2Knx(hwEcg.MinPhysDimmValue))
      {
        switch (XtraMessageBox.Show(FindForm(), String.Format(EcgGroup.Question_MinDimmValue, GuiFormatAndParse.ByteToPercent(DaliSpecifics.Dali2Knx(hwEcg.MinPhysDimmValue)), GuiFormatAndParse.ByteToPercent(paraEcg.MinValue.Value)), "", MessageBoxButtons.YesNoCancel))
        {
          case DialogResult.Yes:
            // Group addresses below 16 are real groups: the group minimum is raised and copied to
            // every member; otherwise only this device changes.
            if (paraEcg.GroupAddress.Value < 16)
            {
              _paras.Group[_line].Group[paraEcg.GroupAddress.Value].MinValue.Value = DaliSpecifics.Dali2Knx(hwEcg.MinPhysDimmValue);
              EcgGroupHelper.CopyGroupX2Ecgs(_paras, _line, paraEcg.GroupAddress.Value);
            }
            else
            {
              paraEcg.MinValue.Value = DaliSpecifics.Dali2Knx(hwEcg.MinPhysDimmValue);
            }
            return true;
          case DialogResult.No:
            // No keeps the configured value but still allows the link; Cancel or closing the
            // dialog refuses it.
            return true;
          case DialogResult.Cancel:
            return false;
          default:
            return false;
        }
      }
      return true;
    }

    private bool CheckMinTemp(GenericEcgEcgType paraEcg, DevType8EcgType dt8, FoundEcgsEcgType hwEcg)
    {
      // Asked only when DevType8 is enabled and the hardware reports a value (65535 means none); a
      // configured 2200 against a hardware 2700 asks, and Yes stores 2700.
      if (dt8.Enabled && hwEcg.ColourTempPhysWarmest != 65535 && dt8.MinColourTemperature.Value < hwEcg.ColourTempPhysWarmest)
      {
        switch (XtraMessageBox.Show(FindForm(), String.Format(EcgGroup.Question_MinColourTemp, hwEcg.ColourTempPhysWarmest, dt8.MinColourTemperature.Value), "", MessageBoxButtons.YesNoCancel))
        {

          case DialogResult.Yes:
            if (paraEcg.GroupAddress.Value < 16)
            {
              _paras.DevType8group[_line].Group[paraEcg.GroupAddress.Value].MinColourTemperature.Value = hwEcg.ColourTempPhysWarmest;
              EcgGroupHelper.CopyGroupX2Ecgs(_paras, _line, paraEcg.GroupAddress.Value);
            }
            else
            {
              dt8.MinColourTemperature.Value = hwEcg.ColourTempPhysWarmest;
            }
            return true;
          case DialogResult.No:
            return true;
          case DialogResult.Cancel:
            return false;
          default:
            return false;
        }
      }
      return true;
    }

    private bool CheckMaxTemp(GenericEcgEcgType paraEcg, DevType8EcgType dt8, FoundEcgsEcgType hwEcg)
    {
      // Mirror of CheckMinTemp for the cool end: a configured 6500 against a hardware 5000 asks,
      // and Yes stores 5000.
      if (dt8.Enabled && hwEcg.ColourTempPhysCoolest != 65535 && dt8.MaxColourTemperature.Value > hwEcg.ColourTempPhysCoolest)
      {
        switch (XtraMessageBox.Show(FindForm(), String.Format(EcgGroup.Question_MaxColourTemp, hwEcg.ColourTempPhysCoolest, dt8.MaxColourTemperature.Value), "", MessageBoxButtons.YesNoCancel))
        {
          case DialogResult.Yes:
            if (paraEcg.GroupAddress.Value < 16)
            {
              _paras.DevType8group[_line].Group[paraEcg.GroupAddress.Value].MaxColourTemperature.Value = hwEcg.ColourTempPhysCoolest;
              EcgGroupHelper.CopyGroupX2Ecgs(_paras, _line, paraEcg.GroupAddress.Value);
            }
            else
            {
              dt8.MaxColourTemperature.Value = hwEcg.ColourTempPhysCoolest;
            }
            return true;
          case DialogResult.No:
            return true;
          case DialogResult.Cancel:
            return false;
          default:
            return false;
        }
      }
      return true;
    }

    private bool CheckCin(GenericEcgEcgType paraEcg, FoundEcgsEcgType hwEcg)
    {
      // The user is asked only when the configured cin is neither the default nor equal to the
      // hardware's; Yes links anyway, No refuses.
      bool paraEqualsDefault = Conversions.cmpByteArray(paraEcg.Cin.Value, DaliSpecifics.DefaultCin);
      bool paraEqualsHardware = Conversions.cmpByteArray(paraEcg.Cin.Value, hwEcg.Cin);
      if (!paraEqualsDefault && !paraEqualsHardware)
      {
        switch (XtraMessageBox.Show(FindForm(), EcgGroup.Error_CinOnAssign, "", MessageBoxButtons.YesNo))
        {
          case DialogResult.Yes:
            return true;
          case DialogResult.No:
            return false;
          default:
            return false;
        }
      }
      return true;
    }

    /// <summary>
    /// Unlinks every configured device on this line: both addresses are marked inactive in the
    /// connected list before being set to 255.
    /// </summary>
    private void RemoveAllAssignments()
    {
      for (int paraIdx = 0; paraIdx < _paras.GenericEcg[_line].Ecg.Count; paraIdx++)
      {
        GenericEcgEcgType paraDev = _paras.GenericEcg[_line].Ecg[paraIdx];
        byte paraAdr = paraDev.ShortAddress.Value;
        // Addresses of 64 or more mean not linked and are never used as connected-list indexes.
        if (paraAdr < 64)
        {
          _connectedEcgObject.Ecg[paraAdr].Active = false;
        }
        byte paraInv = _paras.DevType1[_line].Ecg[paraIdx].InverterShortAddress.Value;
        if (paraInv < 64)
        {
          _connectedEcgObject.Ecg[paraInv].Active = false;
        }
        paraDev.ShortAddress.Value = 255;
        _paras.DevType1[_line].Ecg[paraIdx].InverterShortAddress.Value = 255;
      }
      UpdateView();
    }

    /// <summary>
    /// Unlinks one configured device as RemoveAllAssignments does, then focuses the found row for
    /// its old address, which the refresh has just made visible again.
    /// </summary>
    private void RemoveEcgAssignment(int paraEcgIdx)
    {
      GenericEcgEcgType paraDev = _paras.GenericEcg[_line].Ecg[paraEcgIdx];
      byte paraAdr = paraDev.ShortAddress.Value;
      if (paraAdr < 64)
      {
        _connectedEcgObject.Ecg[paraAdr].Active = false;
      }
      byte paraInv = _paras.DevType1[_line].Ecg[paraEcgIdx].InverterShortAddress.Value;
      if (paraInv < 64)
      {
        _connectedEcgObject.Ecg[paraInv].Active = false;
      }
      paraDev.ShortAddress.Value = 255;
      _paras.DevType1[_line].Ecg[paraEcgIdx].InverterShortAddress.Value = 255;

      UpdateView();

      // The address was read before being cleared, so the focus goes to the device that was just
      // released.
      int hwRh = GetHwRowHandlyByShortAddress(paraAdr);
      gvFoundEcgs.FocusedRowHandle = hwRh;
    }

    private bool CheckAssignable(FoundEcgsEcgType hwEcg)
    {
      // True when the EcgGroupHelper check finds the device in neither the configured list nor the
      // DevType1 inverter list.
      return !EcgGroupHelper.CheckIfAssigned(hwEcg, _ecgObject.Ecg, _paras.DevType1[_line].Ecg);
    }

    // CommisioningMode : Automatic
    private void CmdSearchEcgItemClick(object sender, ItemClickEventArgs e)
    {
      // A user-started search always gets a fresh allowance of one conflict-resolution round.
      _searchEcgCounts = 0;
      StartEcgSearch();
    }

    /// <summary>
    /// Collects search options from the configured devices, then sends one search sequence;
    /// SearchFinished handles the result.
    /// </summary>
    private void StartEcgSearch()
    {
      bool withCin = false;
      byte[] reserved = null;

      foreach (var paraDev in _ecgObject.Ecg)
      {
        // Entries with Nr 0 are the unused slots that the configured grid hides; they do not
        // affect the search.
        if (paraDev.Nr != 0)
        {
          // The search also reads cins when at least one configured device has a non-default cin
          // and the variant supports cin.
          if (VariantsHelper.HasCinSupport() && !Conversions.cmpByteArray(paraDev.Cin.Value, DaliSpecifics.DefaultCin))
            withCin = true;

          var adr = paraDev.ShortAddress.Value;
          // Builds a 64-bit mask of addresses already assigned: address a sets bit a % 8 of byte a
          // / 8, so address 10 sets 0x04 in byte 1. The mask stays null when the option is off or
          // nothing is assigned.
          if (_configuration.Options.ReserveShortAddreses && adr < 64)
          {
            if (reserved == null)
              reserved = new byte[8];
            reserved[adr / 8] |= (byte)(1 << (adr % 8));
          }
        }
      }

      var seq = CommisioningHelper.CreateSearchEcgSequence(_paras.Commisioning[_line].GetCommandCommisioningPropertyInformation(), _paras.DaliEcgImage[_line], withCin, VariantsHelper.HasEmergency(), 0x0405, reserved);
      DoSequence(seq, SearchFinished);

    }

    /// <summary>
    /// Unpacks the search result into the found list, resolves address conflicts once, rebuilds
    /// emergency pairings, and auto-links configured devices by cin. It may arrive on another
    /// thread.
    /// </summary>
    private void SearchFinished(DeviceType result)
    {
      if (_configuration == null) // disposed 
        return;

      if (InvokeRequired)
      {
        // Re-posts itself to the UI thread; all later steps touch controls and bound lists.
        _configuration.HelperLogging.LogInfoStringDetail("CommissioningEcgsControl.SearchFinished: BeginInvoke");
        BeginInvoke(new Action<DeviceType>(SearchFinished), result);
        return;
      }

      _configuration.HelperLogging.LogInfoStringDetail(String.Format("CommissioningEcgsControl.SearchFinished: Download-sequence = {0}", result.InnerXml()));
      try
      {
        // Re-enables the page before any message box can appear.
        StopWorking();

        // On a sequence error the found list is left as it was and only the view is refreshed.
        if (CommisioningHelper.HasErrorOccuredAndShowMsgBox(result, FindForm()))
        {
          UpdateView();
          return;
        }

        // extract search-results from download-sequence
        var shortAddresses = DownloadSchemeHelper.GetResultContainer(result, "shortAddressArray");
        // Returns the slot whose raw address byte equals the value, or 255; a slot carrying flag
        // bits in its byte does not match the plain address.
        byte FindByShortAddress(byte shortAddress)
        {
          for (byte i = 0; i < 64; i++)
          {
            if (shortAddresses.Attributes.Value.Value[i] == shortAddress)
              return i;
          }
          return 255;
        }

        var rnds = DownloadSchemeHelper.GetResultContainer(result, "rndArray");
        var types = DownloadSchemeHelper.GetResultContainer(result, "typesArray");
        var minPhysDimmValues = DownloadSchemeHelper.GetResultContainer(result, "minPhysDimmValueArray");
        var cins = DownloadSchemeHelper.GetResultContainer(result, "cinArray");
        var connectedDevices = DownloadSchemeHelper.GetResultContainer(result, "connectedDeviceArray");
        var minEmergencyLevels = DownloadSchemeHelper.GetResultContainer(result, "minEmergencyLevelArray");
        var maxEmergencyLevels = DownloadSchemeHelper.GetResultContainer(result, "maxEmergencyLevelArray");
        var emergencyFeatures = DownloadSchemeHelper.GetResultContainer(result, "devType1FeaturesArray");
        var failuresFlags = DownloadSchemeHelper.GetResultContainer(result, "failureFlagsArray");
        var colorTempPyhsWarmest = DownloadSchemeHelper.GetResultContainer(result, "ColorTempPyhsWarmestArray");
        var colorTempPhysCoolest = DownloadSchemeHelper.GetResultContainer(result, "ColorTempPhysCoolestArray");
        var colourTypeFeatures = DownloadSchemeHelper.GetResultContainer(result, "ColorTypeFeatures");

        bool hasConflicts = false;
        bool hasReadError = false;
        // Collects every repair step found in this result into one sequence.
        var conflictDeviceType = CommisioningHelper.CreateGeneralConflitResolutionSequence();
        // A raw value of 255 marks an empty slot; the low six bits (& 0x3f) of any other value
        // give the address.
        for (int hwIdx = 0; hwIdx < 64; hwIdx++)
        {
          if (shortAddresses.Attributes.Value.Value[hwIdx] != 255)
          {
            // Bit 0x40 marks an address conflict; for example raw 0x45 means address 5 in
            // conflict. The stored rnd is passed only for an active, non-dummy connected entry,
            // otherwise null.
            if ((shortAddresses.Attributes.Value.Value[hwIdx] & 0x40) != 0)
            {
              hasConflicts = true;
              byte adr = (byte)(shortAddresses.Attributes.Value.Value[hwIdx] & 0x3f);
              byte[] rnd = null;
              if (_connectedEcgObject.Ecg[adr].Active && !_connectedEcgObject.Ecg[adr].Dummy)
                rnd = _connectedEcgObject.Ecg[adr].Rnd.ToByteArray();
              CommisioningHelper.AddEcgShortAddressResolution(conflictDeviceType, _paras.Commisioning[_line].GetCommandBusAccessPropertyInformation(), adr, rnd);
            }
            // Bit 0x80 asks for a random-address resolution using the three rnd bytes of this
            // slot; it counts as a conflict only when the helper reports that it added a step.
            if (((shortAddresses.Attributes.Value.Value[hwIdx] & 0x80) != 0))
            {
              byte adr = (byte)(shortAddresses.Attributes.Value.Value[hwIdx] & 0x3f);
              byte[] rnd = null;
              if (_connectedEcgObject.Ecg[adr].Active && !_connectedEcgObject.Ecg[adr].Dummy)
                rnd = _connectedEcgObject.Ecg[adr].Rnd.ToByteArray();
              byte[] newrng = new byte[3];
              Array.Copy(rnds.Attributes.Value.Value, hwIdx * 3, newrng, 0, 3);
              if (CommisioningHelper.AddEcgRndAddressResolution(conflictDeviceType, _paras.Commisioning[_line].GetCommandBusAccessPropertyInformation(), rnd, newrng, adr))
                hasConflicts = true;
            }
          }
        }
        // Resolves conflicts only in the first round; after ConflitResolutionFinished starts a new
        // search the counter is 1, so remaining conflicts are only reported below.
        if (hasConflicts && _searchEcgCounts < 1)
        {
          _searchEcgCounts++;
          DoSequence(conflictDeviceType, ConflitResolutionFinished);
          return;
        }

        // invalidate
        for (int hwIdx = 0; hwIdx < 64; hwIdx++)
        {
          if (!_foundEcgObject.Ecg[hwIdx].Dummy)
            _foundEcgObject.Ecg[hwIdx].Active = false;
        }

        // we have to generate a connected-list ourself
        if (connectedDevices.Attributes.Value.Value == null)
        {
          // should never happen
          connectedDevices.Attributes.Value.Value = new byte[64];
          for (int i = 0; i < 64; i++)
            connectedDevices.Attributes.Value.Value[i] = 255;
        }
        // Restores pairings from the connected list: if both partners of an active entry appear in
        // this search, each slot gets the other's address; for example entry 4 paired with 9,
        // found in slots 0 and 2, gives slot 0 the value 9 and slot 2 the value 4.
        for (int count = 0; count < 64; count++)
        {
          if (_connectedEcgObject.Ecg[count].Active)
          {
            byte idx = FindByShortAddress(_connectedEcgObject.Ecg[count].ShortAddress);
            if (idx < 64)
            {
              // A connected entry without a partner address below 64 clears its slot's pairing.
              if (_connectedEcgObject.Ecg[count].ConnectedDevice < 64)
              {
                byte hwIdx = FindByShortAddress(_connectedEcgObject.Ecg[count].ConnectedDevice);
                if (hwIdx < 64)
                {
                  connectedDevices.Attributes.Value.Value[idx] = _connectedEcgObject.Ecg[count].ConnectedDevice;
                  connectedDevices.Attributes.Value.Value[hwIdx] = _connectedEcgObject.Ecg[count].ShortAddress;
                }
              }
              else
              {
                connectedDevices.Attributes.Value.Value[idx] = 255;
              }
            }
          }
        }

        // Writes each reported device into the found entry at its own address, not at its slot
        // index.
        for (int hwIdx = 0; hwIdx < 64; hwIdx++)
        {
          if (shortAddresses.Attributes.Value.Value[hwIdx] != 255)
          {
            var adr = (byte)(shortAddresses.Attributes.Value.Value[hwIdx] & 0x3f);
            _foundEcgObject.Ecg[adr].ShortAddress = adr;
            // Either flag bit marks the device as failed; raw 0x45 sets Failure on entry 5.
            _foundEcgObject.Ecg[adr].Failure = (shortAddresses.Attributes.Value.Value[hwIdx] & 0xc0) != 0;
            _foundEcgObject.Ecg[adr].Active = true;
            _foundEcgObject.Ecg[adr].Dummy = false;
            _foundEcgObject.Ecg[adr].Rnd.Value = new byte[] { rnds.Attributes.Value.Value[hwIdx * 3], rnds.Attributes.Value.Value[hwIdx * 3 + 1], rnds.Attributes.Value.Value[hwIdx * 3 + 2] };
            _foundEcgObject.Ecg[adr].Types.Value = new byte[] { types.Attributes.Value.Value[hwIdx * 8], types.Attributes.Value.Value[hwIdx * 8 + 1], types.Attributes.Value.Value[hwIdx * 8 + 2], types.Attributes.Value.Value[hwIdx * 8 + 3], types.Attributes.Value.Value[hwIdx * 8 + 4], types.Attributes.Value.Value[hwIdx * 8 + 5], types.Attributes.Value.Value[hwIdx * 8 + 6], types.Attributes.Value.Value[hwIdx * 8 + 7] };
            _foundEcgObject.Ecg[adr].MinPhysDimmValue = minPhysDimmValues.Attributes.Value.Value[hwIdx];
            // Cin bytes are copied only when the result carries a cin array, that is when the
            // search ran with cin.
            if (cins != null && cins.Attributes.Value.Value != null && cins.Attributes.Value.Value.Length > 0)
              _foundEcgObject.Ecg[adr].Cin.Value = new byte[] { cins.Attributes.Value.Value[hwIdx * 8], cins.Attributes.Value.Value[hwIdx * 8 + 1], cins.Attributes.Value.Value[hwIdx * 8 + 2], cins.Attributes.Value.Value[hwIdx * 8 + 3], cins.Attributes.Value.Value[hwIdx * 8 + 4], cins.Attributes.Value.Value[hwIdx * 8 + 5], cins.Attributes.Value.Value[hwIdx * 8 + 6], cins.Attributes.Value.Value[hwIdx * 8 + 7] };
            // Without the emergency variant, fixed values are stored: no partner (255), levels 255
            // and features 0.
            if (VariantsHelper.HasEmergency())
            {
              _foundEcgObject.Ecg[adr].ConnectedDevice = connectedDevices.Attributes.Value.Value[hwIdx];
              _foundEcgObject.Ecg[adr].MinEmergencyLevel = minEmergencyLevels.Attributes.Value.Value[hwIdx];
              _foundEcgObject.Ecg[adr].MaxEmergencyLevel = maxEmergencyLevels.Attributes.Value.Value[hwIdx];
              _foundEcgObject.Ecg[adr].DevType1Features = emergencyFeatures.Attributes.Value.Value[hwIdx];
            }
            else
            {
              _foundEcgObject.Ecg[adr].ConnectedDevice = 255;
              _foundEcgObject.Ecg[adr].MinEmergencyLevel = 255;
              _foundEcgObject.Ecg[adr].MaxEmergencyLevel = 255;
              _foundEcgObject.Ecg[adr].DevType1Features = 0;
            }

            // Colour temperatures arrive high byte first; bytes 0x0F and 0xA0 give 4000.
            _foundEcgObject.Ecg[adr].ColourTempPhysCoolest = (ushort)((colorTempPhysCoolest.Attributes.Value.Value[hwIdx * 2] << 8) | (colorTempPhysCoolest.Attributes.Value.Value[hwIdx * 2 + 1]));
            _foundEcgObject.Ecg[adr].ColourTempPhysWarmest = (ushort)((colorTempPyhsWarmest.Attributes.Value.Value[hwIdx * 2] << 8) | (colorTempPyhsWarmest.Attributes.Value.Value[hwIdx * 2 + 1]));
            _foundEcgObject.Ecg[adr].ColourTypeFeatures = colourTypeFeatures.Attributes.Value.Value[hwIdx];

            // Any non-zero failure flag adds a read-error line to the final message.
            if (failuresFlags != null)
            {
              _foundEcgObject.Ecg[adr].FailureFlags = failuresFlags.Attributes.Value.Value[hwIdx];
              if (_foundEcgObject.Ecg[adr].FailureFlags != 0)
                hasReadError = true;
            }
            // For a dummy at this address, or when AutoUpdateRnd is set, a configured device
            // already on this address gets the new hardware data copied into the connected list.
            if (_connectedEcgObject.Ecg[adr].Dummy || _configuration.Options.AutoUpdateRnd)
            {
              var paraEcgFound = EcgGroupHelper.FindEcgByShortAddress(_ecgObject.Ecg, adr);

              if ((paraEcgFound != null) && (EcgGroupHelper.CheckDevTypesAndAdopt(this, _foundEcgObject.Ecg[adr], _configuration.Options, _paras, _line, (byte)_paras.GenericEcg[_line].Ecg.IndexOf(paraEcgFound))))
              {
                  EcgGroupHelper.CopyFound2ConnectedEcg(_foundEcgObject.Ecg[adr], _connectedEcgObject.Ecg[adr]);
                  // forse update of applicationprogram
                  if (_configuration.Settings.Download.Count == 0)
                    _configuration.Settings.AddNewDownload();
                  _configuration.Settings.Download.First.Attributes.ForceEcgUpdate.Value = true; // set in LoadDataFromHardware otherwise ForceEcgUpdate is lost because AdjustConnectedDeviceList deletes all dummies

              }
            }
          }
        }

        // assign new devices; do this after reading connectedlist; don't assign if cin ist defaultcin
        if (cins != null && cins.Attributes.Value.Value != null && cins.Attributes.Value.Value.Length > 0)
        {
          // A configured device with a non-default cin that is still unlinked is linked to the
          // first active device with the same cin, unless that hardware is already assigned; the
          // first cin match always ends the inner loop.
          for (byte paraIdx = 0; paraIdx < _ecgObject.Ecg.Count; paraIdx++)
          {
            var paraEcg = _ecgObject.Ecg[paraIdx];

            if ((paraEcg.Nr != 0) && (!Conversions.cmpByteArray(paraEcg.Cin.Value, DaliSpecifics.DefaultCin)))
            {
              foreach (var hwEcg in _foundEcgObject.Ecg)
              {
                if (hwEcg.Active && Conversions.cmpByteArray(paraEcg.Cin.Value, hwEcg.Cin))
                {
                  // old device there; do nothing
                  if (paraEcg.ShortAddress.Value == hwEcg.ShortAddress || paraEcg.ShortAddress.Value != 255 || EcgGroupHelper.CheckIfAssigned(hwEcg, _ecgObject.Ecg, _paras.DevType1[_line].Ecg))
                    break;
                  // old device found or replace
                  AssignEcg(paraIdx, hwEcg);
                  break;
                }
              }
            }
          }
        }

        // Conflicts and read errors are combined into one message under a common heading.
        if (hasConflicts || hasReadError)
        {
          string error = EcgGroup.Error_Searching;

          if (hasConflicts)
            error += Environment.NewLine + EcgGroup.Error_Addressconflict;

          if (hasReadError)
            error += Environment.NewLine + EcgGroup.Error_ReadData;

          XtraMessageBox.Show(this, error);
        }
      }
      catch (Exception ex)
      {
        // Any exception while unpacking is only logged; entries updated before it stay updated,
        // and the view is refreshed below.
        _configuration.HelperLogging.LogErrorString("Returned Download-sequence is invalid: " + ex.Message);
      }
      UpdateView();
    }


    /// <summary>
    /// After a conflict-resolution sequence, starts the search again without resetting
    /// _searchEcgCounts, so SearchFinished does not resolve a second time.
    /// </summary>
    private void ConflitResolutionFinished(DeviceType result)
    {
      if (_configuration == null) // disposed 
        return;

      if (InvokeRequired)
      {
        BeginInvoke(new Action<DeviceType>(ConflitResolutionFinished), result);
        return;
      }

      _configuration.HelperLogging.LogInfoStringDetail(String.Format("CommissioningEcgsControl.SearchFinished: Download-sequence = {0}", result.InnerXml()));
      try
      {
        StopWorking();

        // On a send error the page is refreshed and no new search starts.
        if (CommisioningHelper.HasErrorOccuredOnSendCommandAndShowMsgBox(result, FindForm()))
        {
          UpdateView();
          return;
        }

        // ok all conflicts resolved do it again
        StartEcgSearch();
      }
      catch (Exception ex)
      {
        _configuration.HelperLogging.LogErrorString("Returned Download-sequence is invalid: " + ex.Message);
        UpdateView();
      }
    }


    // Parameter-Grid
    private void GvParaEcgsCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
    {
      // colShortAddress holds the two-element array from GvParaEcgsCustomUnboundColumnData; the
      // inverter address is appended after a comma only when it is not 255.
      if (e.Column.Name == "colShortAddress")
      {
        var val = (byte[])e.Value;
        e.DisplayText = GuiFormatAndParse.FormatShortAddress(val[0]);
        if (val[1] != 255)
          e.DisplayText += ", " + GuiFormatAndParse.FormatShortAddress(val[1]);
      }
      else
      {
        // All other columns are formatted by the shared helper using this line's groups.
        GuiFormatAndParseEcgGroup.CustomEcgGroupDisplayText(e, _paras.Group[_line].Group);
      }
    }


    // Found-Grid
    private void GvFoundEcgsCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
    {
      // Null values show a dash; strings are already display text.
      if (e.Value == null)
      {
        e.DisplayText = "-"; // mind: do not translate!
        return;
      }

      if (e.Value is string)
        return;

      var colName = e.Column.Name;
      switch (colName)
      {
        case "colCin1":
          e.DisplayText = Conversions.bytes2HexString(((KnxGeneric)e.Value).Value, true);
          break;

        case "colMinPhysDimmValue":
          // A stored physical minimum of 255 means no value and shows a dash, matching the 255
          // that GvFoundEcgsCustomUnboundColumnData passes through.
          var minPhysDimmValq = _foundEcgObject.Ecg[e.ListSourceRowIndex].MinPhysDimmValue;
          e.DisplayText = minPhysDimmValq == 255 ? "-" : GuiFormatAndParse.FormatPercent((byte)(int)e.Value);
          break;

        case "colRnd":
          e.DisplayText = Conversions.bytes2HexString(((KnxGeneric)e.Value).Value, true);
          break;

        case "colShortAddress1":
          e.DisplayText = GuiFormatAndParse.FormatShortAddress((byte)e.Value);
          break;

        case "colConnectedDevice":
          e.DisplayText = GuiFormatAndParse.FormatShortAddress((byte)e.Value);
          break;

        case "colMinTemp":
          var minTemp = (ushort)e.Value;
          // 65535 means the hardware reported no colour temperature.
          e.DisplayText = minTemp == 65535 ? "-" : GuiFormatAndParse.FormatK(minTemp);
          break;

        case "colMaxTemp":
          var maxTemp = (ushort)e.Value;
          e.DisplayText = maxTemp == 65535 ? "-" : GuiFormatAndParse.FormatK(maxTemp);
          break;

        case "colTypeFeatures":
          e.DisplayText = GuiFormatAndParseEcgGroup.FormatDt8TypeFeatures((byte)e.Value);
          break;
      }
    }


    // Parameter-Grid
    private void GvParaEcgsCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
    {
      // colError is true for an assigned device whose found entry has a failure, failure flags, or
      // data that differs from the connected entry; unassigned rows are never marked.
      switch (e.Column.Name)
      {
        case "colError":
          var adr = _ecgObject.Ecg[e.ListSourceRowIndex].ShortAddress.Value;
          if (adr >= 64)
          {
            e.Value = false;
            break;
          }
          var hwDev = _foundEcgObject.Ecg[adr];
          var conDev = _connectedEcgObject.Ecg[adr];
          e.Value = hwDev.Failure || hwDev.FailureFlags != 0 || !EcgGroupHelper.EqualsFoundAndConnectedEcg(hwDev, conDev);
          break;

        case "colAssigned":
          // A row counts as assigned when its address is below 64, the same rule used everywhere
          // in this page.
          e.Value = _ecgObject.Ecg[e.ListSourceRowIndex].ShortAddress.Value < 64;
          break;

        case "colShortAddress":
          // Packs device and inverter address into one value so one column can show both.
          e.Value = new[] { _ecgObject.Ecg[e.ListSourceRowIndex].ShortAddress.Value, _paras.DevType1[_line].Ecg[e.ListSourceRowIndex].InverterShortAddress.Value };
          break;

        default:
          // Every other unbound column is filled by the shared helper from this line's parameters.
          GuiFormatAndParseEcgGroup.CustomUnboundColumnDataEcg(e, _paras, _line, (byte)e.ListSourceRowIndex);
          break;
      }
    }

    // Found-Grid
    private void GvFoundEcgsCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
    {
      switch (e.Column.Name)
      {
        case "colDevTypes2":
          // Turns the found device's type list into the same short text used for configured
          // devices.
          e.Value = GuiFormatAndParse.FormatDevTypesShort(GuiFormatAndParseEcgGroup.DevTypeList2String(_foundEcgObject.Ecg[e.ListSourceRowIndex].Types.Value));
          break;

        case "colMinPhysDimmValue":
          var minDimmPhysVal = _foundEcgObject.Ecg[e.ListSourceRowIndex].MinPhysDimmValue;
          // Keeps 255 as a no-value marker; any other value is converted with Dali2Knx and shown
          // as a percentage.
          e.Value = minDimmPhysVal == 255 ? 255 : GuiFormatAndParse.ByteToPercent(DaliSpecifics.Dali2Knx(minDimmPhysVal));
          break;

        case "colFailure":
          var hwEcg = _foundEcgObject.Ecg[e.ListSourceRowIndex];
          bool hasFailure = (hwEcg.Failure || hwEcg.FailureFlags != 0); 
          e.Value = hasFailure;
          break;
      }
    }

    // both
    private void GridViewFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      // Keeps buttons and flashing in step with the focused rows of either grid.
      EnableButtonsAndFlash();
    }

    private void Timer1Tick(object sender, EventArgs e)
    {
      EnableButtonsAndFlash();
    }

    /// <summary>
    /// Recomputes button states and flashing; called from UpdateView, focus changes and every timer
    /// tick.
    /// </summary>
    private void EnableButtonsAndFlash()
    {
      bool connected = IsConnected();
      bool working = IsWorking();

      CmdSwitchAllOn.Enabled = connected;
      CmdSwitchAllOff.Enabled = connected;
      CmdSearchEcg.Enabled = connected;

      miSwapAddress.Enabled = connected;
      miInitialise.Enabled = connected;
      int rhHw = gvFoundEcgs.FocusedRowHandle;
      // Initialising one device needs a connection and a focused real device; deleting needs an
      // idle connection and a focused dummy.
      CmdInitEcg.Enabled = connected && (rhHw >= 0) && gvFoundEcgs.GetDataSourceRowIndex(rhHw) >= 0 && !_foundEcgObject.Ecg[gvFoundEcgs.GetDataSourceRowIndex(rhHw)].Dummy;
      CmdDeleteDummyEcg.Enabled = !working && (rhHw >= 0) && gvFoundEcgs.GetDataSourceRowIndex(rhHw) >= 0 && _foundEcgObject.Ecg[gvFoundEcgs.GetDataSourceRowIndex(rhHw)].Dummy;
      CmdAutoCreatEcgs.Enabled = gvFoundEcgs.RowCount > 0;

      // Assign and remove are exclusive: remove needs an assigned configured row; assign needs an
      // unassigned one plus a free focused hardware row.
      bool assignable = false;
      bool removable = false;
      int rhPara = GvParaEcgs.FocusedRowHandle;
      if (GvParaEcgs.IsDataRow(rhPara))
      {
        int paraIdx = GvParaEcgs.GetDataSourceRowIndex(rhPara);
        if (_ecgObject.Ecg[paraIdx].ShortAddress.Value < 64)
        {
          removable = true;
        }
        else
        {
          int hwRh = rhHw;
          if (gvFoundEcgs.IsDataRow(hwRh))
          {
            int hwIdx = gvFoundEcgs.GetDataSourceRowIndex(hwRh);
            assignable = CheckAssignable(_foundEcgObject.Ecg[hwIdx]);
          }
        }
      }
      CmdRemoveLink.Enabled = removable;
      CmdAssignLink.Enabled = assignable;
      CheckFlashing();
    }

    /// <summary>
    /// Flashes the devices of whichever grid has input focus; with neither focused, 255, 255 and no
    /// types are sent.
    /// </summary>
    private void  CheckFlashing()
    {
      if (_ecgIdentification == null) 
        return;
      byte adr1 = 255;
      byte adr2 = 255;
      byte[] types = null;
      var mode = (CommisioningModes)EditCommissioningMode.EditValue;

      if (GcParaEcgs.Focused)
      {
        var paraRh = GvParaEcgs.FocusedRowHandle;
        if (GvParaEcgs.IsDataRow(paraRh))
        {
          var paraIdx = GvParaEcgs.GetDataSourceRowIndex(paraRh);
          var paraEcg = _paras.GenericEcg[_line].Ecg[paraIdx];
          // A configured row flashes its device and inverter addresses when they are below 64,
          // using the configured types.
          if (paraEcg.ShortAddress.Value < 64)
          {
            adr1 = paraEcg.ShortAddress.Value;
            types = paraEcg.DevTypes.ToByteArray();
          }
          var paraDev = _paras.DevType1[_line].Ecg[paraIdx];
          if (paraDev.InverterShortAddress.Value < 64)
          {
            adr2 = paraDev.InverterShortAddress.Value;
          }
        }
      }
      if (gcFoundEcgs.Focused)
      {
        var hwRh = gvFoundEcgs.FocusedRowHandle;
        if (gvFoundEcgs.IsDataRow(hwRh))
        {
          var hwIdx = gvFoundEcgs.GetDataSourceRowIndex(hwRh);
          var hwDev = _paras.FoundEcgs[_line].Ecg[hwIdx];
          if (hwDev.ShortAddress < 64)
          {
            types = hwDev.Types.Value;
            // For found hardware with type 0x01 the partner comes first when it has one; for
            // example device 7 paired with 3 flashes 3 and 7. Other hardware flashes itself and
            // its partner value.
            if (Array.IndexOf(types, (byte)0x01) >= 0)
            {
              adr1 = hwDev.ConnectedDevice < 64 ? hwDev.ConnectedDevice : hwDev.ShortAddress;
              adr2 = hwDev.ShortAddress;
            }
            else
            {
              adr1 = hwDev.ShortAddress;
              adr2 = hwDev.ConnectedDevice;
            }
          }
        }
      }
      _ecgIdentification.StartStopFlash(adr1, adr2, types, mode);
    }

    #endregion


    #region BarItems

    private bool IsConnected()
    {
      // Delegates to GuiHelper with both the connection and the host.
      return GuiHelper.IsConnected(_connection, _parentContainer);
    }

    private bool IsWorking()
    {
      // Busy means connecting, disconnecting or working. Without a connection the page is
      // never busy.
      return _connection != null && (_connection.ConnectionState == ConnectionState.Connecting || _connection.ConnectionState == ConnectionState.Disconnecting || _connection.ConnectionState == ConnectionState.Working);
    }
    /// <summary>
    /// Disabling the whole control blocks all input while a sequence runs; each finished callback
    /// calls StopWorking.
    /// </summary>
    private void StartWorking()
    {
      Enabled = false;
    }

    private void StopWorking()
    {
      Enabled = true;
    }

    private void DoSequence(DeviceType seqence, SequenceFinishedCallback callback)
    {
      StartWorking();
      // If the connection does not accept the sequence, no callback will follow, so the page is
      // re-enabled at once.
      if (!_connection.DoSequence(seqence, callback))
        StopWorking();
    }

    // CommisioningMode : Manual
    private void CmdShowAddEcgPopup(object sender, EventArgs e)
    {
      // Rebuilt on every opening so the lists match the current found list; the partner selector
      // starts at the "No" entry.
      GuiHelperEcgGroup.FillFreeDummyShortAddressList(RepEditShortAddress.Items, _foundEcgObject);
      GuiHelperEcgGroup.FillFreeConnectedShortAddressList(RepEditConnected.Items, _foundEcgObject);
      BarEditConnected.EditValue = General.Format_DaliAddress_No;

      // With no free address the add command is disabled and nothing is preselected.
      if (RepEditShortAddress.Items.Count <= 0)
      {
        BarCmdAddEcg.Enabled = false;
        return;
      }
      BarCmdAddEcg.Enabled = true;
      BarEditShortAddress.EditValue = RepEditShortAddress.Items[0];
    }

    private void BarCmdAddEcgItemClick(object sender, ItemClickEventArgs e)
    {
      // Creates a dummy at the found entry indexed by the chosen address.
      byte shortAddress = (byte)GuiFormatAndParse.ParseShortAddress(BarEditShortAddress.EditValue.ToString());
      if (shortAddress < 64)
      {
        _foundEcgObject.Ecg[shortAddress].ShortAddress = shortAddress;
        _foundEcgObject.Ecg[shortAddress].Active = true;
        _foundEcgObject.Ecg[shortAddress].Dummy = true;
        _foundEcgObject.Ecg[shortAddress].Rnd.Value = new byte[] { 255, 255, 255 };

        // The checked device types fill the eight type slots in order, and unused slots get 255;
        // checking types 0 and 6 gives 0, 6, 255, 255, 255, 255, 255, 255.
        var list = new List<byte>();
        GuiHelper.GetCheckComboBoxStates(RepEditDevType, list);
        var types = new byte[8];
        for (int i = 0; i < types.Length; i++)
        {
          if (list.Count > i)
            types[i] = list[i];
          else
            types[i] = 255;
        }
        _foundEcgObject.Ecg[shortAddress].Types.Value = types;
        _foundEcgObject.Ecg[shortAddress].MinPhysDimmValue = 1;
        _foundEcgObject.Ecg[shortAddress].ConnectedDevice = (byte)GuiFormatAndParse.ParseShortAddress(BarEditConnected.EditValue.ToString());

        _foundEcgObject.Ecg[shortAddress].MinEmergencyLevel = 255;
        _foundEcgObject.Ecg[shortAddress].MaxEmergencyLevel = 255;
        _foundEcgObject.Ecg[shortAddress].DevType1Features = 255;
        // A partner other than 255 is linked back, so GetConnected sees a mutual pair.
        if (_foundEcgObject.Ecg[shortAddress].ConnectedDevice != 255)
        {
          _foundEcgObject.Ecg[_foundEcgObject.Ecg[shortAddress].ConnectedDevice].ConnectedDevice = shortAddress;
        }
      }
      // The view is refreshed and focus set even when no dummy was added.
      UpdateView();
      gvFoundEcgs.FocusedRowHandle = GetHwRowHandlyByShortAddress(shortAddress);
    }

    // CommisioningMode : Automatic
    private void CmdDeleteDummyEcgItemClick(object sender, ItemClickEventArgs e)
    {
      // Deletion applies only to dummies; the entry is only deactivated, which hides it through
      // the row filter.
      int hwRh = gvFoundEcgs.FocusedRowHandle;
      if (hwRh < 0)
        return;
      var hwIdx = gvFoundEcgs.GetDataSourceRowIndex(hwRh);
      if (!_foundEcgObject.Ecg[hwIdx].Dummy)
        return;
      _foundEcgObject.Ecg[hwIdx].Active = false;

      var conRh = _foundEcgObject.Ecg[hwIdx].ConnectedDevice;
      // Clears the partner's link back so no one-sided pairing remains.
      if (conRh != 255)
        _foundEcgObject.Ecg[conRh].ConnectedDevice = 255;

      UpdateView();

    }

    // both
    private void CmdSwitchAllOnItemClick(object sender, ItemClickEventArgs e)
    {
      // Sends one broadcast command on this line's bus access; SwitchFinished re-enables the page.
      var access = _paras.Commisioning[_line].GetCommandBusAccessPropertyInformation();
      var seq = CommisioningHelper.CreateSendDaliCommand(access, new DaliEcgCommandArguments(new BroadcastAddress(), 5));

      DoSequence(seq, SwitchFinished);
    }

    private void CmdSwitchAllOffItemClick(object sender, ItemClickEventArgs e)
    {
      var access = _paras.Commisioning[_line].GetCommandBusAccessPropertyInformation();
      var seq = CommisioningHelper.CreateSendDaliCommand(access, new DaliEcgCommandArguments(new BroadcastAddress(), 0));
      DoSequence(seq, SwitchFinished);
    }

    /// <summary>
    /// Callback for the switch commands: marshals to the UI thread, re-enables the page, reports
    /// send errors and refreshes.
    /// </summary>
    private void SwitchFinished(DeviceType result)
    {
      if (_configuration == null) // disposed 
        return;

      if (InvokeRequired)
      {
        BeginInvoke(new Action<DeviceType>(SwitchFinished), result);
        return;
      }

      _configuration.HelperLogging.LogInfoStringDetail(String.Format("CommissioningEcgsControl.SwitchFinished: Download-sequence = {0}", result.InnerXml()));
      StopWorking();
      CommisioningHelper.HasErrorOccuredOnSendCommandAndShowMsgBox(result, FindForm());

      UpdateView();
    }


    private void RepEditCommissioningModeFormatEditValue(object sender, ConvertEditValueEventArgs e)
    {
      // Converts between the CommisioningModes enum stored in the edit value and the combo
      // entries.
      GuiHelper.FormatEdit<CommisioningModes>(e, RepEditCommissioningMode);
    }

    private void RepEditCommissioningModeParseEditValue(object sender, ConvertEditValueEventArgs e)
    {
      GuiHelper.ParseEdit<CommisioningModes>(e);
    }

    // BarCommisioningMode : Automatic
    private void CmdAutoCreatEcgsItemClick(object sender, ItemClickEventArgs e)
    {
      // Creates and links one configured device for each active, unassigned found device, stopping
      // at the address limit or when group creation fails.
      bool hasGroupBeenAdded = false;
      int groupIdx = 0xff;
      foreach (var hwDev in _foundEcgObject.Ecg)
      {
        if (hwDev.Active && !EcgGroupHelper.CheckIfAssigned(hwDev, _paras.GenericEcg[_line].Ecg, _paras.DevType1[_line].Ecg))
        {
          FoundEcgsEcgType hwEcg, hwInv;
          GetEcgAndInv(hwDev, out hwEcg, out hwInv);
          // Emergency handling needs the variant and an inverter; without control gear the device
          // itself is used as control gear.
          bool emergency = VariantsHelper.HasEmergency() && hwInv != null;
          if (hwEcg == null)
            hwEcg = hwDev;
          // A separate inverter exists when the control gear has a partner other than itself; it
          // needs its own address.
          bool withInv = emergency && (hwEcg.ConnectedDevice != 255 && (hwEcg.ConnectedDevice != hwEcg.ShortAddress)); 

          // Stops at 64 used addresses, or 63 when this device also needs an inverter address, so
          // with 63 in use a pair is refused.
          if (EcgGroupHelper.CountEcgAddresses(_paras.GenericEcg[_line]) >= (withInv ? 63 : 64))
          {
            XtraMessageBox.Show(_configuration.Owner, EcgGroup.Error_MaxEcgs);
            break;
          }

          // Without single-ECG support, one new group is created on the first device and shared by
          // all devices created in this run.
          if (!VariantsHelper.HasSingleEcgs() && !hasGroupBeenAdded)
          {
            groupIdx = EcgGroupHelper.AddNewGroup(_configuration.Owner, _paras, _line, 0);
            if (groupIdx < 0)
              break;
            hasGroupBeenAdded = true;
          }
          int ecgIdx = EcgGroupHelper.AddNewEcg(_configuration.Owner, _configuration, _line, 0, (byte)groupIdx);
          if (ecgIdx >= 0)
          {
            // Keeps only hardware types this variant supports.
            var possibleDevTypes = DaliSpecifics.GetSupportedDevTypes(VariantsHelper.HasEmergency());
            _paras.GenericEcg[_line].Ecg[ecgIdx].DevTypes.Value.Clear();
            foreach (var type in hwEcg.Types.Value)
            {
              if (possibleDevTypes.Contains(type))
                _paras.GenericEcg[_line].Ecg[ecgIdx].DevTypes.Value.Add(type);
            }

            if (emergency)
            {
              // An emergency device whose control-gear types lack 0x01 takes the inverter's types
              // instead.
              if (!_paras.GenericEcg[_line].Ecg[ecgIdx].DevTypes.Value.Contains(0x01))
              {
                _paras.GenericEcg[_line].Ecg[ecgIdx].DevTypes.Value.Clear();
                // use "Led-ControlGear"-Types instead, e.g. when flash only 
                foreach (var type in hwInv.Types.Value)
                {
                  if (possibleDevTypes.Contains(type))
                    _paras.GenericEcg[_line].Ecg[ecgIdx].DevTypes.Value.Add(type);
                }
              }
              // Two-device emergency when the inverter is separate, one-device otherwise.
              _paras.GenericEcg[_line].Ecg[ecgIdx].EmergencyType.Value = withInv ? EmergencyType.EMERG_TYPE_2DEV : EmergencyType.EMERG_TYPE_1DEV;
            }

            if (VariantsHelper.HasSingleEcgs())
            {
              _paras.GenericEcg[_line].Ecg[ecgIdx].MinValue.Value = DaliSpecifics.Dali2Knx(hwEcg.MinPhysDimmValue); // knx-values
            }
            else
            {
              // The group minimum is raised to the hardware minimum when lower, then copied to all
              // members; group 10 with hardware 25 becomes 25.
              byte minValGroup = _paras.Group[_line].Group[groupIdx].MinValue.Value;
              byte minValHw = DaliSpecifics.Dali2Knx(hwEcg.MinPhysDimmValue);
              minValGroup = minValGroup < minValHw ? minValHw : minValGroup;
              _paras.Group[_line].Group[groupIdx].MinValue.Value = minValGroup;
              EcgGroupHelper.CopyGroupX2Ecgs(_paras, _line, groupIdx);
            }
            // Linking still runs the value checks, so dialogs can appear during automatic
            // creation.
            AssignEcg((byte)ecgIdx, hwEcg);
          }
        }
      }
      // Refreshes the page tree as well, since new configured devices were added.
      UpdateView(true);
    }


    // common
    private void GvParaEcgs1CustomRowFilter(object sender, RowFilterEventArgs e)
    {
      // Hides unused configured slots, those with Nr 0.
      if (_paras.GenericEcg[_line].Ecg[e.ListSourceRow].Nr == 0)
      {
        e.Visible = false;
        e.Handled = true;
      }
    }

    private void GvFoundEcgsCustomRowFilter(object sender, RowFilterEventArgs e)
    {
      // Hides inactive entries and hardware already linked, so the found grid lists only free
      // devices.
      var ecg = _paras.FoundEcgs[_line].Ecg[e.ListSourceRow];
      // uninitialiced
      if (!ecg.Active)
      {
        e.Visible = false;
        e.Handled = true;

        return;
      }
      // already used
      if (EcgGroupHelper.CheckIfAssigned(ecg, _paras.GenericEcg[_line].Ecg, _paras.DevType1[_line].Ecg))
      {
        e.Visible = false;
        e.Handled = true;
      }
    }

    // common - grouping
    private void GvShowGridMenu(object sender, GridMenuEventArgs e)
    {
      // The column menu is refused while the page is busy; otherwise ungroup is replaced by an
      // item that clears grouping on this view, and the group-box item is removed.
      switch (e.MenuType)
      {
        case GridMenuType.Column:
          if (!ValidateDataAndShowMsg()) { e.Allow = false; break; }
          for (int i = 0; i < e.Menu.Items.Count; i++)
          {
            var tag = (GridStringId)e.Menu.Items[i].Tag;
            if (tag == GridStringId.MenuColumnUnGroup)
            {
              e.Menu.Items.RemoveAt(i);
              e.Menu.Items.Insert(i, new DXMenuItem(General.GridMenu_Ungroup, MnuResetGroupClick) { Tag = sender });
            }
            else if (tag == GridStringId.MenuColumnGroupBox)
            {
              e.Menu.Items.RemoveAt(i);
              // Steps back after a removal so the item that moved into this position is not
              // skipped.
              i--;
            }
          }
          break;

        case GridMenuType.Row:
          // The row menu is also refused while busy; configured rows get an edit item, disabled
          // while the connection works.
          if (!ValidateDataAndShowMsg()) { e.Allow = false; break; }
          GridView view1 = sender as GridView;
          if (view1 != null)
          {
            if (view1 == GvParaEcgs)
            {
              int rh = GvParaEcgs.FocusedRowHandle;
              if (GvParaEcgs.IsDataRow(rh))
                e.Menu.Items.Add(new DXMenuItem(General.Menu_Edit, CmdEditItemClick) { Enabled = !IsWorking() });
            }

            if (view1 == gvFoundEcgs)
            {
              int hwRh = gvFoundEcgs.FocusedRowHandle;
              if (gvFoundEcgs.IsDataRow(hwRh))
              {
                var dxCombineItem = new DXSubMenuItem(EcgGroup.CommisioningEcgsControl_MenuCombineDevType1_CombineWith);
                int hwIdx = gvFoundEcgs.GetDataSourceRowIndex(hwRh);
                FoundEcgsEcgType hwDev = _foundEcgObject.Ecg[hwIdx];
                // Offers as partners only active, free, unpaired devices where exactly one of the
                // two has type 0x01, so a combination always pairs an emergency device with a
                // non-emergency one.
                Func<FoundEcgsEcgType, bool> hasEmergency = foundEcgsEcgType => (Array.IndexOf(foundEcgsEcgType.Types.Value, (byte)0x01) >= 0);
                bool hasCombinable = false;
                foreach (var possEcg in _foundEcgObject.Ecg)
                {
                  if (possEcg.Active && !ReferenceEquals(possEcg, hwDev) && CheckAssignable(possEcg) && possEcg.ConnectedDevice == 255)
                  {
                    if ((hasEmergency(hwDev) && !hasEmergency(possEcg)) || (!hasEmergency(hwDev) && hasEmergency(possEcg)))
                    {
                      dxCombineItem.Items.Add(new DXMenuItem(GuiFormatAndParse.FormatShortAddress(possEcg.ShortAddress), CmdCombineEmergencyEcgs) { Tag = possEcg });
                      hasCombinable = true;
                    }
                  }
                }
                if (!hasCombinable)
                  dxCombineItem.Items.Add(new DXMenuItem(EcgGroup.CommisioningEcgsControl_MenuCombineDevType1_None) { Enabled = false });
                e.Menu.Items.Add(dxCombineItem);
                e.Menu.Items.Add(new DXMenuItem(EcgGroup.CommisioningEcgsControl_MenuCombineDevType1_Seperate, CmdSeperateEmergencyEcgs));
              }
            }
          }
          break;
      }
    }

    /// <summary>
    /// Pairs the focused hardware with the device stored in the menu item's Tag by writing each
    /// address into the other's ConnectedDevice.
    /// </summary>
    private void CmdCombineEmergencyEcgs(object sender, EventArgs e)
    {
      int hwRh = gvFoundEcgs.FocusedRowHandle;
      if (gvFoundEcgs.IsDataRow(hwRh))
      {
        var hwIdx = gvFoundEcgs.GetDataSourceRowIndex(hwRh);
        var hwDev = _foundEcgObject.Ecg[hwIdx];
        var menuItem = sender as DXMenuItem;
        if (menuItem != null)
        {
          var targetHwDev = (FoundEcgsEcgType)menuItem.Tag;
          hwDev.ConnectedDevice = targetHwDev.ShortAddress;
          targetHwDev.ConnectedDevice = hwDev.ShortAddress;
          UpdateView();
        }
      }
    }

    private void CmdSeperateEmergencyEcgs(object sender, EventArgs e)
    {
      int hwRh = gvFoundEcgs.FocusedRowHandle;
      if (gvFoundEcgs.IsDataRow(hwRh))
      {
        var hwIdx = gvFoundEcgs.GetDataSourceRowIndex(hwRh);
        // The partner is looked up before the focused device's link is cleared, and is found only
        // if the link was mutual.
        var targetHwDev = GetConnected(_foundEcgObject.Ecg[hwIdx]);
        _foundEcgObject.Ecg[hwIdx].ConnectedDevice = 255;
        if (targetHwDev != null)
        {
          targetHwDev.ConnectedDevice = 255;
        }
        UpdateView();
      }
    }

    /// <summary>
    /// Static because the view to ungroup is carried in the menu item's Tag.
    /// </summary>
    private static void MnuResetGroupClick(object sender, EventArgs eventArgs)
    {
      var menuItem = sender as DXMenuItem;
      if (menuItem != null)
      {
        var view = menuItem.Tag as GridView;
        if (view != null)
          view.ClearGrouping();
      }
    }

    private void GridViewShowFilterPopupListBox(object sender, FilterPopupListBoxEventArgs e)
    {
      // Removes the first filter-popup entry whose nested value equals operatorLike, then stops.
      for (int i = 0; i < e.ComboBox.Items.Count; i++)
      {
        var filterItem = e.ComboBox.Items[i] as FilterItem;
        if (filterItem != null)
        {
          var filterItem1 = filterItem.Value as FilterItem;
          if (filterItem1 != null)
          {
            int? num = filterItem1.Value as int?;
            const int operatorLike = 1;
            if (num.GetValueOrDefault() == operatorLike & num.HasValue)
            {
              e.ComboBox.Items.RemoveAt(i);
              return;
            }
          }
        }
      }
    }

    private void GvFoundEcgsRowStyle(object sender, RowStyleEventArgs e)
    {
      if (gvFoundEcgs.IsDataRow(e.RowHandle))
      {
        var hwIdx = gvFoundEcgs.GetDataSourceRowIndex(e.RowHandle);
        var hwEcg = _foundEcgObject.Ecg[hwIdx];
        // Failed hardware rows are painted red with high priority, over the alternating row
        // colours.
        if (hwEcg.Failure || hwEcg.FailureFlags != 0)
        {
          e.Appearance.BackColor = Color.Red;
          e.HighPriority = true;
        }
      }
    }

    private void GvParaEcgsRowStyle(object sender, RowStyleEventArgs e)
    {
      if (GvParaEcgs.IsDataRow(e.RowHandle))
      {
        // A configured row is painted red when the found entry at its assigned address has a
        // failure; unassigned rows are never marked.
        var paraIdx = GvParaEcgs.GetDataSourceRowIndex(e.RowHandle);
        var adr = _ecgObject.Ecg[paraIdx].ShortAddress.Value;
        if (adr < 64)
        {
          var hwEcg = _foundEcgObject.Ecg[adr];
          if (hwEcg.Failure || hwEcg.FailureFlags != 0)
          {
            e.Appearance.BackColor = Color.Red;
            e.HighPriority = true;
          }
        }
      }
    }

    private void BarEditDevTypeEditValueChanged(object sender, EventArgs e)
    {
      // The partner selector of the add-dummy menu is enabled only when type 0x01 is checked.
      var list = new List<byte>();
      GuiHelper.GetCheckComboBoxStates(RepEditDevType, list);
      BarEditConnected.Enabled = list.Contains(0x01);
    }

    private void GvParaEcgsShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // Empty cells never open an editor.
      var value = GvParaEcgs.GetFocusedValue();
      if (value == null || value == DBNull.Value)
      {
        e.Cancel = true;
        return;
      }
      int paraIdx = GvParaEcgs.ViewRowHandleToDataSourceIndex(GvParaEcgs.FocusedRowHandle);
      var col = GvParaEcgs.FocusedColumn;
      // Only name, group, device types and emergency type can be edited; every other column is
      // cancelled at the end.
      if (col != colName)
      {
        if (col == colGroupName)
        {
          // The group editor is blocked when the EcgGroupHelper brightness-control check holds for
          // this device.
          if (EcgGroupHelper.IsDev0BrightnessControl(_paras, _line, paraIdx))
            e.Cancel = true;
          return;
        }
        if (col == colDevTypes)
        {
          // Device types are locked while the device is linked, because linking depends on them.
          if (_paras.GenericEcg[_line].Ecg[paraIdx].ShortAddress.Value < 64)
            e.Cancel = true;
          return;
        }
        if (col == colEmergencyType)
        {
          bool hasEmergency = _paras.GenericEcg[_line].Ecg[paraIdx].DevTypes.Value.Contains(0x01);
          // An emergency device's emergency type is locked while linked; the choices offered
          // depend on whether the device types contain 0x01.
          if (hasEmergency && _paras.GenericEcg[_line].Ecg[paraIdx].ShortAddress.Value < 64)
          {
            e.Cancel = true;
            return;
          }
          EditEmergencyType.Items.Clear();
          if (hasEmergency)
          {
            EditEmergencyType.Items.Add(new GuiComboBoxItem<EmergencyType>(EcgGroup.Para_EmergencyType_1Dev, EmergencyType.EMERG_TYPE_1DEV));
            EditEmergencyType.Items.Add(new GuiComboBoxItem<EmergencyType>(EcgGroup.Para_EmergencyType_1Dev_NoDimm, EmergencyType.EMERG_TYPE_1DEV_NO_DIMM));
            EditEmergencyType.Items.Add(new GuiComboBoxItem<EmergencyType>(EcgGroup.Para_EmergencyType_2Dev, EmergencyType.EMERG_TYPE_2DEV));
          }
          else
          {
            EditEmergencyType.Items.Add(new GuiComboBoxItem<EmergencyType>(EcgGroup.Para_EmergencyType_No, EmergencyType.EMERG_TYPE_NO));
            EditEmergencyType.Items.Add(new GuiComboBoxItem<EmergencyType>(EcgGroup.Para_EmergencyType_Central, EmergencyType.EMERG_TYPE_CENTRAL));
          }
          return;
        }
        e.Cancel = true;
      }
    }


    private void GvParaEcgsCellValueChanged(object sender, CellValueChangedEventArgs e)
    {
      if (e.Column == colGroupName)
      {

        // After a group change, that group's values are copied to all its members; addresses of 16
        // or more are not groups.
        int paraIdx = GvParaEcgs.ViewRowHandleToDataSourceIndex(e.RowHandle);
        byte grpIdx = _paras.GenericEcg[_line].Ecg[paraIdx].GroupAddress.Value;
        if (grpIdx < 16)
        {
          EcgGroupHelper.CopyGroupX2Ecgs(_paras, _line, grpIdx);
        }
      }

      // Refreshes the tree too, since names and groups can appear there.
      UpdateView(true);
    }

    private void EditDevTypeParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
    {
      // Stores the checked type list as its string form; string values are already in that form
      // and are passed through.
      if (e.Value is IList<byte>)
      {
        e.Value = GuiFormatAndParseEcgGroup.DevTypeList2String((IList<byte>)e.Value);
        e.Handled = true;
        return;
      }
      if (e.Value is string)
      {
        e.Handled = true;
        return;
      }
    }

    private void EditDevTypeCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
    {
      e.DisplayText = GuiFormatAndParse.FormatDevTypesShort((string)e.Value);
    }

    private void EditDevTypeClosed(object sender, ClosedEventArgs e)
    {
      // Closing the drop-down commits the edit at once instead of waiting for focus to leave the
      // cell.
      GvParaEcgs.CloseEditor();
    }

    private void EditEmergencyTypeFormatEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
    {
      GuiHelper.FormatEdit<EmergencyType>(e, EditEmergencyType);
    }

    private void EditEmergencyTypeParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
    {
      GuiHelper.ParseEdit<EmergencyType>(e);
    }

    private void EditGroupParseEditValue(object sender, ConvertEditValueEventArgs e)
    {
      // A byte needs no conversion; a combo item is turned back into its group byte.
      if (e.Value is byte)
      {
        e.Handled = true;
        return;
      }

      if (e.Value is GuiComboBoxItem<byte>)
      {
        e.Value = ((GuiComboBoxItem<byte>)e.Value).Value;
        e.Handled = true;
      }
    }

    private void EditGroupFormatEditValue(object sender, ConvertEditValueEventArgs e)
    {
      // Shows the combo item whose value matches the stored group byte; unknown bytes are left
      // unchanged.
      if (!(e.Value is byte))
        return;

      foreach (GuiComboBoxItem<byte> item in EditGroup.Items)
      {
        if (item.Value == (byte)e.Value)
        {
          e.Value = item;
          e.Handled = true;
          break;
        }
      }
    }

    #endregion

    private void CmdInitEcgItemClick(object sender, ItemClickEventArgs e)
    {
      // Resets the focused hardware and deletes its short address; the sequence is sent only for
      // addresses below 64, and configured links are not changed here.
      var seq = CommisioningHelper.CreateGeneralConflitResolutionSequence();

      int hwRh = gvFoundEcgs.FocusedRowHandle;
      if (gvFoundEcgs.IsDataRow(hwRh))
      {
        var hwIdx = gvFoundEcgs.GetDataSourceRowIndex(hwRh);
        var hwDev = _paras.FoundEcgs[_line].Ecg[hwIdx];
        if (hwDev.ShortAddress < 64)
        {
          var adr = hwDev.ShortAddress;
          CommisioningHelper.AddResetEcg(seq, _paras.Commisioning[_line].GetCommandBusAccessPropertyInformation(), adr);
          CommisioningHelper.AddDeleteEcgShortAddress(seq, _paras.Commisioning[_line].GetCommandBusAccessPropertyInformation(), adr);
          DoSequence(seq, InitEcgFinished);
        }
      }
    }

    private void CmdInitAllEcgItemClick(object sender, ItemClickEventArgs e)
    {
      // After confirmation, all links on this line are removed locally before the broadcast
      // sequence is sent, so they stay cleared even if sending fails.
      var ret = XtraMessageBox.Show(FindForm(), EcgGroup.QuestionInitAllEcg, "", MessageBoxButtons.YesNo);
      if (ret == DialogResult.Yes)
      {
        var access = _paras.Commisioning[_line].GetCommandBusAccessPropertyInformation();
        var seq = CommisioningHelper.CreateSendDaliCommands(access, new DaliSpecialCommandArguments(0xa300, 0xff), new DaliEcgCommandArguments(new BroadcastAddress(), 0x80), new DaliEcgCommandArguments(new BroadcastAddress(), 0x80), new DaliEcgCommandArguments(new BroadcastAddress(), 0x20));
        RemoveAllAssignments();
        DoSequence(seq, InitEcgFinished);
      }
    }

    /// <summary>
    /// Callback for both initialise commands: marshals to the UI thread, re-enables the page,
    /// reports send errors and refreshes.
    /// </summary>
    private void InitEcgFinished(DeviceType result)
    {
      if (_configuration == null) // disposed 
        return;

      if (InvokeRequired)
      {
        BeginInvoke(new Action<DeviceType>(InitEcgFinished), result);
        return;
      }

      _configuration.HelperLogging.LogInfoStringDetail(String.Format("CommissioningEcgsControl.InitEcgFinished: Download-sequence = {0}", result.InnerXml()));
      StopWorking();
      CommisioningHelper.HasErrorOccuredOnSendCommandAndShowMsgBox(result, FindForm());

      UpdateView();
    }

    /// <summary>
    /// Rebuilt each time the submenu opens: with a selected address below 64 the new-address editor
    /// and swap command are shown, otherwise a no-device note.
    /// </summary>
    private void MiSwapAddressGetItemData(object sender, EventArgs e)
    {
      var adr =  GetSwapAddrA();
      if (adr < 64)
      {
        lblOldShortAddress.Caption = String.Format(EcgGroup.OldShortAddress, GuiFormatAndParse.FormatShortAddress(adr));
        editNewShortAddress.Visibility = BarItemVisibility.Always;
        cmdSwapShortAddresses.Visibility = BarItemVisibility.Always;
      }
      else
      {
        lblOldShortAddress.Caption = EcgGroup.NoEcgSelected;
        editNewShortAddress.Visibility = BarItemVisibility.Never;
        cmdSwapShortAddresses.Visibility = BarItemVisibility.Never;
      }
    }

    /// <summary>
    /// Takes the address from the focused row of the focused view; an unassigned configured row
    /// gives 255.
    /// </summary>
    private byte GetSwapAddrA()
    {
      byte adr = 0xff;
      if (GvParaEcgs.IsFocusedView)
      {
        var rh = GvParaEcgs.FocusedRowHandle;
        if (rh >= 0)
          adr = _paras.GenericEcg[_line].Ecg[GvParaEcgs.GetDataSourceRowIndex(rh)].ShortAddress.Value;
      }
      if (gvFoundEcgs.IsFocusedView)
      {
        var rh = gvFoundEcgs.FocusedRowHandle;
        if (rh >= 0)
          adr = _paras.FoundEcgs[_line].Ecg[gvFoundEcgs.GetDataSourceRowIndex(rh)].ShortAddress;
      }

      return adr;
    }

    /// <summary>
    /// Only a byte below 64 counts; anything else gives 255, which keeps the swap command disabled.
    /// </summary>
    private byte GetSwapAddrB()
    {
      byte adr = 0xff;

      if (editNewShortAddress.EditValue is byte)
        adr = (byte)editNewShortAddress.EditValue;

      return adr < 64 ? adr : (byte)0xff;
    }

    private void EditNewShortAddressEditValueChanged(object sender, EventArgs e)
    {
      cmdSwapShortAddresses.Enabled = GetSwapAddrB() < 64;
    }

    private void CmdSwapShortAddressesItemClick(object sender, ItemClickEventArgs e)
    {
      // Both addresses must be valid. Example: A 3 and B 10 turn every 3 into 10 and every 10 into
      // 3; the else-if stops a value from being swapped back.
      var adrA = GetSwapAddrA();
      var adrB = GetSwapAddrB();
      if (adrA < 64 && adrB < 64)
      {
        foreach (var ecg in _paras.GenericEcg[_line].Ecg)
        {
          if (ecg.ShortAddress.Value == adrA)
            ecg.ShortAddress.Value = adrB;
          else if (ecg.ShortAddress.Value == adrB)
            ecg.ShortAddress.Value = adrA;
        }
        foreach (var ecg in _paras.DevType1[_line].Ecg)
        {
          if (ecg.InverterShortAddress.Value == adrA)
            ecg.InverterShortAddress.Value = adrB;
          else if (ecg.InverterShortAddress.Value == adrB)
            ecg.InverterShortAddress.Value = adrA;
        }
        // The connected and found lists are updated the same way, so the local data matches the
        // bus after the swap.
        foreach (var ecg in _paras.ConnectedEcgs[_line].Ecg)
        {
          if (ecg.ShortAddress == adrA)
            ecg.ShortAddress = adrB;
          else if (ecg.ShortAddress == adrB)
            ecg.ShortAddress = adrA;
        }
        foreach (var ecg in _paras.FoundEcgs[_line].Ecg)
        {
          if (ecg.ShortAddress == adrA)
            ecg.ShortAddress = adrB;
          else if (ecg.ShortAddress == adrB)
            ecg.ShortAddress = adrA;
        }

        // The page stays disabled until SwapShortAddressesFinished runs.
        StartWorking();
        _daliSwapAddresses.Start(adrA, adrB);
      }
    }

    private void RepEditNewShortAddressFormatEditValue(object sender, ConvertEditValueEventArgs e)
    {
      if (e.Value is byte)
      {
        var sad = (byte)e.Value;
        e.Value = GuiFormatAndParse.FormatShortAddressInput(sad, _shortAddressEditHex);
      }
      else
        e.Value = General.Format_DaliAddress_No;
    }

    private void RepEditNewShortAddressParseEditValue(object sender, ConvertEditValueEventArgs e)
    {
      var value = e.Value as string;
      if (value != null)
      {
        // Typing with an x switches formatting to hex; typing without one switches it off.
        e.Value = GuiFormatAndParse.ParseShortAddress(value).Value;
        _shortAddressEditHex = value.ToLower().Contains("x");
      }
    }

    /// <summary>
    /// Marshals to the UI thread, re-enables the page, refreshes and shows any error the swap
    /// reported.
    /// </summary>
    private void SwapShortAddressesFinished(OperationResult operationResult)
    {
      if (_configuration == null) // disposed 
        return;

      if (InvokeRequired)
      {
        BeginInvoke(new Action<OperationResult>(SwapShortAddressesFinished), operationResult);
        return;
      }

      _configuration.HelperLogging.LogInfoStringDetail(string.Format("CommissioningEcgsControl.SwapShortAddressesFinished: Result = {0}", operationResult.ErrorMessage));
      StopWorking();
      UpdateView();
      if (operationResult.HasError)
      {
        XtraMessageBox.Show(this, operationResult.ErrorMessage);
      }
    }

    protected override void Dispose(bool disposing)
    {
      // Disposes the designer components, including the timer, so no tick arrives after disposal.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Builds the layout and event wiring: configured grid in the upper panel, found grid with
    /// toolbars and the assign and remove buttons in the fixed lower panel. Handlers are attached
    /// here by name, so renaming one in code needs a matching change here.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommisioningEcgsControl));
      this.splitControl = new DevExpress.XtraEditors.SplitContainerControl();
      this.GcParaEcgs = new DevExpress.XtraGrid.GridControl();
      this.genericEcgEcgTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.GvParaEcgs = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colNr = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colShortAddress = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colGroupAddress = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.EditGroup = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      this.colDevTypes = new DevExpress.XtraGrid.Columns.GridColumn();
      this.EditDevType = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
      this.colCin = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEmergencyType = new DevExpress.XtraGrid.Columns.GridColumn();
      this.EditEmergencyType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      this.colIgnitionTime = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colStartup = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMaxValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMinValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEmergency = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBehaviourVoltageOff = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBehaviourVoltageOn = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBehaviourEmergencyOff = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTimeSwitch = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTimeDimm = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTimeSetValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOnOffPossibleDimm = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOnOffPossibleSetValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTakeValueBehaviour = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOnTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOnTime2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colValueAfter1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colWarnBeforeOff = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAssigned = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colError = new DevExpress.XtraGrid.Columns.GridColumn();
      this.barDockParaEcgs = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.gcFoundEcgs = new DevExpress.XtraGrid.GridControl();
      this.connectedEcgsEcgTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.gvFoundEcgs = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colDummy = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colShortAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRnd = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDevTypes2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMinPhysDimmValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCin1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colConnectedDevice = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMinEmergencyLevel = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMaxEmergencyLevel = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFailure = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMinTemp = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMaxTemp = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTypeFeatures = new DevExpress.XtraGrid.Columns.GridColumn();
      this.barDockFoundEcgsTop = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.barDockFoundEcgs = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.LcAssingnmentButtons = new DevExpress.XtraLayout.LayoutControl();
      this.CmdRemoveLink = new DevExpress.XtraEditors.SimpleButton();
      this.CmdAssignLink = new DevExpress.XtraEditors.SimpleButton();
      this.lcgAssignmentButtons = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciRemoveLink = new DevExpress.XtraLayout.LayoutControlItem();
      this.LciAssignLink = new DevExpress.XtraLayout.LayoutControlItem();
      this.esiAssingmentButtonsButtom = new DevExpress.XtraLayout.EmptySpaceItem();
      this.esiAssignmentButtonsTop = new DevExpress.XtraLayout.EmptySpaceItem();
      this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
      this.BarSearchEcgs = new DevExpress.XtraBars.Bar();
      this.CmdShowAddEcg = new DevExpress.XtraBars.BarSubItem();
      this.BarEditShortAddress = new DevExpress.XtraBars.BarEditItem();
      this.RepEditShortAddress = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      this.BarEditDevType = new DevExpress.XtraBars.BarEditItem();
      this.RepEditDevType = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
      this.BarEditConnected = new DevExpress.XtraBars.BarEditItem();
      this.RepEditConnected = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      this.BarCmdAddEcg = new DevExpress.XtraBars.BarButtonItem();
      this.CmdDeleteDummyEcg = new DevExpress.XtraBars.BarButtonItem();
      this.BarMain = new DevExpress.XtraBars.Bar();
      this.EditCommissioningMode = new DevExpress.XtraBars.BarEditItem();
      this.RepEditCommissioningMode = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      this.CmdSwitchAllOn = new DevExpress.XtraBars.BarButtonItem();
      this.CmdSwitchAllOff = new DevExpress.XtraBars.BarButtonItem();
      this.miSwapAddress = new DevExpress.XtraBars.BarSubItem();
      this.lblOldShortAddress = new DevExpress.XtraBars.BarStaticItem();
      this.editNewShortAddress = new DevExpress.XtraBars.BarEditItem();
      this.RepEditNewShortAddress = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.cmdSwapShortAddresses = new DevExpress.XtraBars.BarButtonItem();
      this.CmdAutoCreatEcgs = new DevExpress.XtraBars.BarButtonItem();
      this.bar1 = new DevExpress.XtraBars.Bar();
      this.CmdSearchEcg = new DevExpress.XtraBars.BarButtonItem();
      this.miInitialise = new DevExpress.XtraBars.BarSubItem();
      this.CmdInitEcg = new DevExpress.XtraBars.BarButtonItem();
      this.CmdInitAllEcg = new DevExpress.XtraBars.BarButtonItem();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlButtom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.timer1 = new System.Windows.Forms.Timer(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.splitControl)).BeginInit();
      this.splitControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.GcParaEcgs)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.genericEcgEcgTypeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.GvParaEcgs)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditDevType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditEmergencyType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcFoundEcgs)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.connectedEcgsEcgTypeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvFoundEcgs)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.LcAssingnmentButtons)).BeginInit();
      this.LcAssingnmentButtons.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lcgAssignmentButtons)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciRemoveLink)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.LciAssignLink)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.esiAssingmentButtonsButtom)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.esiAssignmentButtonsTop)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepEditShortAddress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepEditDevType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepEditConnected)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepEditCommissioningMode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepEditNewShortAddress)).BeginInit();
      this.SuspendLayout();
      // 
      // splitControl
      // 
      resources.ApplyResources(this.splitControl, "splitControl");
      this.splitControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
      this.splitControl.Name = "splitControl";
      this.splitControl.Panel1.Controls.Add(this.GcParaEcgs);
      this.splitControl.Panel1.Controls.Add(this.barDockParaEcgs);
      resources.ApplyResources(this.splitControl.Panel1, "splitControl.Panel1");
      this.splitControl.Panel2.Controls.Add(this.gcFoundEcgs);
      this.splitControl.Panel2.Controls.Add(this.barDockFoundEcgsTop);
      this.splitControl.Panel2.Controls.Add(this.barDockFoundEcgs);
      this.splitControl.Panel2.Controls.Add(this.LcAssingnmentButtons);
      resources.ApplyResources(this.splitControl.Panel2, "splitControl.Panel2");
      this.splitControl.SplitterPosition = 312;
      // 
      // GcParaEcgs
      // 
      this.GcParaEcgs.AllowDrop = true;
      this.GcParaEcgs.DataSource = this.genericEcgEcgTypeBindingSource;
      resources.ApplyResources(this.GcParaEcgs, "GcParaEcgs");
      this.GcParaEcgs.MainView = this.GvParaEcgs;
      this.GcParaEcgs.Name = "GcParaEcgs";
      this.GcParaEcgs.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.EditGroup,
            this.EditDevType,
            this.EditEmergencyType});
      this.GcParaEcgs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GvParaEcgs});
      this.GcParaEcgs.DragDrop += new System.Windows.Forms.DragEventHandler(this.GcParaEcgsDragDrop);
      this.GcParaEcgs.DragOver += new System.Windows.Forms.DragEventHandler(this.GcParaEcgsDragOver);
      this.GcParaEcgs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GcMouseDown);
      this.GcParaEcgs.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GcParaEcgsMouseMove);
      // 
      // genericEcgEcgTypeBindingSource
      // 
      this.genericEcgEcgTypeBindingSource.DataSource = typeof(Parameters.GenericEcgEcgType);
      // 
      // GvParaEcgs
      // 
      this.GvParaEcgs.Appearance.EvenRow.BackColor = System.Drawing.Color.LightGray;
      this.GvParaEcgs.Appearance.EvenRow.Options.UseBackColor = true;
      this.GvParaEcgs.Appearance.OddRow.BackColor = System.Drawing.Color.WhiteSmoke;
      this.GvParaEcgs.Appearance.OddRow.Options.UseBackColor = true;
      this.GvParaEcgs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNr,
            this.colName,
            this.colShortAddress,
            this.colGroupAddress,
            this.colGroupName,
            this.colDevTypes,
            this.colCin,
            this.colEmergencyType,
            this.colIgnitionTime,
            this.colStartup,
            this.colMaxValue,
            this.colMinValue,
            this.colEmergency,
            this.colBehaviourVoltageOff,
            this.colBehaviourVoltageOn,
            this.colBehaviourEmergencyOff,
            this.colTimeSwitch,
            this.colTimeDimm,
            this.colTimeSetValue,
            this.colOnOffPossibleDimm,
            this.colOnOffPossibleSetValue,
            this.colTakeValueBehaviour,
            this.colMode,
            this.colOnTime1,
            this.colOnTime2,
            this.colValueAfter1,
            this.colWarnBeforeOff,
            this.colAssigned,
            this.colError});
      this.GvParaEcgs.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.GvParaEcgs.GridControl = this.GcParaEcgs;
      resources.ApplyResources(this.GvParaEcgs, "GvParaEcgs");
      this.GvParaEcgs.Name = "GvParaEcgs";
      this.GvParaEcgs.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.GvParaEcgs.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.GvParaEcgs.OptionsBehavior.AutoExpandAllGroups = true;
      this.GvParaEcgs.OptionsBehavior.FocusLeaveOnTab = true;
      this.GvParaEcgs.OptionsFilter.AllowFilterEditor = false;
      this.GvParaEcgs.OptionsNavigation.UseTabKey = false;
      this.GvParaEcgs.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.GvParaEcgs.OptionsView.ColumnAutoWidth = false;
      this.GvParaEcgs.OptionsView.EnableAppearanceEvenRow = true;
      this.GvParaEcgs.OptionsView.EnableAppearanceOddRow = true;
      this.GvParaEcgs.OptionsView.ShowGroupedColumns = true;
      this.GvParaEcgs.OptionsView.ShowGroupPanel = false;
      this.GvParaEcgs.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMode, DevExpress.Data.ColumnSortOrder.Ascending)});
      this.GvParaEcgs.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.GvParaEcgsRowStyle);
      this.GvParaEcgs.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GvShowGridMenu);
      this.GvParaEcgs.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.GvParaEcgsShowingEditor);
      this.GvParaEcgs.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewFocusedRowChanged);
      this.GvParaEcgs.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GvParaEcgsCellValueChanged);
      this.GvParaEcgs.ShowFilterPopupListBox += new DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler(this.GridViewShowFilterPopupListBox);
      this.GvParaEcgs.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GvParaEcgsCustomUnboundColumnData);
      this.GvParaEcgs.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GvParaEcgs1CustomRowFilter);
      this.GvParaEcgs.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GvParaEcgsCustomColumnDisplayText);
      this.GvParaEcgs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GcMouseDown);
      this.GvParaEcgs.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GcParaEcgsMouseMove);
      this.GvParaEcgs.DoubleClick += new System.EventHandler(this.GvParaEcgsDoubleClick);
      // 
      // colNr
      // 
      resources.ApplyResources(this.colNr, "colNr");
      this.colNr.FieldName = "Nr";
      this.colNr.Name = "colNr";
      // 
      // colName
      // 
      resources.ApplyResources(this.colName, "colName");
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";
      // 
      // colShortAddress
      // 
      resources.ApplyResources(this.colShortAddress, "colShortAddress");
      this.colShortAddress.FieldName = "colShortAddress";
      this.colShortAddress.Name = "colShortAddress";
      this.colShortAddress.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
      this.colShortAddress.UnboundType = DevExpress.Data.UnboundColumnType.Object;
      // 
      // colGroupAddress
      // 
      resources.ApplyResources(this.colGroupAddress, "colGroupAddress");
      this.colGroupAddress.FieldName = "GroupAddress";
      this.colGroupAddress.Name = "colGroupAddress";
      this.colGroupAddress.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
      // 
      // colGroupName
      // 
      resources.ApplyResources(this.colGroupName, "colGroupName");
      this.colGroupName.ColumnEdit = this.EditGroup;
      this.colGroupName.FieldName = "colGroupName";
      this.colGroupName.Name = "colGroupName";
      this.colGroupName.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // EditGroup
      // 
      resources.ApplyResources(this.EditGroup, "EditGroup");
      this.EditGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditGroup.Buttons"))))});
      this.EditGroup.Name = "EditGroup";
      this.EditGroup.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.EditGroup.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditGroupParseEditValue);
      this.EditGroup.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditGroupFormatEditValue);
      // 
      // colDevTypes
      // 
      resources.ApplyResources(this.colDevTypes, "colDevTypes");
      this.colDevTypes.ColumnEdit = this.EditDevType;
      this.colDevTypes.FieldName = "colDevTypes";
      this.colDevTypes.Name = "colDevTypes";
      this.colDevTypes.UnboundType = DevExpress.Data.UnboundColumnType.String;
      // 
      // EditDevType
      // 
      resources.ApplyResources(this.EditDevType, "EditDevType");
      this.EditDevType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditDevType.Buttons"))))});
      this.EditDevType.DropDownRows = 9;
      this.EditDevType.Name = "EditDevType";
      this.EditDevType.SelectAllItemVisible = false;
      this.EditDevType.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.EditDevTypeClosed);
      this.EditDevType.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditDevTypeParseEditValue);
      this.EditDevType.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditDevTypeCustomDisplayText);
      // 
      // colCin
      // 
      resources.ApplyResources(this.colCin, "colCin");
      this.colCin.FieldName = "Cin";
      this.colCin.Name = "colCin";
      this.colCin.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
      // 
      // colEmergencyType
      // 
      resources.ApplyResources(this.colEmergencyType, "colEmergencyType");
      this.colEmergencyType.ColumnEdit = this.EditEmergencyType;
      this.colEmergencyType.FieldName = "colEmergencyType";
      this.colEmergencyType.Name = "colEmergencyType";
      this.colEmergencyType.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // EditEmergencyType
      // 
      resources.ApplyResources(this.EditEmergencyType, "EditEmergencyType");
      this.EditEmergencyType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEmergencyType.Buttons"))))});
      this.EditEmergencyType.Name = "EditEmergencyType";
      this.EditEmergencyType.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.EditEmergencyType.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditEmergencyTypeParseEditValue);
      this.EditEmergencyType.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.EditEmergencyTypeFormatEditValue);
      // 
      // colIgnitionTime
      // 
      resources.ApplyResources(this.colIgnitionTime, "colIgnitionTime");
      this.colIgnitionTime.FieldName = "IgnitionTime";
      this.colIgnitionTime.Name = "colIgnitionTime";
      // 
      // colStartup
      // 
      resources.ApplyResources(this.colStartup, "colStartup");
      this.colStartup.FieldName = "colStartup";
      this.colStartup.Name = "colStartup";
      this.colStartup.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // colMaxValue
      // 
      resources.ApplyResources(this.colMaxValue, "colMaxValue");
      this.colMaxValue.FieldName = "colMaxValue";
      this.colMaxValue.Name = "colMaxValue";
      this.colMaxValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // colMinValue
      // 
      resources.ApplyResources(this.colMinValue, "colMinValue");
      this.colMinValue.FieldName = "colMinValue";
      this.colMinValue.Name = "colMinValue";
      this.colMinValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // colEmergency
      // 
      resources.ApplyResources(this.colEmergency, "colEmergency");
      this.colEmergency.FieldName = "colEmergency";
      this.colEmergency.Name = "colEmergency";
      this.colEmergency.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // colBehaviourVoltageOff
      // 
      resources.ApplyResources(this.colBehaviourVoltageOff, "colBehaviourVoltageOff");
      this.colBehaviourVoltageOff.FieldName = "colBehviourVoltageOff";
      this.colBehaviourVoltageOff.Name = "colBehaviourVoltageOff";
      this.colBehaviourVoltageOff.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // colBehaviourVoltageOn
      // 
      resources.ApplyResources(this.colBehaviourVoltageOn, "colBehaviourVoltageOn");
      this.colBehaviourVoltageOn.FieldName = "colBehaviourVoltageOn";
      this.colBehaviourVoltageOn.Name = "colBehaviourVoltageOn";
      this.colBehaviourVoltageOn.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // colBehaviourEmergencyOff
      // 
      resources.ApplyResources(this.colBehaviourEmergencyOff, "colBehaviourEmergencyOff");
      this.colBehaviourEmergencyOff.FieldName = "colBehaviourEmergencyOff";
      this.colBehaviourEmergencyOff.Name = "colBehaviourEmergencyOff";
      this.colBehaviourEmergencyOff.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // colTimeSwitch
      // 
      resources.ApplyResources(this.colTimeSwitch, "colTimeSwitch");
      this.colTimeSwitch.FieldName = "colTimeSwitch";
      this.colTimeSwitch.Name = "colTimeSwitch";
      this.colTimeSwitch.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
      // 
      // colTimeDimm
      // 
      resources.ApplyResources(this.colTimeDimm, "colTimeDimm");
      this.colTimeDimm.FieldName = "colTimeDimm";
      this.colTimeDimm.Name = "colTimeDimm";
      this.colTimeDimm.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
      // 
      // colTimeSetValue
      // 
      resources.ApplyResources(this.colTimeSetValue, "colTimeSetValue");
      this.colTimeSetValue.FieldName = "colTimeSetValue";
      this.colTimeSetValue.Name = "colTimeSetValue";
      this.colTimeSetValue.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
      // 
      // colOnOffPossibleDimm
      // 
      resources.ApplyResources(this.colOnOffPossibleDimm, "colOnOffPossibleDimm");
      this.colOnOffPossibleDimm.FieldName = "colOnOffPossibleDimm";
      this.colOnOffPossibleDimm.Name = "colOnOffPossibleDimm";
      this.colOnOffPossibleDimm.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // colOnOffPossibleSetValue
      // 
      resources.ApplyResources(this.colOnOffPossibleSetValue, "colOnOffPossibleSetValue");
      this.colOnOffPossibleSetValue.FieldName = "colOnOffPossibleSetValue";
      this.colOnOffPossibleSetValue.Name = "colOnOffPossibleSetValue";
      this.colOnOffPossibleSetValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // colTakeValueBehaviour
      // 
      resources.ApplyResources(this.colTakeValueBehaviour, "colTakeValueBehaviour");
      this.colTakeValueBehaviour.FieldName = "colTakeBehaviour";
      this.colTakeValueBehaviour.Name = "colTakeValueBehaviour";
      this.colTakeValueBehaviour.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // colMode
      // 
      resources.ApplyResources(this.colMode, "colMode");
      this.colMode.FieldName = "colMode";
      this.colMode.Name = "colMode";
      this.colMode.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // colOnTime1
      // 
      resources.ApplyResources(this.colOnTime1, "colOnTime1");
      this.colOnTime1.FieldName = "colOnTime1";
      this.colOnTime1.Name = "colOnTime1";
      this.colOnTime1.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
      // 
      // colOnTime2
      // 
      resources.ApplyResources(this.colOnTime2, "colOnTime2");
      this.colOnTime2.FieldName = "colOnTime2";
      this.colOnTime2.Name = "colOnTime2";
      this.colOnTime2.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
      // 
      // colValueAfter1
      // 
      resources.ApplyResources(this.colValueAfter1, "colValueAfter1");
      this.colValueAfter1.FieldName = "colValueAfter1";
      this.colValueAfter1.Name = "colValueAfter1";
      this.colValueAfter1.UnboundType = DevExpress.Data.UnboundColumnType.Object;
      // 
      // colWarnBeforeOff
      // 
      resources.ApplyResources(this.colWarnBeforeOff, "colWarnBeforeOff");
      this.colWarnBeforeOff.FieldName = "colWarnBefore";
      this.colWarnBeforeOff.Name = "colWarnBeforeOff";
      this.colWarnBeforeOff.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // colAssigned
      // 
      resources.ApplyResources(this.colAssigned, "colAssigned");
      this.colAssigned.FieldName = "colAssigned";
      this.colAssigned.Name = "colAssigned";
      this.colAssigned.UnboundExpression = "[ShortAddress]!= '255'";
      this.colAssigned.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
      // 
      // colError
      // 
      resources.ApplyResources(this.colError, "colError");
      this.colError.FieldName = "colError";
      this.colError.Name = "colError";
      this.colError.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
      // 
      // barDockParaEcgs
      // 
      resources.ApplyResources(this.barDockParaEcgs, "barDockParaEcgs");
      this.barDockParaEcgs.Name = "barDockParaEcgs";
      // 
      // gcFoundEcgs
      // 
      this.gcFoundEcgs.AllowDrop = true;
      this.gcFoundEcgs.DataSource = this.connectedEcgsEcgTypeBindingSource;
      resources.ApplyResources(this.gcFoundEcgs, "gcFoundEcgs");
      this.gcFoundEcgs.MainView = this.gvFoundEcgs;
      this.gcFoundEcgs.Name = "gcFoundEcgs";
      this.gcFoundEcgs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFoundEcgs});
      this.gcFoundEcgs.DragDrop += new System.Windows.Forms.DragEventHandler(this.GcFoundEcgsDragDrop);
      this.gcFoundEcgs.DragOver += new System.Windows.Forms.DragEventHandler(this.GcFoundEcgsDragOver);
      this.gcFoundEcgs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GcMouseDown);
      this.gcFoundEcgs.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GcFoundEcgsMouseMove);
      // 
      // connectedEcgsEcgTypeBindingSource
      // 
      this.connectedEcgsEcgTypeBindingSource.DataSource = typeof(Parameters.FoundEcgsEcgType);
      // 
      // gvFoundEcgs
      // 
      this.gvFoundEcgs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDummy,
            this.colShortAddress1,
            this.colRnd,
            this.colDevTypes2,
            this.colMinPhysDimmValue,
            this.colCin1,
            this.colConnectedDevice,
            this.colMinEmergencyLevel,
            this.colMaxEmergencyLevel,
            this.colFailure,
            this.colMinTemp,
            this.colMaxTemp,
            this.colTypeFeatures});
      this.gvFoundEcgs.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.gvFoundEcgs.GridControl = this.gcFoundEcgs;
      this.gvFoundEcgs.Name = "gvFoundEcgs";
      this.gvFoundEcgs.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.gvFoundEcgs.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.gvFoundEcgs.OptionsBehavior.AutoExpandAllGroups = true;
      this.gvFoundEcgs.OptionsBehavior.Editable = false;
      this.gvFoundEcgs.OptionsBehavior.FocusLeaveOnTab = true;
      this.gvFoundEcgs.OptionsFilter.AllowFilterEditor = false;
      this.gvFoundEcgs.OptionsNavigation.UseTabKey = false;
      this.gvFoundEcgs.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.gvFoundEcgs.OptionsView.ColumnAutoWidth = false;
      this.gvFoundEcgs.OptionsView.EnableAppearanceEvenRow = true;
      this.gvFoundEcgs.OptionsView.EnableAppearanceOddRow = true;
      this.gvFoundEcgs.OptionsView.RowAutoHeight = true;
      this.gvFoundEcgs.OptionsView.ShowGroupedColumns = true;
      this.gvFoundEcgs.OptionsView.ShowGroupPanel = false;
      this.gvFoundEcgs.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.GvFoundEcgsRowStyle);
      this.gvFoundEcgs.ShowGridMenu += new DevExpress.XtraGrid.Views.Grid.GridMenuEventHandler(this.GvShowGridMenu);
      this.gvFoundEcgs.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewFocusedRowChanged);
      this.gvFoundEcgs.ShowFilterPopupListBox += new DevExpress.XtraGrid.Views.Grid.FilterPopupListBoxEventHandler(this.GridViewShowFilterPopupListBox);
      this.gvFoundEcgs.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.GvFoundEcgsCustomUnboundColumnData);
      this.gvFoundEcgs.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.GvFoundEcgsCustomRowFilter);
      this.gvFoundEcgs.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.GvFoundEcgsCustomColumnDisplayText);
      this.gvFoundEcgs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GcMouseDown);
      this.gvFoundEcgs.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GcFoundEcgsMouseMove);
      this.gvFoundEcgs.DoubleClick += new System.EventHandler(this.GvFoundEcgsDoubleClick);
      // 
      // colDummy
      // 
      resources.ApplyResources(this.colDummy, "colDummy");
      this.colDummy.FieldName = "Dummy";
      this.colDummy.Name = "colDummy";
      // 
      // colShortAddress1
      // 
      resources.ApplyResources(this.colShortAddress1, "colShortAddress1");
      this.colShortAddress1.FieldName = "ShortAddress";
      this.colShortAddress1.Name = "colShortAddress1";
      // 
      // colRnd
      // 
      resources.ApplyResources(this.colRnd, "colRnd");
      this.colRnd.FieldName = "Rnd";
      this.colRnd.Name = "colRnd";
      // 
      // colDevTypes2
      // 
      resources.ApplyResources(this.colDevTypes2, "colDevTypes2");
      this.colDevTypes2.FieldName = "colDevTypes";
      this.colDevTypes2.Name = "colDevTypes2";
      this.colDevTypes2.UnboundType = DevExpress.Data.UnboundColumnType.String;
      // 
      // colMinPhysDimmValue
      // 
      resources.ApplyResources(this.colMinPhysDimmValue, "colMinPhysDimmValue");
      this.colMinPhysDimmValue.FieldName = "colMinPhysDimmValue";
      this.colMinPhysDimmValue.Name = "colMinPhysDimmValue";
      this.colMinPhysDimmValue.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
      // 
      // colCin1
      // 
      resources.ApplyResources(this.colCin1, "colCin1");
      this.colCin1.FieldName = "Cin";
      this.colCin1.Name = "colCin1";
      // 
      // colConnectedDevice
      // 
      resources.ApplyResources(this.colConnectedDevice, "colConnectedDevice");
      this.colConnectedDevice.FieldName = "ConnectedDevice";
      this.colConnectedDevice.Name = "colConnectedDevice";
      // 
      // colMinEmergencyLevel
      // 
      resources.ApplyResources(this.colMinEmergencyLevel, "colMinEmergencyLevel");
      this.colMinEmergencyLevel.FieldName = "MinEmergencyLevel";
      this.colMinEmergencyLevel.Name = "colMinEmergencyLevel";
      // 
      // colMaxEmergencyLevel
      // 
      resources.ApplyResources(this.colMaxEmergencyLevel, "colMaxEmergencyLevel");
      this.colMaxEmergencyLevel.FieldName = "MaxEmergencyLevel";
      this.colMaxEmergencyLevel.Name = "colMaxEmergencyLevel";
      // 
      // colFailure
      // 
      resources.ApplyResources(this.colFailure, "colFailure");
      this.colFailure.FieldName = "colFailure";
      this.colFailure.Name = "colFailure";
      this.colFailure.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
      // 
      // colMinTemp
      // 
      resources.ApplyResources(this.colMinTemp, "colMinTemp");
      this.colMinTemp.FieldName = "ColourTempPhysWarmest";
      this.colMinTemp.Name = "colMinTemp";
      // 
      // colMaxTemp
      // 
      resources.ApplyResources(this.colMaxTemp, "colMaxTemp");
      this.colMaxTemp.FieldName = "ColourTempPhysCoolest";
      this.colMaxTemp.Name = "colMaxTemp";
      // 
      // colTypeFeatures
      // 
      resources.ApplyResources(this.colTypeFeatures, "colTypeFeatures");
      this.colTypeFeatures.FieldName = "ColourTypeFeatures";
      this.colTypeFeatures.Name = "colTypeFeatures";
      // 
      // barDockFoundEcgsTop
      // 
      resources.ApplyResources(this.barDockFoundEcgsTop, "barDockFoundEcgsTop");
      this.barDockFoundEcgsTop.Name = "barDockFoundEcgsTop";
      // 
      // barDockFoundEcgs
      // 
      resources.ApplyResources(this.barDockFoundEcgs, "barDockFoundEcgs");
      this.barDockFoundEcgs.Name = "barDockFoundEcgs";
      // 
      // LcAssingnmentButtons
      // 
      this.LcAssingnmentButtons.AllowCustomizationMenu = false;
      this.LcAssingnmentButtons.Controls.Add(this.CmdRemoveLink);
      this.LcAssingnmentButtons.Controls.Add(this.CmdAssignLink);
      resources.ApplyResources(this.LcAssingnmentButtons, "LcAssingnmentButtons");
      this.LcAssingnmentButtons.Name = "LcAssingnmentButtons";
      this.LcAssingnmentButtons.OptionsFocus.AllowFocusReadonlyEditors = false;
      this.LcAssingnmentButtons.OptionsFocus.EnableAutoTabOrder = false;
      this.LcAssingnmentButtons.Root = this.lcgAssignmentButtons;
      // 
      // CmdRemoveLink
      // 
      resources.ApplyResources(this.CmdRemoveLink, "CmdRemoveLink");
      this.CmdRemoveLink.Name = "CmdRemoveLink";
      this.CmdRemoveLink.StyleController = this.LcAssingnmentButtons;
      this.CmdRemoveLink.Click += new System.EventHandler(this.CmdRemoveLinkClick);
      // 
      // CmdAssignLink
      // 
      resources.ApplyResources(this.CmdAssignLink, "CmdAssignLink");
      this.CmdAssignLink.Name = "CmdAssignLink";
      this.CmdAssignLink.StyleController = this.LcAssingnmentButtons;
      this.CmdAssignLink.Click += new System.EventHandler(this.CmdAssignLinkClick);
      // 
      // lcgAssignmentButtons
      // 
      resources.ApplyResources(this.lcgAssignmentButtons, "lcgAssignmentButtons");
      this.lcgAssignmentButtons.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.lcgAssignmentButtons.GroupBordersVisible = false;
      this.lcgAssignmentButtons.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciRemoveLink,
            this.LciAssignLink,
            this.esiAssingmentButtonsButtom,
            this.esiAssignmentButtonsTop});
      this.lcgAssignmentButtons.Location = new System.Drawing.Point(0, 0);
      this.lcgAssignmentButtons.Name = "lcgAssignmentButtons";
      this.lcgAssignmentButtons.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
      this.lcgAssignmentButtons.Size = new System.Drawing.Size(43, 492);
      this.lcgAssignmentButtons.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.lcgAssignmentButtons.TextVisible = false;
      // 
      // lciRemoveLink
      // 
      this.lciRemoveLink.Control = this.CmdRemoveLink;
      this.lciRemoveLink.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      resources.ApplyResources(this.lciRemoveLink, "lciRemoveLink");
      this.lciRemoveLink.Location = new System.Drawing.Point(0, 145);
      this.lciRemoveLink.Name = "lciRemoveLink";
      this.lciRemoveLink.Size = new System.Drawing.Size(33, 26);
      this.lciRemoveLink.TextSize = new System.Drawing.Size(0, 0);
      this.lciRemoveLink.TextToControlDistance = 0;
      this.lciRemoveLink.TextVisible = false;
      this.lciRemoveLink.TrimClientAreaToControl = false;
      // 
      // LciAssignLink
      // 
      this.LciAssignLink.Control = this.CmdAssignLink;
      resources.ApplyResources(this.LciAssignLink, "LciAssignLink");
      this.LciAssignLink.Location = new System.Drawing.Point(0, 171);
      this.LciAssignLink.Name = "LciAssignLink";
      this.LciAssignLink.Size = new System.Drawing.Size(33, 26);
      this.LciAssignLink.TextSize = new System.Drawing.Size(0, 0);
      this.LciAssignLink.TextToControlDistance = 0;
      this.LciAssignLink.TextVisible = false;
      this.LciAssignLink.TrimClientAreaToControl = false;
      // 
      // esiAssingmentButtonsButtom
      // 
      resources.ApplyResources(this.esiAssingmentButtonsButtom, "esiAssingmentButtonsButtom");
      this.esiAssingmentButtonsButtom.Location = new System.Drawing.Point(0, 197);
      this.esiAssingmentButtonsButtom.Name = "esiAssingmentButtonsButtom";
      this.esiAssingmentButtonsButtom.Size = new System.Drawing.Size(33, 285);
      this.esiAssingmentButtonsButtom.TextSize = new System.Drawing.Size(0, 0);
      // 
      // esiAssignmentButtonsTop
      // 
      resources.ApplyResources(this.esiAssignmentButtonsTop, "esiAssignmentButtonsTop");
      this.esiAssignmentButtonsTop.Location = new System.Drawing.Point(0, 0);
      this.esiAssignmentButtonsTop.Name = "esiAssignmentButtonsTop";
      this.esiAssignmentButtonsTop.Size = new System.Drawing.Size(33, 145);
      this.esiAssignmentButtonsTop.TextSize = new System.Drawing.Size(0, 0);
      // 
      // barManager1
      // 
      this.barManager1.AllowCustomization = false;
      this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.BarSearchEcgs,
            this.BarMain,
            this.bar1});
      this.barManager1.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("barManager1.Categories")))});
      this.barManager1.DockControls.Add(this.barDockControlTop);
      this.barManager1.DockControls.Add(this.barDockControlButtom);
      this.barManager1.DockControls.Add(this.barDockControlLeft);
      this.barManager1.DockControls.Add(this.barDockControlRight);
      this.barManager1.DockControls.Add(this.barDockFoundEcgs);
      this.barManager1.DockControls.Add(this.barDockParaEcgs);
      this.barManager1.DockControls.Add(this.barDockFoundEcgsTop);
      this.barManager1.Form = this;
      this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.CmdSearchEcg,
            this.CmdInitEcg,
            this.CmdDeleteDummyEcg,
            this.EditCommissioningMode,
            this.CmdSwitchAllOn,
            this.CmdSwitchAllOff,
            this.CmdShowAddEcg,
            this.BarEditShortAddress,
            this.BarEditConnected,
            this.BarCmdAddEcg,
            this.BarEditDevType,
            this.CmdAutoCreatEcgs,
            this.miInitialise,
            this.CmdInitAllEcg,
            this.miSwapAddress,
            this.lblOldShortAddress,
            this.editNewShortAddress,
            this.cmdSwapShortAddresses});
      this.barManager1.MaxItemId = 24;
      this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepEditCommissioningMode,
            this.RepEditShortAddress,
            this.RepEditConnected,
            this.RepEditDevType,
            this.RepEditNewShortAddress});
      // 
      // BarSearchEcgs
      // 
      this.BarSearchEcgs.BarName = "Inbetriebnahme";
      this.BarSearchEcgs.DockCol = 0;
      this.BarSearchEcgs.DockRow = 0;
      this.BarSearchEcgs.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.BarSearchEcgs.FloatLocation = new System.Drawing.Point(963, 186);
      this.BarSearchEcgs.FloatSize = new System.Drawing.Size(451, 24);
      this.BarSearchEcgs.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdShowAddEcg),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdDeleteDummyEcg)});
      this.BarSearchEcgs.OptionsBar.AllowQuickCustomization = false;
      this.BarSearchEcgs.OptionsBar.DisableClose = true;
      this.BarSearchEcgs.OptionsBar.DisableCustomization = true;
      this.BarSearchEcgs.OptionsBar.DrawDragBorder = false;
      this.BarSearchEcgs.OptionsBar.MultiLine = true;
      this.BarSearchEcgs.OptionsBar.UseWholeRow = true;
      this.BarSearchEcgs.StandaloneBarDockControl = this.barDockFoundEcgs;
      resources.ApplyResources(this.BarSearchEcgs, "BarSearchEcgs");
      // 
      // CmdShowAddEcg
      // 
      resources.ApplyResources(this.CmdShowAddEcg, "CmdShowAddEcg");
      this.CmdShowAddEcg.Id = 12;
      this.CmdShowAddEcg.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BarEditShortAddress),
            new DevExpress.XtraBars.LinkPersistInfo(this.BarEditDevType),
            new DevExpress.XtraBars.LinkPersistInfo(this.BarEditConnected),
            new DevExpress.XtraBars.LinkPersistInfo(this.BarCmdAddEcg, true)});
      this.CmdShowAddEcg.Name = "CmdShowAddEcg";
      this.CmdShowAddEcg.Popup += new System.EventHandler(this.CmdShowAddEcgPopup);
      // 
      // BarEditShortAddress
      // 
      this.BarEditShortAddress.AutoHideEdit = false;
      resources.ApplyResources(this.BarEditShortAddress, "BarEditShortAddress");
      this.BarEditShortAddress.Edit = this.RepEditShortAddress;
      this.BarEditShortAddress.Id = 13;
      this.BarEditShortAddress.Name = "BarEditShortAddress";
      // 
      // RepEditShortAddress
      // 
      resources.ApplyResources(this.RepEditShortAddress, "RepEditShortAddress");
      this.RepEditShortAddress.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("RepEditShortAddress.Buttons"))))});
      this.RepEditShortAddress.Name = "RepEditShortAddress";
      this.RepEditShortAddress.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      // 
      // BarEditDevType
      // 
      this.BarEditDevType.AutoHideEdit = false;
      resources.ApplyResources(this.BarEditDevType, "BarEditDevType");
      this.BarEditDevType.Edit = this.RepEditDevType;
      this.BarEditDevType.Id = 16;
      this.BarEditDevType.Name = "BarEditDevType";
      this.BarEditDevType.EditValueChanged += new System.EventHandler(this.BarEditDevTypeEditValueChanged);
      // 
      // RepEditDevType
      // 
      resources.ApplyResources(this.RepEditDevType, "RepEditDevType");
      this.RepEditDevType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("RepEditDevType.Buttons"))))});
      this.RepEditDevType.DropDownRows = 9;
      this.RepEditDevType.Name = "RepEditDevType";
      this.RepEditDevType.SelectAllItemVisible = false;
      this.RepEditDevType.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.EditDevTypeCustomDisplayText);
      // 
      // BarEditConnected
      // 
      this.BarEditConnected.AutoHideEdit = false;
      resources.ApplyResources(this.BarEditConnected, "BarEditConnected");
      this.BarEditConnected.Edit = this.RepEditConnected;
      this.BarEditConnected.Id = 14;
      this.BarEditConnected.Name = "BarEditConnected";
      // 
      // RepEditConnected
      // 
      resources.ApplyResources(this.RepEditConnected, "RepEditConnected");
      this.RepEditConnected.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("RepEditConnected.Buttons"))))});
      this.RepEditConnected.Name = "RepEditConnected";
      this.RepEditConnected.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      // 
      // BarCmdAddEcg
      // 
      resources.ApplyResources(this.BarCmdAddEcg, "BarCmdAddEcg");
      this.BarCmdAddEcg.Id = 15;
      this.BarCmdAddEcg.Name = "BarCmdAddEcg";
      this.BarCmdAddEcg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarCmdAddEcgItemClick);
      // 
      // CmdDeleteDummyEcg
      // 
      resources.ApplyResources(this.CmdDeleteDummyEcg, "CmdDeleteDummyEcg");
      this.CmdDeleteDummyEcg.CategoryGuid = new System.Guid("ec638798-c3bf-42c2-a95e-b85a197f8952");
      this.CmdDeleteDummyEcg.Id = 4;
      this.CmdDeleteDummyEcg.Name = "CmdDeleteDummyEcg";
      this.CmdDeleteDummyEcg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdDeleteDummyEcgItemClick);
      // 
      // BarMain
      // 
      this.BarMain.BarName = "BarMain";
      this.BarMain.DockCol = 0;
      this.BarMain.DockRow = 0;
      this.BarMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.BarMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarLinkUserDefines)((DevExpress.XtraBars.BarLinkUserDefines.PaintStyle | DevExpress.XtraBars.BarLinkUserDefines.Width))), this.EditCommissioningMode, "", false, true, true, 141, null, DevExpress.XtraBars.BarItemPaintStyle.Caption),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdSwitchAllOn, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdSwitchAllOff),
            new DevExpress.XtraBars.LinkPersistInfo(this.miSwapAddress, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdAutoCreatEcgs)});
      this.BarMain.OptionsBar.AllowQuickCustomization = false;
      this.BarMain.OptionsBar.DisableClose = true;
      this.BarMain.OptionsBar.DisableCustomization = true;
      this.BarMain.OptionsBar.DrawDragBorder = false;
      this.BarMain.OptionsBar.UseWholeRow = true;
      resources.ApplyResources(this.BarMain, "BarMain");
      // 
      // EditCommissioningMode
      // 
      resources.ApplyResources(this.EditCommissioningMode, "EditCommissioningMode");
      this.EditCommissioningMode.Edit = this.RepEditCommissioningMode;
      this.EditCommissioningMode.Id = 8;
      this.EditCommissioningMode.Name = "EditCommissioningMode";
      // 
      // RepEditCommissioningMode
      // 
      this.RepEditCommissioningMode.AutoComplete = false;
      this.RepEditCommissioningMode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("RepEditCommissioningMode.Buttons"))))});
      this.RepEditCommissioningMode.Name = "RepEditCommissioningMode";
      this.RepEditCommissioningMode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.RepEditCommissioningMode.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.RepEditCommissioningModeParseEditValue);
      this.RepEditCommissioningMode.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.RepEditCommissioningModeFormatEditValue);
      // 
      // CmdSwitchAllOn
      // 
      resources.ApplyResources(this.CmdSwitchAllOn, "CmdSwitchAllOn");
      this.CmdSwitchAllOn.Id = 9;
      this.CmdSwitchAllOn.Name = "CmdSwitchAllOn";
      this.CmdSwitchAllOn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdSwitchAllOnItemClick);
      // 
      // CmdSwitchAllOff
      // 
      resources.ApplyResources(this.CmdSwitchAllOff, "CmdSwitchAllOff");
      this.CmdSwitchAllOff.Id = 10;
      this.CmdSwitchAllOff.Name = "CmdSwitchAllOff";
      this.CmdSwitchAllOff.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdSwitchAllOffItemClick);
      // 
      // miSwapAddress
      // 
      resources.ApplyResources(this.miSwapAddress, "miSwapAddress");
      this.miSwapAddress.Id = 20;
      this.miSwapAddress.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.lblOldShortAddress),
            new DevExpress.XtraBars.LinkPersistInfo(this.editNewShortAddress),
            new DevExpress.XtraBars.LinkPersistInfo(this.cmdSwapShortAddresses, true)});
      this.miSwapAddress.Name = "miSwapAddress";
      this.miSwapAddress.GetItemData += new System.EventHandler(this.MiSwapAddressGetItemData);
      // 
      // lblOldShortAddress
      // 
      resources.ApplyResources(this.lblOldShortAddress, "lblOldShortAddress");
      this.lblOldShortAddress.Id = 21;
      this.lblOldShortAddress.Name = "lblOldShortAddress";
      this.lblOldShortAddress.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // editNewShortAddress
      // 
      resources.ApplyResources(this.editNewShortAddress, "editNewShortAddress");
      this.editNewShortAddress.Edit = this.RepEditNewShortAddress;
      this.editNewShortAddress.Id = 22;
      this.editNewShortAddress.Name = "editNewShortAddress";
      this.editNewShortAddress.EditValueChanged += new System.EventHandler(this.EditNewShortAddressEditValueChanged);
      // 
      // RepEditNewShortAddress
      // 
      resources.ApplyResources(this.RepEditNewShortAddress, "RepEditNewShortAddress");
      this.RepEditNewShortAddress.Name = "RepEditNewShortAddress";
      this.RepEditNewShortAddress.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.RepEditNewShortAddressParseEditValue);
      this.RepEditNewShortAddress.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.RepEditNewShortAddressFormatEditValue);
      // 
      // cmdSwapShortAddresses
      // 
      resources.ApplyResources(this.cmdSwapShortAddresses, "cmdSwapShortAddresses");
      this.cmdSwapShortAddresses.Id = 23;
      this.cmdSwapShortAddresses.Name = "cmdSwapShortAddresses";
      this.cmdSwapShortAddresses.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdSwapShortAddressesItemClick);
      // 
      // CmdAutoCreatEcgs
      // 
      resources.ApplyResources(this.CmdAutoCreatEcgs, "CmdAutoCreatEcgs");
      this.CmdAutoCreatEcgs.Id = 17;
      this.CmdAutoCreatEcgs.Name = "CmdAutoCreatEcgs";
      this.CmdAutoCreatEcgs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdAutoCreatEcgsItemClick);
      // 
      // bar1
      // 
      this.bar1.BarName = "BarFoundEcgs";
      this.bar1.DockCol = 0;
      this.bar1.DockRow = 0;
      this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.bar1.FloatLocation = new System.Drawing.Point(1146, 201);
      this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdSearchEcg),
            new DevExpress.XtraBars.LinkPersistInfo(this.miInitialise)});
      this.bar1.OptionsBar.AllowQuickCustomization = false;
      this.bar1.OptionsBar.DisableClose = true;
      this.bar1.OptionsBar.DisableCustomization = true;
      this.bar1.OptionsBar.DrawDragBorder = false;
      this.bar1.OptionsBar.MultiLine = true;
      this.bar1.OptionsBar.UseWholeRow = true;
      this.bar1.StandaloneBarDockControl = this.barDockFoundEcgsTop;
      resources.ApplyResources(this.bar1, "bar1");
      // 
      // CmdSearchEcg
      // 
      this.CmdSearchEcg.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.CmdSearchEcg.Appearance.Options.UseFont = true;
      this.CmdSearchEcg.Border = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      resources.ApplyResources(this.CmdSearchEcg, "CmdSearchEcg");
      this.CmdSearchEcg.CategoryGuid = new System.Guid("ec638798-c3bf-42c2-a95e-b85a197f8952");
      this.CmdSearchEcg.Id = 0;
      this.CmdSearchEcg.Name = "CmdSearchEcg";
      this.CmdSearchEcg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdSearchEcgItemClick);
      // 
      // miInitialise
      // 
      resources.ApplyResources(this.miInitialise, "miInitialise");
      this.miInitialise.Id = 18;
      this.miInitialise.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdInitEcg),
            new DevExpress.XtraBars.LinkPersistInfo(this.CmdInitAllEcg)});
      this.miInitialise.Name = "miInitialise";
      // 
      // CmdInitEcg
      // 
      resources.ApplyResources(this.CmdInitEcg, "CmdInitEcg");
      this.CmdInitEcg.CategoryGuid = new System.Guid("ec638798-c3bf-42c2-a95e-b85a197f8952");
      this.CmdInitEcg.Id = 1;
      this.CmdInitEcg.Name = "CmdInitEcg";
      this.CmdInitEcg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdInitEcgItemClick);
      // 
      // CmdInitAllEcg
      // 
      resources.ApplyResources(this.CmdInitAllEcg, "CmdInitAllEcg");
      this.CmdInitAllEcg.Id = 19;
      this.CmdInitAllEcg.Name = "CmdInitAllEcg";
      this.CmdInitAllEcg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdInitAllEcgItemClick);
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      // 
      // barDockControlButtom
      // 
      resources.ApplyResources(this.barDockControlButtom, "barDockControlButtom");
      // 
      // barDockControlLeft
      // 
      resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
      // 
      // barDockControlRight
      // 
      resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
      // 
      // timer1
      // 
      this.timer1.Tick += new System.EventHandler(this.Timer1Tick);
      // 
      // CommisioningEcgsControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.splitControl);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlButtom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "CommisioningEcgsControl";
      ((System.ComponentModel.ISupportInitialize)(this.splitControl)).EndInit();
      this.splitControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.GcParaEcgs)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.genericEcgEcgTypeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.GvParaEcgs)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditDevType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.EditEmergencyType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcFoundEcgs)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.connectedEcgsEcgTypeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvFoundEcgs)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.LcAssingnmentButtons)).EndInit();
      this.LcAssingnmentButtons.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.lcgAssignmentButtons)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciRemoveLink)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.LciAssignLink)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.esiAssingmentButtonsButtom)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.esiAssignmentButtonsTop)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepEditShortAddress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepEditDevType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepEditConnected)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepEditCommissioningMode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepEditNewShortAddress)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion
  }
}
