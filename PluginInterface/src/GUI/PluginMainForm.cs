/*
 * Runs a modal dialog in which a host application edits the stored parameters of one bus device.
 * The host first calls SetObjects with the device. That call reads the parameter data into a
 * shared GuiConfiguration, snapshots it, and creates the live connection and device identifier.
 * The host then calls ShowModal, which builds the navigation tree and shows the form. Selecting a
 * tree node validates the current page, copies its data into Parameters and shows the page for the
 * new node. OnSave compares Parameters with the snapshot and writes everything back to the device
 * object. A timer follows the connection state, requests the firmware version and, for supported
 * firmware, sends per-line polling-stop sequences, which closing undoes.
 */
namespace PluginInterface.GUI
{
	using EIBA.Interop.EtecDOM;
	using DaliCommon.Connection;
	using DevExpress.XtraBars;
	using DevExpress.XtraEditors.Repository;
	using DaliCommon.DaliLogic;
	using DevExpress.LookAndFeel;
	using DevExpress.Utils;
	using DevExpress.Utils.Menu;
	using DevExpress.XtraEditors;
	using DevExpress.XtraLayout;
	using DevExpress.XtraTreeList;
	using DevExpress.XtraTreeList.Nodes;
	using Download;
	using Parameters;
	using PluginInterface.Helpers;
	using PluginInterface.GUI.Configuration;
	using Printing;
	using Tree;
	using Pages.Ecg;
	using Pages.Sensors;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Drawing;
	using System.IO;
	using System.Threading;
	using System.Windows.Forms;
	using Plugin;
	using PluginInterface.GUI.Helpers;
	using Settings = PluginInterface.Properties.Settings;

	public class PluginMainForm : XtraForm, IParentContainer
	{
		#region fields
		/// <summary>
		/// Built only by the two-argument constructor from the factory. It reads and writes the
		/// parameter, download, settings and object-table data kept on the device object, so
		/// SetObjects and OnSave depend on that constructor having run.
		/// </summary>
		private readonly BlobHelper _blobHelper;
		private readonly HelperLogging _helperLogging;
		private readonly IFactory _factory;

		/// <summary>
		/// The page shown in GcMain. Several handlers set it to null before changing the tree, so
		/// the next focus change neither validates nor saves a page whose data is about to become
		/// stale.
		/// </summary>
		private IPage _currentPage;
		/// <summary>
		/// Hit information of the last right-click, stored while the context menu is built.
		/// </summary>
		private TreeListHitInfo _lastContextMenuHitInfo;
		/// <summary>
		/// Created in SetObjects. It is cancelled, disconnected, disposed and set to null in the
		/// FormClosed handler; Dispose handles it only if it is still set.
		/// </summary>
		private ILifeConnection _lifeConnection;
		/// <summary>
		/// The device object handed over by SetObjects; ShowModal throws while it is still null.
		/// </summary>
		private IDevice _theDevice;
		/// <summary>
		/// Set by RequestVersion and cleared by reconnect and by Shown, so the state timer asks for
		/// the firmware version once after each new ConnectionOk.
		/// </summary>
		private bool _versionRequested;
		/// <summary>
		/// True while InitalizeTreeX rebinds the tree, so that focus events raised by the rebinding
		/// do not load pages.
		/// </summary>
		private bool _initializing;
		/// <summary>
		/// Set on a plain left-button press over a node and cleared on every press.
		/// TreeListMouseMove measures the drag distance from this point.
		/// </summary>
		private TreeListHitInfo _downHitInfo;
		/// <summary>
		/// Snapshot of Parameters taken after loading and after each save. Comparing it with
		/// Parameters through Equals decides whether there are unsaved changes.
		/// </summary>
		private ParametersType _origParameters;
		/// <summary>
		/// Read by LifeConnectionProgressInfo to answer Cancel. The cancel button and the closing
		/// handlers set it; the state timer clears it on ConnectionOk or FailedConnected.
		/// </summary>
		private bool _cancel;
		/// <summary>
		/// Created in SetObjects; its finished event sets FirmwareSupported and the firmware
		/// caption.
		/// </summary>
		private DeviceIdentifier _deviceIdentifier;
		/// <summary>
		/// True when the application program's manufacturer number equals 1. It picks the window
		/// icon and whether the firmware caption starts with the variant text.
		/// </summary>
		private bool _noOem;
#endregion //fields

		/// <summary>
		/// Chains to the parameterless constructor so that InitializeComponent runs first. The
		/// _configuration field initializer has already run, so Configuration can receive the
		/// logger here.
		/// </summary>
		public PluginMainForm(HelperLogging helperLogging, IFactory specialFactory)
			: this()
		{
			_helperLogging = helperLogging;
			_factory = specialFactory;
			Configuration.HelperLogging = helperLogging;
			_blobHelper = new BlobHelper(specialFactory, _helperLogging);
		}

		/// <summary>
		/// Sends CommisioningHelper's message boxes through XtraMessageBox. The firmware caption
		/// keeps its not-asked text until identification reports back.
		/// </summary>
		public PluginMainForm()
		{
			InitializeComponent();
			CommisioningHelper.MessageBoxShow = XtraMessageBox.Show;
			BarViewFwVersion.Caption = General.FWVersion_NotAsked;
		}

		// test button: runs a compatibility check against the device
		private void CmdCompatibilityCheckClick(object sender, EventArgs e)
		{
			// Saves first, so the description built from the device matches the edits on screen; a
			// validation failure stops the check.
			if (!OnSave(General.ValidationError_OnClose))
			{
				return;
			}
			var creator = new DownloadDescriptionCreator(_factory, _theDevice, _helperLogging, Settings.Default.DownloadLogXmlImagesPath);
			// Only the first device entry of the generated description is sent.
			RALRONIA.DownloadSchema.DeviceType sequence = creator.CreateDownloadCompatibilityDescription(true).Device.First;
			// Connects before running the sequence. The result comes back through
			// DownloadResultCompCheck, possibly on a worker thread.
			_lifeConnection.Connect();
			_lifeConnection.DoSequence(sequence, DownloadResultCompCheck);
		}

		// test button: runs a full download to the device
		private void CmdDownloadClick(object sender, EventArgs e)
		{
			if (!OnSave(General.ValidationError_OnClose))
			{
				return;
			}
			// Same save gate as the compatibility check; the full download description is built
			// from the device after the save.
			var creator = new DownloadDescriptionCreator(_factory, _theDevice, _helperLogging, Settings.Default.DownloadLogXmlImagesPath);
			DeviceUpdateStateMachine[] stateMachines;
			RALRONIA.DownloadSchema.DeviceType sequence = creator.CreateFullDownloadDescription(_theDevice, out stateMachines).Device.First;
			_lifeConnection.Connect();
			_lifeConnection.DoSequence(sequence, DownloadResult);
		}

		/// <summary>
		/// If called off the UI thread, posts itself to the UI thread and returns. On the UI thread
		/// it disconnects, logs the result XML and colours the button.
		/// </summary>
		private void DownloadResult(RALRONIA.DownloadSchema.DeviceType resultSequence)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new Action<RALRONIA.DownloadSchema.DeviceType>(DownloadResult), resultSequence);
				return;
			}
			_lifeConnection.Disconnect();
			_helperLogging.LogInfoStringDetail(string.Format("PluginMainForm.DownloadResult: Downloadsequence = {0}", resultSequence.InnerXml()));
			// Counts as failed only if at least one error code exists and the first one is not
			// zero. For example, no ErrorCode element, or a first code of 0, both give green.
			bool failed = resultSequence.Result.First.ErrorCode.Count > 0 && resultSequence.Result.First.ErrorCode.First.Attributes.Code.Value != 0;
			cmdDownload.ForeColor = failed ? Color.Red : Color.Green;
		}

		private void DownloadResultCompCheck(RALRONIA.DownloadSchema.DeviceType resultSequence)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new Action<RALRONIA.DownloadSchema.DeviceType>(DownloadResultCompCheck), resultSequence);
				return;
			}
			_lifeConnection.Disconnect();
			_helperLogging.LogInfoStringDetail(string.Format("PluginMainForm.DownloadResultCompCheck: Downloadsequence = {0}", resultSequence.InnerXml()));
			bool failed = resultSequence.Result.First.ErrorCode.Count > 0 && resultSequence.Result.First.ErrorCode.First.Attributes.Code.Value != 0;
			// If the sequence itself succeeded, the returned data is checked against the image as
			// well. A false result from that check turns the button red too. The checker is built
			// without a device.
			if (!failed)
			{
				var checker = new DownloadDescriptionCreator(_factory, null, _helperLogging, Settings.Default.DownloadLogXmlImagesPath);
				bool imageResult;
				uint imageValue = 0;
				failed = !checker.CheckCompatibilityDataFromImage(resultSequence, out imageResult, ref imageValue, false);
			}
			cmdCompatibilityCheck.ForeColor = failed ? Color.Red : Color.Green;
		}

		private void SplitterItem1MouseDown(object sender, MouseEventArgs e)
		{
			// Drops the custom size constraint set in PluginMainFormResizeBegin so the splitter
			// can move the tree again. The size is read first and set back, so switching the
			// constraint type keeps the current width.
			Size size = LciTreeList.Size;
			LciTreeList.SizeConstraintsType = SizeConstraintsType.Default;
			LciTreeList.Size = size;
		}

		private void PluginMainFormResizeBegin(object sender, EventArgs e)
		{
			// Pins the tree column width to its current value for the resize, so the extra room
			// goes to the page area. The pin lasts until the next splitter mouse down.
			LciTreeList.MinSize = new Size(LciTreeList.Size.Width, LciTreeList.MinSize.Height);
			LciTreeList.MaxSize = new Size(LciTreeList.Size.Width, 0);
			LciTreeList.SizeConstraintsType = SizeConstraintsType.Custom;
		}

		/// <summary>
		/// Named so, because it contains all the pages and organizes the navigation tree!
		/// </summary>
		public PageTree PageTree { get; private set; }

		/// <summary>
		/// The configuration, needed by all pages.
		/// </summary>
		public GuiConfiguration Configuration { get { return _configuration; } }

		/// <summary>
		/// check if the application data and the navigation tree data is out of sync which may occur when saving parameters and exporting afterwards    
		/// </summary>
		public void RefreshTree()
		{
			// Copies the current page's data into Parameters without validating it, then rebuilds
			// the tree nodes from that data.
			if (_currentPage != null)
			{
				_currentPage.SaveData();
			}
			PageTree.Update();
		}

		public void FocusNodeById(int id)
		{
			// Focusing the node raises BeforeFocusNode, which may refuse the move when the current
			// page fails validation, and then AfterFocusNode, which shows the page.
			TreeListNode node = PageTreeUtils.FindNodeById(TreeList, id);
			TreeList.SetFocusedNode(node);
		}

		/// <summary>
		/// Set by DeviceIdentifierIdentifyAndVerfiyDeviceFinished. It gates the polling-stop
		/// retrigger in the state timer and the restart sent while closing.
		/// </summary>
		public bool FirmwareSupported { get; private set; }

		/// <summary>
		/// Is called from ETS. The fist of this methods is invoked whenm a new Etitec object shall be configured.
		/// During this method it is even possible that are UI dialog is shown.
		/// </summary>
		/// <param name="cObjects"></param>
		/// <param name="ppUnk"></param>
		public void SetObjects(uint cObjects, object[] ppUnk)
		{
			try
			{
				_helperLogging.LogInfoString("SetObjects started!");
				// Exactly one object is accepted; zero or several throw before any state is
				// touched.
				if (cObjects != 1)
				{
					throw new ArgumentException(Resources.Logging.ETS_Error_Too_Much_cObjects, "cObjects");
				}
				if (!(ppUnk[0] is IDevice))
				{
					throw new ArgumentException(Resources.Logging.ETS_Error_No_IDevice_Interface, "ppUnk");
				}

				// From here on, state is built in order: connection, stored parameters, global
				// ids, options, icon, device identifier. An exception at any step skips the rest
				// and is rethrown.
				_theDevice = (IDevice)ppUnk[0];

				// The connection receives this form and the device. Its progress callbacks are
				// routed into the status bar and answer with the cancel flag.
				_lifeConnection = _factory.Create(this, _theDevice, _helperLogging);
				_lifeConnection.ProgressInfo += LifeConnectionProgressInfo;

				// Remembered so that OnSave can put ApplicationProgramLoaded back to this value
				// after writing the parameters.
				_applicationLoadedState = _theDevice.ApplicationProgramLoaded;

				try
				{
					// If reading the stored data throws, the plugin defaults are written to the
					// device with no download, settings or object-table data and then read again.
					// A second failure reaches the outer catch.
					LoadParameters();
				}
				catch (Exception)
				{
					_helperLogging.LogInfoString("SetObjects: Paramters reseting.");
					_blobHelper.SaveParameters(_theDevice, BlobHelper.GetPluginDefaultParameters(), null, null, null, null);
					LoadParameters();
				}

				// AppId becomes the device type as uppercase hex without a prefix; for example 418
				// becomes "1A2". Both globals are set before LoadOptions is called.
				Etsdata etsdata = new Etsdata(_theDevice, _factory.GetEts3Helper(_helperLogging));
				GlobalSettingsHelper.AppId = etsdata.ApplicationProgramDeviceType.ToString("X");
				GlobalSettingsHelper.Manufacturer = etsdata.ManufacturerName;

				_configuration.Options = GlobalSettingsHelper.LoadOptions();

				_noOem = (etsdata.ApplicationProgramManufacturer == 1);
				Icon = _noOem ? Properties.Resources.favicon : Properties.Resources.b2b;

				// Only the event is wired here; identification starts when the state timer first
				// sees ConnectionOk and calls RequestVersion.
				_deviceIdentifier = new DeviceIdentifier(_lifeConnection, false, etsdata.ApplicationProgramManufacturer);
				_deviceIdentifier.IdentifyAndVerfiyDeviceFinished += DeviceIdentifierIdentifyAndVerfiyDeviceFinished;

				_helperLogging.LogInfoString("SetObjects finished: IA:" + _theDevice.IndividualAddressText + " Key:" + _theDevice._Key);
			}
			catch (Exception ex)
			{
				// Logs the message and stack trace, then rethrows so the host sees the failure.
				_helperLogging.LogErrorString("SetObjects failed: " + ex.Message + ex.StackTrace);
				throw;
			}
		}

		private void LoadParameters()
		{
			ParametersType parameters;
			ParametersType downloaded;
			ParametersType curDownload;
			RALRONIA.ImportExportSchema.SettingsType settings;
			ObjectTable objectTable;
			// Fills five outputs in one call; each is stored in the shared configuration, and the
			// snapshot is taken from the parameters.
			_blobHelper.GetParameters(_theDevice, out parameters, out downloaded, out curDownload, out settings, out objectTable);

			_configuration.Parameters = parameters;
			_configuration.Downloaded = downloaded;
			_configuration.CurDownload = curDownload;
			_configuration.Settings = settings;
			_configuration.ObjectTable = objectTable;

			SetOrigParameters(parameters);
		}

		private void SetOrigParameters(ParametersType paras)
		{
			// Builds the snapshot by parsing the XML text of the parameters instead of keeping the
			// same reference, so later edits to Parameters do not show up in it.
			_origParameters = BlobHelper.GetParametersFromBlob(paras.GetXml());
		}

		/// <summary>
		/// Is called from ETs. After SetObjects this methode is invoked to open the dialog on the ETS parent window.
		/// </summary>
		/// <param name="hWndOwner">The parent window of the plugin dialog.</param>
		public void ShowModal(IntPtr hWndOwner)
		{
			try
			{
				// SetObjects must have succeeded first, because everything below uses the device,
				// the connection and the loaded configuration.
				if (_theDevice == null)
				{
					_helperLogging.LogErrorString("SetObjects() has not been called! This must be done by ETS 3 previous to this call");
					throw new InvalidOperationException(Resources.Download.PluginMainForm_ShowModal_SetObjects___has_not_been_called);
				}
				_helperLogging.LogInfoString("ShowModal started: IA:" + _theDevice.IndividualAddressText + ", Key:" + _theDevice._Key);

				// The tree is built before the dialog shows. Its first focus change displays the
				// common page.
				InitializeTree();

				Text = string.Format(General.WindowTitle, _theDevice.IndividualAddressText, _theDevice.Name);
				// The download and compatibility buttons are hidden by the layout and appear only
				// when the connection reports a simulator.
				if (_lifeConnection.UsingKnxSimulator)
				{
					layoutControlItem1.ContentVisible = true;
					layoutControlItem2.ContentVisible = true;
					cmdDownload.Visible = true;
					cmdCompatibilityCheck.Visible = true;
				}

				// A non-zero owner handle is wrapped as the dialog owner and also stored in the
				// configuration, where other message boxes use it. A zero handle shows the dialog
				// without an owner.
				if (hWndOwner.ToInt32() != 0)
				{
					Window win = new Window(hWndOwner);
					_configuration.Owner = win;
					ShowDialog(win);
				}
				else
				{
					ShowDialog();
				}
				_helperLogging.LogInfoString("ShowModal finished!");
			}
			catch (Exception ex)
			{
				_helperLogging.LogErrorString("ShowModal failed: " + ex.Message + ex.StackTrace);
				throw;
			}
			finally
			{
				// Runs whether the dialog closed normally or threw: a full collection, a wait for
				// finalizers, and a second collection. Any exception is rethrown after this block.
				GC.Collect();
				GC.WaitForPendingFinalizers();
				GC.Collect();
				_helperLogging.LogInfoString("ShowModal cleanup finished!");
			}
		}

		/// <summary>
		/// With leaveFocused, the focused id and expanded ids are captured, the tree is rebuilt,
		/// and both are restored by id. The same page is focused again only if the new tree gives
		/// it the same id. Without it, the top-level nodes are expanded and the common page is
		/// focused.
		/// </summary>
		private void InitializeTree(bool leaveFocused = false)
		{
			if (leaveFocused)
			{
				// Read before the rebuild, because InitalizeTreeX replaces every node.
				long id = PageTreeUtils.GetPageNodeByTreeListNode(TreeList.FocusedNode).Id;
				ICollection<long> expandedIds = PageTreeUtils.GetExpandedIds(TreeList);

				InitalizeTreeX();
				
				PageTreeUtils.SetExpandedIds(TreeList, expandedIds);

				var focusedNode = PageTreeUtils.FindNodeById(TreeList, id);
				TreeList.SetFocusedNode(focusedNode);
			}
			else
			{
				InitalizeTreeX();

				// Only the top-level nodes are expanded; deeper levels keep their default state.
				foreach (TreeListNode treeListNode in TreeList.Nodes)
				{
					treeListNode.Expanded = true;	
				}

				// _initializing is false again by now, so this focus change loads and shows the
				// page.
				var focusedNode = PageTreeUtils.FindNodeById(TreeList, PageTree.GetIdOfCommon());
				TreeList.SetFocusedNode(focusedNode);
			}
		}

		private void InitalizeTreeX()
		{
			_helperLogging.LogInfoString("Creating List");
			// The flag stays set while DataSource and ForceInitialize run, so ShowPageByTreeNode
			// ignores the focus events they raise. The old tree's page cache is cleared before it
			// is replaced.
			_initializing = true;
			if (PageTree != null)
			{
				PageTree.ClearPageCache();
			}

			PageTree = new PageTree(_configuration);
			TreeList.DataSource = PageTree;
			TreeList.ForceInitialize();
			_initializing = false;
			_helperLogging.LogInfoString("List Created");
		}

		/// <summary>
		/// Validates a visible page and copies data from it into the parameters.
		/// Takes care the 'download all' flag and triggers a re-read of the visible communication objects.
		/// </summary>
		/// <returns>True if the data are aout valid and were stored succcessfully.</returns>
		private bool OnSave(string failureText)
		{
			// A page that fails validation shows the caller's text and stops the save, leaving
			// everything unchanged.
			if (_currentPage != null && !_currentPage.ValidateData())
			{
				XtraMessageBox.Show(this, failureText);
				return false;
			}

			if (_currentPage != null)
			{
				_currentPage.SaveData();
			}

			// With unchanged parameters, the save is skipped only if the stored last-used language
			// matches the current UI language. For example, stored "de" with UI "en" still runs
			// the full save so the language is updated.
			if (_origParameters.Equals(_configuration.Parameters))
			{
				if (IsSettingLastUsedLanguageEqual(Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName) == true)
				{
					return true;
				}
			}
			else
			{
				// With changed parameters, the helper compares the new values with the snapshot. A
				// result above zero asks a three-way question: Abort cancels the save, Yes turns
				// off the AskGroupAddressLoss option and stores it, and No saves without changing
				// the option.
				if (_factory.GetEts3Helper(_helperLogging).CheckVisibilityParameterObjectsForLoosingGas(_theDevice, _configuration.Parameters, _origParameters) > 0)
				{
					var dr = XtraMessageBox.Show(this,
						General.PluginMainForm_OnSave_GroupAddressLostQuesttion_Text,
						General.PluginMainForm_OnSave_GroupAddressLostQuesttion_Title,
						new[]
						{
							DialogResult.Yes,
							DialogResult.No,
							DialogResult.Abort
						},
						null, 0, MessageBoxIcon.Question);
					if (dr == DialogResult.Abort)
					{
						return false;
					}
					if (dr == DialogResult.Yes)
					{
						// Stop asking the question.
						_configuration.Options.AskGroupAddressLoss = false;
						GlobalSettingsHelper.SaveOptions(_configuration.Options);
					}
				}
			}
			
			try
			{
				// The wait cursor is reset in the finally block even if a write throws; the
				// exception still propagates to the caller.
				Cursor = Cursors.WaitCursor;

				// The language is stored before writing, so it goes into the Settings object saved
				// below.
				StoreSettingLastUsedLanguage(Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName);

				PrepareData();

				// Order matters: write the parameter data, then the visibility values and object
				// names, then reset ParametersLoaded and restore ApplicationProgramLoaded to its
				// SetObjects value. The new snapshot makes the next comparison see no change.
				_blobHelper.SaveParameters(_theDevice, _configuration.Parameters, _configuration.Downloaded, _configuration.CurDownload, _configuration.Settings, _configuration.ObjectTable);
				_factory.GetEts3Helper(_helperLogging).SaveVisibilityParameterValuesAndObjectNames(_theDevice, _configuration.Parameters);
				_theDevice.ParametersLoaded = 0;
				_theDevice.ApplicationProgramLoaded = _applicationLoadedState;
				SetOrigParameters(_configuration.Parameters);
				this.RefreshTree();
			}
			finally
			{
				Cursor = Cursors.Default;
			}

			return true;
		}

		private bool IsSettingLastUsedLanguageEqual(string twoLetterIsoLanguageName)
		{
			// Creates an empty Gui entry when none exists, so asking has a side effect on
			// Settings. The comparison ignores case, so "DE" matches "de".
			if (_configuration.Settings.Gui.Count == 0)
			{
				_configuration.Settings.AddNewGui();
			}
			return _configuration.Settings.Gui.First.Attributes.LastUsedLanguage.Value.ToLower().Equals(twoLetterIsoLanguageName.ToLower());
		}

		private void StoreSettingLastUsedLanguage(string twoLetterIsoLanguageName)
		{
			// Same Gui-entry creation as above, so the write has an entry to go to.
			if (_configuration.Settings.Gui.Count == 0)
			{
				_configuration.Settings.AddNewGui();
			}
			_configuration.Settings.Gui.First.Attributes.LastUsedLanguage.Value = twoLetterIsoLanguageName;
		}

		private void ClearPageCacheAndForceReload()
		{
			// Setting the page to null first makes ShowPageByTreeNode treat the reloaded page as
			// new and put its control in place. Otherwise it would stop at the same-page check.
			_currentPage = null;
			PageTree.ClearPageCache();
			ShowPageByTreeNode(TreeList.FocusedNode);
		}

		private void PrepareData()
		{
			// For each line, every binary-input channel's press time is recalculated.
			// EcgLineTestEnable is then set to TRUE when any ECG on the line has a non-zero Nr,
			// else FALSE. For example, Nr values 0, 0, 3 give TRUE at the third entry.
			for (byte line = 0; line < VariantsHelper.CountOfLines; line++)
			{
				foreach (BinaryInputChannelType bi in _configuration.Parameters.BinaryInput[line].Channel)
				{
					SensorHelper.SetBiLogPressTime(_configuration.Parameters, bi);
				}
				_configuration.Parameters.DaliDevice.Line[line].EcgLineTestEnable.Value = ParameterGen.Common.Types.BinaryInformationValue.BI_FALSE;
				foreach (GenericEcgEcgType ecgType in _configuration.Parameters.GenericEcg[line].Ecg)
				{
					if (ecgType.Nr != 0)
					{
						_configuration.Parameters.DaliDevice.Line[line].EcgLineTestEnable.Value =
							ParameterGen.Common.Types.BinaryInformationValue.BI_TRUE;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Validates the data of the current page and copies data into the models when the data are valid.
		/// If not, the user is notified that it is not possible to proceed.
		/// </summary>
		/// <returns>True when all fine, false when the page has failed validation.</returns>
		private bool CanProceed()
		{
			// Without a current page there is nothing to check, so the action may go ahead.
			if (_currentPage != null)
			{
				if (!_currentPage.ValidateData())
				{
					XtraMessageBox.Show(this, General.ValidationError_OnAction);
					return false;
				}
				_currentPage.SaveData();
			}
			return true;
		}

		// dialog's OK button handler
		private void CmdOkClick(object sender, EventArgs e)
		{
			// The download options dialog comes first; if it is not confirmed, nothing happens and
			// the form stays open. A failed save sets None, which keeps the form open. OK closes
			// it, and the closing handler does not ask again.
			if (DownloadOptions.ShowDialogConditianal(_configuration, Icon) == DialogResult.OK)
			{
				DialogResult = OnSave(General.ValidationError_OnClose) ? DialogResult.OK : DialogResult.None;
			}
		}

		// dialog's Apply button handler

		private void CmdApplyClick(object sender, EventArgs e)
		{
			// Saves and leaves the form open; a failed validation only shows the message.
			OnSave(General.ValidationError_OnSave);
		}

		private void MiCurrentPageResetItemClick(object sender, ItemClickEventArgs e)
		{
			if (_currentPage == null)
			{
				return;
			}
			// The page resets its own data and then reloads from Parameters. The tree is rebuilt
			// with the same node kept focused, because the reset can change which nodes are
			// visible.
			_currentPage.ResetData();
			_currentPage.LoadData(_configuration.Parameters);
			// this might influence the tree, so just reload it.
			InitializeTree(true);
		}
		// dialog's 'Reset all" button handler
		private void MiResetAllItemClick(object sender, ItemClickEventArgs e)
		{
			// The question uses the stored owner window, which is null when the host gave none.
			// Only Parameters and Settings are replaced; nothing reaches the device until the next
			// save.
			if (XtraMessageBox.Show(_configuration.Owner, General.QuestionReset, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				_configuration.Parameters = BlobHelper.GetPluginDefaultParameters();
				_configuration.Settings = BlobHelper.GetNewSettings();
				InitializeTree();
			}
		}

		// dialog's Save button handler
		private void MiSaveItemClick(object sender, ItemClickEventArgs e)
		{
			OnSave(General.ValidationError_OnSave);
		}

		// dialog's Close button handler
		private void MiCloseItemClick(object sender, ItemClickEventArgs e)
		{
			Close();
		}

		// layout's 'Reset layout' button handler
		private void MiResetLayoutItemClick(object sender, ItemClickEventArgs e)
		{
			// The page data is validated and saved before the layout reset, because the reload
			// discards the cached page objects.
			if (_currentPage != null && !_currentPage.ValidateData())
			{
				XtraMessageBox.Show(this, General.ValidationError_OnAction);
				return;
			}
			if (_currentPage != null)
			{
				_currentPage.SaveData();
			}
			// Resets the stored layout of every page, then rebuilds the current page from scratch.
			GlobalSettingsHelper.ResetLayout();
			ClearPageCacheAndForceReload();
		}

		private void MiResetLayoutPageItemClick(object sender, ItemClickEventArgs e)
		{
			// Resets only the stored layout of the current page, found through its StorageId,
			// after the same validate-and-save step.
			if (_currentPage == null)
			{
				return;
			}
			if (!_currentPage.ValidateData())
			{
				XtraMessageBox.Show(this, General.ValidationError_OnAction);
				return;
			}
			_currentPage.SaveData();
			GlobalSettingsHelper.ResetLayout(_currentPage.StorageId);
			ClearPageCacheAndForceReload();
		}

		// statusbar's "re-connect" button handler
		private void BarButtonReconnectItemClick(object sender, ItemClickEventArgs e)
		{
			// Clearing _versionRequested makes the state timer request the firmware version again
			// once the new connection reports ConnectionOk.
			Cursor = Cursors.WaitCursor;
			_lifeConnection.Connect();
			_versionRequested = false;
			Cursor = Cursors.Default;
		}

		// statusbar's "cancel" button handler
		private void BarButtonCancelOperationItemClick(object sender, ItemClickEventArgs e)
		{
			// The flag makes the next progress callback answer Cancel, in addition to the direct
			// Cancel call on the connection.
			_cancel = true;
			_lifeConnection.Cancel();
		}

		// menu's Info button handler
		private void MiInfoItemClick(object sender, ItemClickEventArgs e)
		{
			// The about box gets the helper and the device; it is disposed when closed.
			using (AboutBox dlg = new AboutBox(_factory.GetEts3Helper(_helperLogging), _theDevice))
			{
				dlg.ShowDialog(this);
			}
		}

		// menu's options button handler
		private void MiOptionsItemClick(object sender, ItemClickEventArgs e)
		{
			var options = new OptionsForm(_configuration.Options, Icon);
			options.ShowDialog(this);
		}

		// menu's oss button handler
		private void MiOssItemClick(object sender, ItemClickEventArgs e)
		{
			var caption = Text;
			// The pattern is filled with the UI language code; GetLicenseText falls back to "en"
			// when that file does not exist.
			var licenseDialog = new RtfForm(GetLicenseText(@"Data\Readme_OSS_{0}.rtf"), Icon) { Text = caption };
			licenseDialog.ShowDialog(this);
		}

		// menu's license button handler
		private void MiLicenseItemClick(object sender, ItemClickEventArgs e)
		{
			var caption = Text;
			var licenseDialog = new RtfForm(GetLicenseText(@"Data\KNX-Product_EULA_{0}.rtf"), Icon) { Text = caption };
			licenseDialog.ShowDialog(this);
		}

		// menu's copy item handler
		private void MnuCopyClick(object sender, EventArgs eventArgs)
		{
			// The type of the focused node picks the helper; the entry is addressed by its line
			// plus its ECG, group or sensor index.
			PageNode pageNode = PageTreeUtils.GetPageNodeByTreeListNode(TreeList.FocusedNode);
			var ecgNode = pageNode as SingleEcgParaNode;
			if (ecgNode != null)
			{
				EcgGroupHelper.CopyEcg(_configuration.Parameters, ecgNode.Ecg, ecgNode.Line);
			}

			var groupNode = pageNode as SingleGroupParaNode;
			if (groupNode != null)
			{
				EcgGroupHelper.CopyGroup(_configuration.Parameters, groupNode.Group, groupNode.Line);
			}

			var sensorNode = pageNode as SingleSensorNode;
			if (sensorNode != null)
			{
				SensorHelper.CopySensor(_configuration.Parameters, sensorNode.Sensor, sensorNode.Line);
			}
		}

		// menu's delete item handler
		private void MnuDeleteClick(object sender, EventArgs eventArgs)
		{
			// The page is dropped first, so moving focus to the previous node neither validates
			// nor saves the page being deleted. Focus moves before the delete, so the removed node
			// is not focused when RefreshTree rebuilds.
			_currentPage = null;
			PageNode pageNode = PageTreeUtils.GetPageNodeByTreeListNode(TreeList.FocusedNode);
			var ecgNode = pageNode as SingleEcgParaNode;
			if (ecgNode != null)
			{
				TreeList.SetFocusedNode(TreeList.FocusedNode.PrevNode);
				EcgGroupHelper.DeleteEcg(_configuration.Parameters, ecgNode.Line, ecgNode.Ecg);
				RefreshTree();
			}

			var groupNode = pageNode as SingleGroupParaNode;
			if (groupNode != null)
			{
				TreeList.SetFocusedNode(TreeList.FocusedNode.PrevNode);
				EcgGroupHelper.DeleteGroup(_configuration.Parameters, groupNode.Line, groupNode.Group);
				RefreshTree();
			}

			var sensorNode = pageNode as SingleSensorNode;
			if (sensorNode != null)
			{
				TreeList.SetFocusedNode(TreeList.FocusedNode.PrevNode);
				SensorHelper.DeleteSensor(_configuration, sensorNode.Sensor, sensorNode.Line);
				RefreshTree();
			}

		}

		// menu's 'goto group' item handler

		private void MnuGotoGroupClick(object sender, EventArgs eventArgs)
		{
			// The Tag holds the id from PageTree.GetIdOfGroup, set while the menu was built; items
			// for ECGs without a group are disabled and carry no Tag.
			var e = sender as DXMenuItem;
			if (e == null)
			{
				return;
			}

			var val = (int)e.Tag;
			FocusNodeById(val);
		}

		// menu's 'insert ecg' item handler
		private void MnuInsertEcgClick(object sender, EventArgs eventArgs)
		{
			// Runs only on an ECG parent node. After the insert, the tree is refreshed and the
			// current page reloads from Parameters to show the new entry.
			var e = PageTreeUtils.GetPageNodeByTreeListNode(TreeList.FocusedNode) as EcgParaNode;

			if (e == null)
			{
				return;
			}

			EcgGroupHelper.InsertEcg(this, VariantsHelper.HasSingleEcgs(), _configuration, e.Line, 0);
			RefreshTree();
			if (_currentPage != null)
			{
				_currentPage.LoadData(_configuration.Parameters);
			}
		}

		// menu's 'insert group' item handler
		private void MnuInsertGroupClick(object sender, EventArgs eventArgs)
		{
			// Same flow as the ECG insert, for groups on the focused line.
			var e = PageTreeUtils.GetPageNodeByTreeListNode(TreeList.FocusedNode) as GroupParaNode;
			if (e == null)
			{
				return;
			}

			EcgGroupHelper.InsertGroup(this, _configuration.Parameters, e.Line, 0);
			RefreshTree();
			if (_currentPage != null)
			{
				_currentPage.LoadData(_configuration.Parameters);
			}
		}

		// menu's 'insert sensor' item handler
		private void MnuInsertSensorClick(object sender, EventArgs e)
		{
			// Same flow as the ECG insert, for sensors on the focused line.
			SensorParaNode sensorParaNode = PageTreeUtils.GetPageNodeByTreeListNode(TreeList.FocusedNode) as SensorParaNode;
			if (sensorParaNode == null)
			{
				return;
			}

			SensorHelper.InsertSensor(this, _configuration, sensorParaNode.Line, 0);
			RefreshTree();
			if (_currentPage != null)
			{
				_currentPage.LoadData(_configuration.Parameters);
			}
		}

		// menu's 'new ecg' item handler
		private void MnuNewEcgClick(object sender, EventArgs eventArgs)
		{
			// Two independent cases: on the ECG parent node a new ECG is added to the line, and on
			// a single-group node it is added to that group.
			var ecgParaNode = PageTreeUtils.GetPageNodeByTreeListNode(TreeList.FocusedNode) as EcgParaNode;
			if (ecgParaNode != null)
			{
				EcgGroupHelper.AddNewEcg(this, _configuration, ecgParaNode.Line, 0);
				RefreshTree();
				if (_currentPage != null)
				{
					_currentPage.LoadData(_configuration.Parameters);
				}
			}

			var singleGroupParaNode = PageTreeUtils.GetPageNodeByTreeListNode(TreeList.FocusedNode) as SingleGroupParaNode;
			if (singleGroupParaNode != null)
			{
				EcgGroupHelper.AddNewEcg(this, _configuration, singleGroupParaNode.Line, 0, singleGroupParaNode.Group);
				RefreshTree();
				if (_currentPage != null)
				{
					_currentPage.LoadData(_configuration.Parameters);
				}
			}
		}

		// menu's 'new group' item handler
		private void MnuNewGroupClick(object sender, EventArgs eventArgs)
		{
			// Adds a group on the line of the focused group parent node, then refreshes the tree
			// and the current page.
			GroupParaNode e = PageTreeUtils.GetPageNodeByTreeListNode(TreeList.FocusedNode) as GroupParaNode;
			if (e == null)
			{
				return;
			}

			EcgGroupHelper.AddNewGroup(this, _configuration.Parameters, e.Line, 0);
			RefreshTree();
			if (_currentPage != null)
			{
				_currentPage.LoadData(_configuration.Parameters);
			}
		}

		// menu's 'new sensor' item handler
		private void MnuNewSensor(object sender, EventArgs eventArgs)
		{
			// The Tag holds the sensor type id set when the submenu was built; it is looked up in
			// the sensor description to create the new sensor.
			string typeName = (string)((DXMenuItem)sender).Tag;
			SensorParaNode e = PageTreeUtils.GetPageNodeByTreeListNode(TreeList.FocusedNode) as SensorParaNode;
			if (e == null)
			{
				return;
			}

			SensorHelper.AddNewSensor(this, _configuration, e.Line, _configuration.SensorDescription.GetSensorDescription(typeName), 0);
			RefreshTree();
			if (_currentPage != null)
			{
				_currentPage.LoadData(_configuration.Parameters);
			}
		}

		// menu's 'reduce all" handler

		private void MnuReduceAllClick(object sender, EventArgs eventArgs)
		{
			// Acts on the focused node, which the context-menu builder has set to the
			// right-clicked row.
			TreeListNodeExtension.ReduceAll(TreeList.FocusedNode);
		}

		// menu's 'expand all' handler
		private void MnuExpandallClick(object sender, EventArgs eventArgs)
		{
			// Expands every level below the focused node.
			TreeList.FocusedNode.ExpandAll();
		}

		// dialog's closed handler
		private void PluginMainFormFormClosed(object sender, FormClosedEventArgs e)
		{
			// Runs only after closing was allowed. An active export entry triggers
			// OnExportAutomatic first, which saves again before writing the file.
			_helperLogging.LogInfoString("PluginMainFormFormClosed called  - ConnectionState = " + this._lifeConnection.ConnectionState);
			Cursor = Cursors.WaitCursor;
			if (this._configuration.Settings != null)
			{
				if (_configuration.Settings.Export.Count > 0)
				{
					if (_configuration.Settings.Export.First.Attributes.IsActive.Value)
					{
						this.OnExportAutomatic();
					}
				}
			}
			// The tree is unbound and the page cache cleared before the connection is torn down.
			_currentPage = null;
			TreeList.DataSource = null;
			if (PageTree != null)
			{
				PageTree.ClearPageCache();
				PageTree = null;
			}

			if (_lifeConnection == null)
			{
				return;
			}
			Stopwatch stopWatch = new Stopwatch();
			stopWatch.Start();

			// A running operation gets up to 10 s to stop. Messages are pumped every 100 ms so
			// that callbacks posted with BeginInvoke can still run.
			if (_lifeConnection.ConnectionState == ConnectionState.Working)
			{
				_cancel = true;
				_lifeConnection.Cancel();

				_helperLogging.LogInfoString("waiting for lifeConnection cancel - ConnectionState = " + _lifeConnection.ConnectionState);
				while (_lifeConnection.ConnectionState == ConnectionState.Working && stopWatch.ElapsedMilliseconds < 10000)
				{
					Application.DoEvents();
					Thread.Sleep(100);
				}
			}

			_helperLogging.LogInfoString("lifeConnection disconnect and dispose - ConnectionState = " + _lifeConnection.ConnectionState);
			// The field is set to null after disposal, so Dispose does not dispose the connection
			// a second time.
			_lifeConnection.Disconnect();
			_lifeConnection.Dispose();
			_lifeConnection = null;
		}

		/// <summary>
		/// Notified about the form-closing.
		/// </summary>
		private void PluginMainFormFormClosing(object sender, FormClosingEventArgs e)
		{
			// The page data is saved only when it validates; an invalid page counts as unsaved
			// below.
			_helperLogging.LogInfoString("PluginMainFormFormClosing called - ConnectionState = " + this._lifeConnection.ConnectionState);
			bool pageValid = true;
			if (_currentPage != null)
			{
				pageValid = _currentPage.ValidateData();
				if (pageValid)
				{
					_currentPage.SaveData();
				}
			}

			// Only a user close with DialogResult still Cancel (title bar, Alt+F4, Close menu) is
			// asked about saving. OK has already saved, and cmdCancel returns Abort, so it
			// discards without asking. Mono leaves DialogResult at None for such a close, where
			// .NET has set Cancel by now.
			if (e.CloseReason == CloseReason.UserClosing && (DialogResult == DialogResult.Cancel || DialogResult == DialogResult.None))
			{
				// Yes shows the download options and then saves, and either a declined dialog or a
				// failed save keeps the form open. No closes and discards the changes. Cancel
				// keeps the form open.
				if (!pageValid || !_origParameters.Equals(_configuration.Parameters))
				{
					switch (XtraMessageBox.Show(this, General.AskForSave_OnClose, Text, MessageBoxButtons.YesNoCancel))
					{
						case DialogResult.Yes:
							if (DownloadOptions.ShowDialogConditianal(_configuration, Icon) == DialogResult.OK)
							{
								if (!OnSave(General.ValidationError_OnClose))
								{
									e.Cancel = true;
								}
							}
							else
							{
								e.Cancel = true;
							}
							break;
						case DialogResult.Cancel:
							e.Cancel = true;
							break;
					}
				}
				else
				{
					// With no changes, the download options dialog still appears. Declining it
					// keeps the form open; on OK a save happens only if Parameters now differ from
					// the snapshot.
					if (DownloadOptions.ShowDialogConditianal(_configuration, Icon) == DialogResult.OK)
					{
						if (!_origParameters.Equals(_configuration.Parameters) && !OnSave(General.ValidationError_OnClose))
						{
							e.Cancel = true;
						}
					}
					else
					{
						e.Cancel = true;
					}
				}
			}

			// When the close goes ahead, the page is unloaded. Any running operation is then
			// cancelled, and supported firmware gets the polling restart.
			if (!e.Cancel)
			{
				// free views connection to knx bus
				if (_currentPage != null)
				{
					_currentPage.Unload();
				}
				// final operation: if polling stop was send: issue a polling start to the device
				if (_lifeConnection != null && _lifeConnection.ConnectionState != ConnectionState.Disconnected)
				{
					// One stopwatch covers both waits: the cancel wait ends at 5 s and the restart
					// wait at 15 s in total. For example, a cancel that takes 4 s leaves at most
					// 11 s for the restart.
					Stopwatch stopWatch = new Stopwatch();
					stopWatch.Start();

					// when ETS tool is working it must be cancelled!
					if (_lifeConnection.ConnectionState == ConnectionState.Working)
					{
						_cancel = true;
						_lifeConnection.Cancel();
						_helperLogging.LogInfoString("Waiting for LiveConnection Cancel - ConnectionState = " + _lifeConnection.ConnectionState);
						while (_lifeConnection.ConnectionState == ConnectionState.Working && stopWatch.ElapsedMilliseconds < 5000)
						{
							Application.DoEvents();
							Thread.Sleep(100);
						}
					}

					if (this.FirmwareSupported)
					{
						// polling over bus goes on normally - but we must restart it as we stopped it at activation this plugin interface
						_helperLogging.LogInfoString("LiveConnection SendPolligRestart - ConnectionState = " + _lifeConnection.ConnectionState);
						this.SendPolligRestart();

						_helperLogging.LogInfoString("Waiting for finished LiveConnection SendPolligRestart  - ConnectionState = " + _lifeConnection.ConnectionState);
						while (_lifeConnection.ConnectionState == ConnectionState.Working && stopWatch.ElapsedMilliseconds < 15000)
						{
							Application.DoEvents();
							Thread.Sleep(100);
						}
					}
					_helperLogging.LogInfoString("LiveConnection handling finished - ConnectionState = " + _lifeConnection.ConnectionState);
				}
			}
		}

		/// <summary>
		/// Off the UI thread, it posts the same call to the UI thread and returns at once with the
		/// current cancel flag; the posted call's return value is dropped. On the UI thread, an
		/// empty interpreted message leaves the status text as it was. DoEvents lets a cancel click
		/// be processed during long UI-thread operations.
		/// </summary>
		private DaliCommon.Connection.ProgressInfoResult LifeConnectionProgressInfo(DaliCommon.Connection.ProgressBarStyle style, int currentValue, int maxSteps, string currentMessage, RALRONIA.DownloadSchema.IDeviceType deviceType, bool bCancelPossible)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new DaliCommon.Connection.ProgressInfoDelegate(LifeConnectionProgressInfo), style, currentValue, maxSteps, currentMessage, deviceType, bCancelPossible);
			}
			else
			{
				currentMessage = CommisioningHelper.GetInterpretedProgressText(currentMessage, deviceType);
				if (!string.IsNullOrEmpty(currentMessage))
				{
					BarViewConnectionStateText.EditValue = currentMessage;
				}
				Application.DoEvents();
			}

			return _cancel ? ProgressInfoResult.Cancel : ProgressInfoResult.Continue;
		}

		/// <summary>
		/// Ticks from startup at the timer's default interval. It maps the connection state to the
		/// status text and starts or stops the marquee bar.
		/// </summary>
		private void Timer1Tick(object sender, EventArgs e)
		{
			if (_lifeConnection != null)
			{
				var cs = _lifeConnection.ConnectionState;
				var repProgBar= (RepositoryItemMarqueeProgressBar)(BarViewConnectionStateText.Edit);
				switch (cs)
				{
					// On disconnect, the polling-stop retrigger timer stops, so resends end with
					// the connection.
					case ConnectionState.Disconnected:
						BarViewConnectionStateText.EditValue = General.Connection_Disconnected;
						repProgBar.Stopped = true;
						if (tmrRetriggerDeactivatePolling.Enabled)
						{
							tmrRetriggerDeactivatePolling.Stop();									
						}
						break;
					case ConnectionState.Connecting:	
						BarViewConnectionStateText.EditValue = General.Connection_Connecting;
						repProgBar.Stopped = false;
						break;
					case ConnectionState.ConnectionOk:
						// Reaching ConnectionOk or FailedConnected clears a pending cancel, so the next
						// operation is not aborted at once.
						_cancel = false;
						BarViewConnectionStateText.EditValue = General.Connection_Ready;										
						// The firmware version is requested once per connection.
						if (!_versionRequested)
						{
							RequestVersion();
						}

						// FirmwareSupported is set by an asynchronous result, so early ticks after
						// connecting still see false. The stop is sent on a later tick, and the
						// retrigger timer then repeats it every 120000 ms.
						if (FirmwareSupported && !tmrRetriggerDeactivatePolling.Enabled)
						{
							SendPolligStop();
							tmrRetriggerDeactivatePolling.Start();
						}
						repProgBar.Stopped = true;
						
						break;
					case ConnectionState.Failed:
						BarViewConnectionStateText.EditValue = General.Connection_FaildDisconnected;
						repProgBar.Stopped = true;
						break;
					case ConnectionState.FailedConnected:
						_cancel = false;
						BarViewConnectionStateText.EditValue = General.Connection_FaildConnected;
						repProgBar.Stopped = true;
						break;
					case ConnectionState.Disconnecting:
						BarViewConnectionStateText.EditValue = General.Connection_Disconnecting;
						repProgBar.Stopped = false;
						break;
					case ConnectionState.Working:
						// Working replaces the text only while it still reads Ready, so progress
						// messages from LifeConnectionProgressInfo stay visible.
						if (General.Connection_Ready.Equals(BarViewConnectionStateText.EditValue))
						{
							BarViewConnectionStateText.EditValue = General.Connection_Working;
						}
						repProgBar.Stopped = false;
						break;
					default:
						// A state value outside the cases above throws from the timer tick.
						throw new ArgumentOutOfRangeException();
				}
			}
		}

		/// <summary>
		/// Requests the version information from the device.
		/// </summary>
		private void RequestVersion()
		{
			// Both fields are set before the request starts, so later ticks do not request again
			// and FirmwareSupported stays false until the result arrives.
			_versionRequested = true;
			FirmwareSupported = false;
			_deviceIdentifier.IdentifyAndVerfiyDevice();
		}

		private void SendPolligStop()
		{
			for (int line = 0; line < VariantsHelper.CountOfLines; line++)
			{
				if (!_pollingStopSent[line])
				{
					_pollingStopSent[line] = true;
					var sequence = CommisioningHelper.CreatePollingStop(_configuration.Parameters.Commisioning[line].GetCommandBusAccessPropertyInformation(), line, true);
					_lifeConnection.DoSequence(sequence, SendPollingStopCallback);
				}
			}
		}

		private void SendPolligRestart()
		{
			for (int line = 0; line < VariantsHelper.CountOfLines; line++)
			{
				// The same sequence builder is called with false; no callback is given and no
				// per-line flag is kept.
				var sequence = CommisioningHelper.CreatePollingStop(_configuration.Parameters.Commisioning[line].GetCommandBusAccessPropertyInformation(), line, false);
				_lifeConnection.DoSequence(sequence, null);
			}
		}

		private void SendPollingStopCallback(RALRONIA.DownloadSchema.DeviceType resultSequence)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new Action<RALRONIA.DownloadSchema.DeviceType>(SendPollingStopCallback), resultSequence);
			}
			else
			{
				// The line index is the first byte of the LineId result value; clearing its flag
				// lets the next retrigger send again.
				var container = DownloadSchemeHelper.GetResultContainer(resultSequence, "LineId");
				_pollingStopSent[container.Attributes.Value.Value[0]] = false;
			}
		}

		private void DeviceIdentifierIdentifyAndVerfiyDeviceFinished(DaliCommon.DaliLogic.Result.IdentifyResult result)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new Action<DaliCommon.DaliLogic.Result.IdentifyResult>(DeviceIdentifierIdentifyAndVerfiyDeviceFinished), result);
			}
			else
			{
				// An error marks the firmware as not valid and unsupported.
				if (result.HasError)
				{
					FirmwareSupported = false;
					BarViewFwVersion.Caption = General.FWVersion_NotValid;
				}
				else
				{
					// The caption is the variant text (only when _noOem is set), then the version
					// as lowercase hex; for example, version 419 shows as "1a3".
					var text = _noOem ? FirmwareVariantHelper.GetVariantText(result.FirmwareVariant) : "";
					BarViewFwVersion.Caption = text + " " + string.Format(General.FWVersion_Format, result.Version.ToString("x", System.Globalization.CultureInfo.InvariantCulture));

					// Support needs both a compatible variant and an interface version of exactly
					// 1029. Each failing check appends the not-supported hint and sets a tooltip
					// naming the reason.
					if (VariantsHelper.IsCompatible(result.FirmwareVariant))
					{
						if (result.InterfaceVersion == 1029)
						{
							FirmwareSupported = true;
							BarViewFwVersion.Hint = "";
						}
						else
						{
							FirmwareSupported = false;
							BarViewFwVersion.Caption += " " + General.NotSupportetHint;
							BarViewFwVersion.Hint = General.IncompatibleFirmwareVersion;
						}
					}
					else
					{
						FirmwareSupported = false;
						BarViewFwVersion.Caption += " " + General.NotSupportetHint;
						BarViewFwVersion.Hint = General.IncompatibleDeviceVariant;
					}
				}
			}
		}

		private void TmrRetriggerDeactivatePollingTick(object sender, EventArgs e)
		{
			// Resends the stop only for lines whose earlier stop has been answered.
			SendPolligStop();
		}

#region tree list event management
		private void TreeListShowTreeListMenu(object sender, TreeListMenuEventArgs e)
		{
			// Invalid page data stops here before any menu state changes.
			if (!CanProceed())
			{
				return;
			}

			// The tree's own menu is blocked; a menu is allowed again only after the checks below
			// pass.
			_lastContextMenuHitInfo = TreeList.CalcHitInfo(e.Point);
			// we are building a new menu - so block old or unexpected menus!
			e.Allow = false;

			if ((_lastContextMenuHitInfo.HitInfoType != HitInfoType.Cell) && (_lastContextMenuHitInfo.HitInfoType != HitInfoType.Row))
			{
				return;
			}

			// make sure this is the final and expected node!
			long id = PageTreeUtils.GetPageNodeByTreeListNode(_lastContextMenuHitInfo.Node).Id;

			TreeList.SetFocusedNode(_lastContextMenuHitInfo.Node);
			TreeListNode treeListNode = TreeList.FocusedNode;
			PageNode pageNode = PageTreeUtils.GetPageNodeByTreeListNode(treeListNode);
			if (pageNode.Id != id)
			{
				return;
			}

			// finally, display the menu
			e.Allow = true;

			// whenever some sub node exist it should be visible to expand the tree
			bool exists = false;
			// Expand and reduce are offered when at least one child is visible after filtering.
			for (int i = 0; i < treeListNode.Nodes.Count; i++)
			{
				if (treeListNode.Nodes[i].Visible)
				{
					exists = true;
				}
			}
			if (exists)
			{
				e.Menu.Items.Add(new DXMenuItem(General.Menu_ExpandAll, MnuExpandallClick));
				e.Menu.Items.Add(new DXMenuItem(General.Menu_ReduceAll, MnuReduceAllClick));
			}

			var ecgNode = pageNode as SingleEcgParaNode;
			if (ecgNode != null)
			{
				var item = new DXMenuItem(Resources.NavigationTree.Menu_GoToGroup, MnuGotoGroupClick) { BeginGroup = true };
				byte line = ecgNode.Line;
				byte ecg = ecgNode.Ecg;
				// Group values of 16 and above disable the goto item. Otherwise the caption gets
				// the group name and the Tag gets the group node's id.
				byte group = Configuration.Parameters.GenericEcg[line].Ecg[ecg].GroupAddress.Value;
				if (group >= 16)
				{
					item.Enabled = false;
				}
				else
				{
					item.Caption += " \"" + Configuration.Parameters.Group[line].Group[group].Name + "\"";
					item.Tag = PageTree.GetIdOfGroup(line, group);
				}

				e.Menu.Items.Add(item);
				e.Menu.Items.Add(new DXMenuItem(General.Menu_Delete, MnuDeleteClick));
				e.Menu.Items.Add(new DXMenuItem(General.Menu_Copy, MnuCopyClick));
			}

			if (pageNode is EcgParaNode)
			{
				e.Menu.Items.Add(new DXMenuItem(General.Menu_NewEcg, MnuNewEcgClick) { BeginGroup = true });
				e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, MnuInsertEcgClick) { Enabled = EcgGroupHelper.CheckInsertEcg() });
			}

			var singleGroupParaNode = pageNode as SingleGroupParaNode;
			if (singleGroupParaNode != null)
			{
				byte line = singleGroupParaNode.Line;
				byte group = singleGroupParaNode.Group;
				e.Menu.Items.Add(new DXMenuItem(General.Menu_NewEcg, MnuNewEcgClick) { BeginGroup = true });
				// Delete is enabled only while the group has no ECGs.
				e.Menu.Items.Add(new DXMenuItem(General.Menu_Delete, MnuDeleteClick) { BeginGroup = true, Enabled = EcgGroupHelper.IsGroupEmpty(Configuration.Parameters, group, line) });
				e.Menu.Items.Add(new DXMenuItem(General.Menu_Copy, MnuCopyClick));
			}

			if (pageNode is GroupParaNode)
			{
				e.Menu.Items.Add(new DXMenuItem(General.Menu_NewGroup, MnuNewGroupClick) { BeginGroup = true });
				e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, MnuInsertGroupClick) { Enabled = EcgGroupHelper.CheckInsertGroup() });
			}

			if (pageNode is SingleSensorNode)
			{
				e.Menu.Items.Add(new DXMenuItem(General.Menu_Delete, MnuDeleteClick) { BeginGroup = true });
				e.Menu.Items.Add(new DXMenuItem(General.Menu_Copy, MnuCopyClick));
			}

			if (pageNode is SensorParaNode)
			{
				DXSubMenuItem newSensor = new DXSubMenuItem(Resources.NavigationTree.Menu_NewSensor) { BeginGroup = true };
				e.Menu.Items.Add(newSensor);
				// One submenu item per described sensor type, with the type's Id string as Tag for
				// MnuNewSensor.
				foreach (global::SensorDescription.SensorType sensorType in Configuration.SensorDescription.Description.Sensor.ElementList)
				{
					DXMenuItem item = new DXMenuItem(sensorType.Attributes.Name.Value, MnuNewSensor);
					newSensor.Items.Add(item);
					item.Tag = ((XmlLib.XmlAttribBase)sensorType.Attributes.Id).StringValue;
				}

				e.Menu.Items.Add(new DXMenuItem(General.Menu_Insert, MnuInsertSensorClick) { Enabled = SensorHelper.CheckInsertSensor() });
			}
		}

		private void TreeListAfterFocusNode(object sender, NodeEventArgs e)
		{
			ShowPageByTreeNode(e.Node);
		}

		private void ShowPageByTreeNode(TreeListNode treeListNode)
		{
			// Focus events raised while the tree rebinds are ignored.
			if (_initializing)
			{
				return;
			}

			try
			{
				var frmPrev = _currentPage;
				Cursor = Cursors.WaitCursor;
				GcMain.SuspendLayout();
				// A null node empties the panel; the finally block still resumes layout and resets
				// the cursor.
				if (treeListNode == null)
				{
					GcMain.Controls.Clear();
					return;
				}
				GcMain.Text = treeListNode.GetDisplayText(0);
				var node = PageTreeUtils.GetPageNodeByTreeListNode(treeListNode);

				// Pages that need the bus connect first when disconnected and receive the
				// connection.
				var nodeConnection = node as PageNodeConnection;
				if (nodeConnection != null)
				{
					if (_lifeConnection.ConnectionState == ConnectionState.Disconnected)
					{
						_lifeConnection.Connect();
					}
					_currentPage = nodeConnection.GetPage(this, _lifeConnection);
				}
				else
				{
					_currentPage = node.GetPage(this);
				}

				if (_currentPage == null)
				{
					return;
				}
				// The page is reloaded from Parameters even when it is the page already shown, so
				// it reflects changes made through the tree.
				_currentPage.LoadData(_configuration.Parameters);

				// The same page object keeps its control in place; only a different page replaces
				// the panel content, after the previous page's Leave.
				if (frmPrev == _currentPage)
				{
					return;
				}

				if (frmPrev != null)
				{
					frmPrev.Leave();
				}

				GcMain.Controls.Clear();
				XtraUserControl usc = _currentPage.GetControl();
				// A page without a control leaves the panel empty, since the old control was
				// already removed.
				if (usc == null)
				{
					return;
				}
				usc.Dock = DockStyle.Fill;
				GcMain.Controls.Add(usc);
			}
			finally
			{
				GcMain.ResumeLayout();
				Cursor = Cursors.Default;
			}
		}

		private void TreeListBeforeFocusNode(object sender, BeforeFocusNodeEventArgs e)
		{
			if (_currentPage == null)
			{
				return;
			}

			// A failed validation cancels the focus change, so the user stays on the page until
			// the data is valid. On success, the tree is updated so node texts and visibility
			// follow the edits.
			if (!_currentPage.ValidateData())
			{
				e.CanFocus = false;
				return;
			}
			_currentPage.SaveData();
			PageTree.Update();
		}

		private void TreeListBeforeCollapse(object sender, BeforeCollapseEventArgs e)
		{
			// Collapsing is refused while the current page fails validation.
			if (CanProceed())
			{
				return;
			}

			e.CanCollapse = false;
		}

		private void TreeListBeforeExpand(object sender, BeforeExpandEventArgs e)
		{
			// Expanding is refused while the current page fails validation.
			if (CanProceed())
			{
				return;
			}

			e.CanExpand = false;
		}

		private void TreeListFilterNode(object sender, FilterNodeEventArgs e)
		{
			// Visibility comes from the page node alone; Handled stops the tree's own filter rule.
			// This runs because filtering is enabled on the tree.
			PageNode pageNode = PageTreeUtils.GetPageNodeByTreeListNode(e.Node);
			e.Node.Visible = pageNode.Visible;
			e.Handled = true;
		}

		private void TreeListDragOver(object sender, DragEventArgs e)
		{
			// The default is no drop. A link is allowed only over a cell of a single-group node or
			// the no-group node, carrying an ECG node that is not a device-0 brightness control.
			e.Effect = DragDropEffects.None;
			var p = TreeList.PointToClient(new Point(e.X, e.Y));
			var ht = TreeList.CalcHitInfo(p);
			if (ht.HitInfoType == HitInfoType.Cell)
			{
				var pageNode = PageTreeUtils.GetPageNodeByTreeListNode(ht.Node);
				if ((pageNode is SingleGroupParaNode) || (pageNode is NoGroupNode))
				{
					var ecgNode = (SingleEcgParaNode)e.Data.GetData(typeof(SingleEcgParaNode));
					if (ecgNode != null && !EcgGroupHelper.IsDev0BrightnessControl(_configuration.Parameters, ecgNode.Line, ecgNode.Ecg))
					{
						e.Effect = DragDropEffects.Link;
					}
				}
			}
		}

		private void TreeListDragDrop(object sender, DragEventArgs e)
		{
			var p = TreeList.PointToClient(new Point(e.X, e.Y));
			var ht = TreeList.CalcHitInfo(p);
			if (ht.HitInfoType == HitInfoType.Cell)
			{
				var pageNode = PageTreeUtils.GetPageNodeByTreeListNode(ht.Node);
				var singleGroupParaNode = pageNode as SingleGroupParaNode;
				if (singleGroupParaNode != null)
				{
					var ecgNode = (SingleEcgParaNode)e.Data.GetData(typeof(SingleEcgParaNode));

					// The current page is saved and dropped, so focusing the moved ECG does not
					// write stale page data over the new group.
					if (_currentPage != null)
					{
						_currentPage.SaveData();
					}
					_currentPage = null;
					byte newGroup = singleGroupParaNode.Group;
					// The ECG gets the target group's number; the tree is updated before its new
					// node id is looked up and focused.
					Configuration.Parameters.GenericEcg[ecgNode.Line].Ecg[ecgNode.Ecg].GroupAddress.Value = newGroup;

					PageTree.Update();
					int id = PageTree.GetIdOfEcgInGroup(ecgNode.Line, newGroup, ecgNode.Ecg);
					FocusNodeById(id);
				}

				if (pageNode is NoGroupNode)
				{
					var ecgNode = (SingleEcgParaNode)e.Data.GetData(typeof(SingleEcgParaNode));

					if (_currentPage != null)
					{
						_currentPage.SaveData();
					}
					_currentPage = null;
					// Leaving a group stores 255 as the group address, while the node lookup uses
					// group 16 for the no-group branch.
					Configuration.Parameters.GenericEcg[ecgNode.Line].Ecg[ecgNode.Ecg].GroupAddress.Value = 255;

					PageTree.Update();
					int id = PageTree.GetIdOfEcgInGroup(ecgNode.Line, 16, ecgNode.Ecg);
					FocusNodeById(id);
				}
			}
		}

		private void TreeListMouseDown(object sender, MouseEventArgs e)
		{
			// Reset on every press; a press with any modifier key, or not on a node, never starts
			// a drag.
			_downHitInfo = null;
			var ht = TreeList.CalcHitInfo(new Point(e.X, e.Y));
			if (ModifierKeys != Keys.None)
			{
				return;
			}

			if (e.Button == MouseButtons.Left && ht.Node != null)
			{
				_downHitInfo = ht;
			}
		}

		private void TreeListMouseMove(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left || _downHitInfo == null)
			{
				return;
			}

			// Dragging starts only once the pointer leaves a DragSize rectangle centred on the
			// press point. For example, with a 4×4 size and a press at (100,50), the rectangle
			// spans x 98–101 and y 48–51, so moving to (103,50) starts the drag.
			Size dragSize = SystemInformation.DragSize;
			Rectangle dragRect = new Rectangle(new Point(_downHitInfo.MousePoint.X - dragSize.Width/2, _downHitInfo.MousePoint.Y - dragSize.Height/2), dragSize);

			if (dragRect.Contains(new Point(e.X, e.Y)))
			{
				return;
			}

			// Only single ECG nodes can be dragged, and only while the current page validates.
			var ecgNode = PageTreeUtils.GetPageNodeByTreeListNode(_downHitInfo.Node) as SingleEcgParaNode;

			if (ecgNode == null)
			{
				return;
			}

			if (!CanProceed())
			{
				return;
			}

			// drag and drop support: the ecg node is the data passed to the drop target
			TreeList.DoDragDrop(ecgNode, DragDropEffects.Link);

			// DoDragDrop returns after the drop ends. Clearing the press info and marking the
			// mouse event handled stop the tree from treating the move as a selection.
			_downHitInfo = null;
			DXMouseEventArgs.GetMouseArgs(e).Handled = true;
		}
#endregion //tree list event management

#region Import export

		private void MiImportItemClick(object sender, ItemClickEventArgs e)
		{
			// After the import dialog closes, the tree is rebuilt from the configuration and focus
			// goes back to the common page.
			if (XtraMessageBox.Show(this, Resources.ImExport.Question_ContinueImport, Text, new[] { DialogResult.Yes, DialogResult.No }, null, 0, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				using (ConvertAndImport dlg = new ConvertAndImport(_theDevice, this, _factory.GetEts3Helper(_helperLogging)))
				{
					dlg.ShowDialog(this);
				}

				InitializeTree();
			}
		}

		private void MiExportItemClick(object sender, ItemClickEventArgs e)
		{
			this.OnExportManual();
		}

		/// <summary>
		/// Handler for export via context menu
		/// </summary>
		public void OnExportManual()
		{
			// Same gate as printing: unsaved or invalid data must be confirmed and saved before
			// exporting.
			bool pageValid = true;
			if (_currentPage != null)
			{
				pageValid = _currentPage.ValidateData();
				if (pageValid)
				{
					_currentPage.SaveData();
				}
			}

			if (!pageValid || !_origParameters.Equals(_configuration.Parameters))
			{
				if (XtraMessageBox.Show(this, Resources.ImExport.Question_ContinueExport, Text, new[] { DialogResult.Yes, DialogResult.Cancel }, null, 0, MessageBoxIcon.Question) !=
					DialogResult.Yes)
				{
					return;
				}

				if (!OnSave(General.ValidationError_OnSave))
				{
					return;
				}
			}

			var importHelper = new ImExportHelper(this, _factory.GetEts3Helper(_helperLogging));
			try
			{
				// A cancelled file dialog returns an empty name and nothing is exported. Only
				// ImportExportException is caught and shown.
				var filename = GetFilenameExport();
				if (!string.IsNullOrEmpty(filename))
				{
					Cursor = Cursors.WaitCursor;
					importHelper.ExportToFile(_theDevice, false, filename);
					Cursor = Cursors.Default;
					XtraMessageBox.Show(this, Resources.ImExport.ResultText_ExportOK, Text, new[] { DialogResult.OK }, null, 0, MessageBoxIcon.Asterisk);
				}
			}
			catch (ImportExportException ex)
			{
				Cursor = Cursors.Default;
				XtraMessageBox.Show(this, string.Format(Resources.ImExport.ResultText_ExportError, ex.Message), Text, new[] { DialogResult.OK }, null, 0, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Handler for automatic export (occurs when user leaves application manually)
		/// </summary>
		private void OnExportAutomatic()
		{
			// Saves unconditionally and exports to the path stored in the export settings without
			// asking; an empty path skips the export.
			if (!OnSave(General.ValidationError_OnSave))
			{
				return;
			}
			var importHelper = new ImExportHelper(this, _factory.GetEts3Helper(_helperLogging));
			try
			{
				var filename = _configuration.Settings.Export.First.Attributes.Path.Value;
				if (!string.IsNullOrEmpty(filename))
				{
					Cursor = Cursors.WaitCursor;
					importHelper.ExportToFile(_theDevice, true, filename);
					Cursor = Cursors.Default;
				}
			}
			catch (ImportExportException ex)
			{
				Cursor = Cursors.Default;
				XtraMessageBox.Show(this, string.Format(Resources.ImExport.ResultText_ExportError, ex.Message), Text, new[] { DialogResult.OK }, null, 0, MessageBoxIcon.Hand);
			}
		}

		private string GetFilenameExport()
		{
			// Returns an empty string when the dialog is cancelled. On OK, the chosen directory
			// becomes the next default export directory.
			var dlg = new SaveFileDialog();
			dlg.Title = Resources.ImExport.DialogTitle_Export;
			dlg.AddExtension = true;
			dlg.DefaultExt = "*.xml";
			dlg.Filter = Resources.ImExport.FilterText_XmlFiles + " (*.xml) | *.xml";
			if (!string.IsNullOrEmpty(Settings.Default.DefaultExportPath))
			{
				dlg.InitialDirectory = Settings.Default.DefaultExportPath;
			}

			if (dlg.ShowDialog(this) != DialogResult.OK)
			{
				return "";
			}
			Settings.Default.DefaultExportPath = System.IO.Path.GetDirectoryName(dlg.FileName);

			return dlg.FileName;
		}

#endregion //Import export

#region print functions
		private void MiPreviewItemClick(object sender, ItemClickEventArgs e)
		{
			_helperLogging.LogInfoString("MiPreviewItemClick started!");
			CheckPageAndCreatePrintEngine(true);
		}

		private void MiPrintItemClick(object sender, ItemClickEventArgs e)
		{
			_helperLogging.LogInfoString("MiPrintItemClick started!");
			CheckPageAndCreatePrintEngine(false);
		}

		private void CheckPageAndCreatePrintEngine(bool previewOnly)
		{
			// Unsaved or invalid data needs a Yes and a successful save; otherwise nothing is
			// printed.
			bool pageValid = true;
			if (_currentPage != null)
			{
				pageValid = _currentPage.ValidateData();
				if (pageValid)
				{
					_currentPage.SaveData();
				}
			}

			if (!pageValid || !_origParameters.Equals(_configuration.Parameters))
			{
				if (XtraMessageBox.Show(this, Resources.Print.PluginMainForm_Printing_ask_for_Save, Text, new[] { DialogResult.Yes, DialogResult.Cancel }, null, 0, MessageBoxIcon.Question) != DialogResult.Yes)
				{
					return;
				}

				if (!OnSave(General.ValidationError_OnSave))
				{
					return;
				}
			}

			using (PrintEngine printEngine = new PrintEngine(_theDevice, _factory.GetEts3Helper(_helperLogging)))
			{
				try
				{
					List<IPrintablePage> printablePages = new List<IPrintablePage>();

					// Pages are gathered from every visible node; connection pages get the live
					// connection. Several nodes can return the same page object, so each page is
					// added once.
					foreach (PageNode node in PageTree)
					{
						if (node.Visible)
						{
							IPrintablePage p = (node is PageNodeConnection ? ((PageNodeConnection) node).GetPage(this, _lifeConnection) : node.GetPage(this)) as IPrintablePage;
							if (p == null || printablePages.Contains(p))
							{
								continue;
							}
							printablePages.Add(p);
						}
					}

					foreach (IPrintablePage p in printablePages)
					{
						if (p.IsPrintable)
						{
							p.Print(printEngine, _configuration.Parameters);
						}
					}

					// then, add the producers (so sort will result in a logical order)
					PagePrintElement pagePrintElement = new PagePrintElement();
					pagePrintElement.PageName = Resources.Print.PluginMainForm_PrintEngine_Visible_Communication_Object_List;
					printEngine.AddPrintObject(pagePrintElement);

					// lamp types don't offer a man ability to add all the communication objects,
					// hence lets collect them one by one!
					Hashtable hashByNumber = new Hashtable();
					short maxNumber = 0;
					short minNumber = Int16.MaxValue;
					if (_theDevice.DeviceCommunicationObjects != null)
					{
						foreach (IDeviceCommunicationObject com in _theDevice.DeviceCommunicationObjects)
						{
							if (com.Visible)
							{
								ComObjectPrintElement comObjectPrintElement = new ComObjectPrintElement();
								comObjectPrintElement.Name = com.Name;
								comObjectPrintElement.Number = com.CommunicationObjectNumber.ToString(System.Globalization.CultureInfo.InvariantCulture);
								comObjectPrintElement.Function = com.CommunicationObjectFunction;
								comObjectPrintElement.GroupAddresses = com.AssociationsText;
								hashByNumber.Add(com.CommunicationObjectNumber, comObjectPrintElement);

								if (com.CommunicationObjectNumber > maxNumber)
								{
									maxNumber = com.CommunicationObjectNumber;
								}
								if (com.CommunicationObjectNumber < minNumber)
								{
									minNumber = com.CommunicationObjectNumber;
								}
							}
						}
					}

					// should be sorted 
					for (short index = minNumber; (index <= maxNumber) && (hashByNumber.Count > 0); index++)
					{
						if (hashByNumber.ContainsKey(index))
						{
							printEngine.AddPrintObject((ComObjectPrintElement) hashByNumber[index]);
						}
					}
				}
				catch (Exception ex)
				{
					// A failure while building content is logged, and the preview or print dialog
					// still opens with whatever was added.
					_helperLogging.LogErrorString("CreatePrintEngine failed: " + ex.Message + ex.StackTrace);
				}
				try
				{
					// Here we are actually printing the whole thing!
					if (previewOnly)
					{
						printEngine.ShowPreview(this);
					}
					else
					{
						printEngine.ShowPrintDialog(this);
					}
				}
				catch (Exception ex)
				{
					_helperLogging.LogErrorString("Printing or Print Preview failed: " + ex.Message + ex.StackTrace);
				}
			}
		}
#endregion //print functions

		private static string GetLicenseText(string fileName)
		{
			var licenseText = "";
			// The file name pattern gets the UI language code, for example "de", next to the
			// assembly. A missing file falls back to "en", and a missing fallback makes
			// ReadAllText throw.
			var folder = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
			if (folder != null)
			{
				string lang = System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
				string path = Path.Combine(folder, string.Format(fileName, lang));
				if (!File.Exists(path))
				{
					lang = "en";
					path = Path.Combine(folder, string.Format(fileName, lang));
				}

				licenseText = File.ReadAllText(path);
			}
			return licenseText;
		}
		
		private void PluginMainFormShown(object sender, EventArgs e)
		{
			_versionRequested = false; // when activating plugin, it must be ensured of requesting device version
		}

		/// <summary>
		/// Release all used resources.
		/// </summary>
		/// <param name="disposing">true if disposing.</param>
		protected override void Dispose(bool disposing)
		{
			// Releases the components, then the connection if FormClosed has not already done so.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			
			// dispose the connection when it is still alive
			if (disposing && (_lifeConnection != null))
			{
				_lifeConnection.Dispose();
				_lifeConnection = null;
			}

			// Release all references to the models.
			if (disposing && (_configuration != null))
			{
				// Clears the configuration's references and then the field itself, so
				// Configuration returns null after disposal.
				lock (this)
				{
					_configuration.HelperLogging = null;
					_configuration.ObjectTable = null;
					_configuration.Owner = null;
					_configuration.Parameters = null;
					_configuration.Settings = null;
					_configuration = null;
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Stays -1 until SetObjects reads the device value; OnSave writes it back.
		/// </summary>
		private short _applicationLoadedState = -1;
		/// <summary>
		/// Created before any constructor body runs and shared with pages through Configuration and
		/// PageTree.
		/// </summary>
		private GuiConfiguration _configuration = new GuiConfiguration();
		/// <summary>
		/// One flag per line: set while a polling stop for that line awaits its callback.
		/// </summary>
		private readonly bool[] _pollingStopSent = new bool[VariantsHelper.CountOfLines];

#region designer
		/// <summary>
		/// Holds the components created with a container; Dispose releases them.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private BarManager barManager;
		/// <summary>
		/// Its DialogResult is Abort, so it closes the form without the save question.
		/// </summary>
		private SimpleButton cmdCancel;
		private SimpleButton cmdOk;
		private DevExpress.XtraTreeList.TreeList TreeList;
		private BarButtonItem miSave;
		private BarButtonItem miImport;
		private BarButtonItem miExport;
		private BarButtonItem miClose;
		private BarButtonItem miPreview;
		private BarButtonItem miPrint;
		private BarButtonItem miCurrentPageReset;
		private BarButtonItem miResetAll;
		private BarButtonItem miInfo;
		private BarSubItem miFileMenu;
		private BarSubItem miPrintMenu;
		private BarSubItem miParameterMenu;
		private BarSubItem miHelpMenu;
		private BarButtonItem miResetLayout;
		/// <summary>
		/// Enabled from startup; each tick runs Timer1Tick.
		/// </summary>
		private System.Windows.Forms.Timer tmrGetConnectionState;
		private GroupControl GcMain;
		private LayoutControl layoutControl1;
		private LayoutControlGroup LcgRoot;
		private LayoutControlItem LciTreeList;
		private LayoutControlItem LciMain;
		private SimpleSeparator simpleSeparator1;
		private LayoutControlItem LciCancel;
		private LayoutControlItem LciOk;
		private EmptySpaceItem emptySpaceItem3;
		private SplitterItem splitterItem1;
		private ImageCollection TreeListImages;
		private BarButtonItem BmiExpandAll;
		private BarButtonItem BmiReduceAll;
		private SimpleButton cmdApply;
		private LayoutControlItem LciApplay;
		private BindingSource iPageNodeBindingSource;
		private BindingSource pageNodeBindingSource;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colText;
		/// <summary>
		/// Hidden by its layout item until ShowModal finds a simulator connection.
		/// </summary>
		private SimpleButton cmdDownload;
		private LayoutControlItem layoutControlItem1;
		private BarButtonItem BarButtonCancelOperation;
		private BarButtonItem BarButtonReconnect2;
		private BarButtonItem barButtonItem1;
		private BarButtonItem BarButtonReconnect;
		private ImageCollection BarImages;
		private BarStaticItem barStaticItem2;
		private BarStaticItem BarViewFwVersion;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private Bar BarMenu;
		private Bar BarStatus;
		private BarSubItem miViewMenu;
		private BarButtonItem miResetLayoutPage;
		private SimpleButton cmdCompatibilityCheck;
		private LayoutControlItem layoutControlItem2;
		private DefaultLookAndFeel defaultLookAndFeel1;
		/// <summary>
		/// Interval 120000 ms; the state timer starts it after the first polling stop and stops it
		/// on disconnect.
		/// </summary>
		private System.Windows.Forms.Timer tmrRetriggerDeactivatePolling;
		private RepositoryItemProgressBar RepViewConnectionState;
		private BarEditItem BarViewConnectionStateText;
		private RepositoryItemMarqueeProgressBar RepViewConnectionStateText;
		private BarButtonItem miOss;
		private BarButtonItem miLicense;
		private BarButtonItem miOptions;
		private BarStaticItem barStaticItem1;
		private DefaultToolTipController defaultToolTipController1;

		/// <summary>
		/// Creates the controls, bars and timers and wires every handler in this class. The tree is
		/// bound by the Id and ParentId fields, with ImageIdx for icons, until InitalizeTreeX
		/// replaces its data source with the PageTree.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PluginMainForm));
			SuperToolTip superToolTip1 = new SuperToolTip();
			ToolTipItem toolTipItem1 = new ToolTipItem();
			SuperToolTip superToolTip2 = new SuperToolTip();
			ToolTipItem toolTipItem2 = new ToolTipItem();
			TreeList = new DevExpress.XtraTreeList.TreeList();
			colText = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			pageNodeBindingSource = new BindingSource(components);
			barManager = new BarManager(components);
			BarMenu = new Bar();
			miFileMenu = new BarSubItem();
			miSave = new BarButtonItem();
			miImport = new BarButtonItem();
			miExport = new BarButtonItem();
			miPreview = new BarButtonItem();
			miPrint = new BarButtonItem();
			miClose = new BarButtonItem();
			miViewMenu = new BarSubItem();
			miResetLayout = new BarButtonItem();
			miResetLayoutPage = new BarButtonItem();
			miParameterMenu = new BarSubItem();
			miResetAll = new BarButtonItem();
			miCurrentPageReset = new BarButtonItem();
			miOptions = new BarButtonItem();
			miHelpMenu = new BarSubItem();
			miLicense = new BarButtonItem();
			miOss = new BarButtonItem();
			miInfo = new BarButtonItem();
			BarStatus = new Bar();
			BarViewConnectionStateText = new BarEditItem();
			RepViewConnectionStateText = new RepositoryItemMarqueeProgressBar();
			BarButtonReconnect2 = new BarButtonItem();
			BarButtonCancelOperation = new BarButtonItem();
			barStaticItem2 = new BarStaticItem();
			BarViewFwVersion = new BarStaticItem();
			barDockControlTop = new BarDockControl();
			barDockControlBottom = new BarDockControl();
			barDockControlLeft = new BarDockControl();
			barDockControlRight = new BarDockControl();
			BarImages = new ImageCollection(components);
			miPrintMenu = new BarSubItem();
			BmiExpandAll = new BarButtonItem();
			BmiReduceAll = new BarButtonItem();
			barStaticItem1 = new BarStaticItem();
			RepViewConnectionState = new RepositoryItemProgressBar();
			TreeListImages = new ImageCollection(components);
			iPageNodeBindingSource = new BindingSource(components);
			GcMain = new GroupControl();
			cmdCancel = new SimpleButton();
			layoutControl1 = new LayoutControl();
			cmdApply = new SimpleButton();
			cmdOk = new SimpleButton();
			cmdDownload = new SimpleButton();
			cmdCompatibilityCheck = new SimpleButton();
			LcgRoot = new LayoutControlGroup();
			LciTreeList = new LayoutControlItem();
			simpleSeparator1 = new SimpleSeparator();
			LciMain = new LayoutControlItem();
			splitterItem1 = new SplitterItem();
			emptySpaceItem3 = new EmptySpaceItem();
			LciOk = new LayoutControlItem();
			LciApplay = new LayoutControlItem();
			LciCancel = new LayoutControlItem();
			layoutControlItem1 = new LayoutControlItem();
			layoutControlItem2 = new LayoutControlItem();
			tmrGetConnectionState = new System.Windows.Forms.Timer(components);
			barButtonItem1 = new BarButtonItem();
			BarButtonReconnect = new BarButtonItem();
			defaultLookAndFeel1 = new DefaultLookAndFeel(components);
			tmrRetriggerDeactivatePolling = new System.Windows.Forms.Timer(components);
			defaultToolTipController1 = new DefaultToolTipController(components);
			((System.ComponentModel.ISupportInitialize)TreeList).BeginInit();
			((System.ComponentModel.ISupportInitialize)pageNodeBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)RepViewConnectionStateText).BeginInit();
			((System.ComponentModel.ISupportInitialize)BarImages).BeginInit();
			((System.ComponentModel.ISupportInitialize)RepViewConnectionState).BeginInit();
			((System.ComponentModel.ISupportInitialize)TreeListImages).BeginInit();
			((System.ComponentModel.ISupportInitialize)iPageNodeBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)GcMain).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
			layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)LcgRoot).BeginInit();
			((System.ComponentModel.ISupportInitialize)LciTreeList).BeginInit();
			((System.ComponentModel.ISupportInitialize)simpleSeparator1).BeginInit();
			((System.ComponentModel.ISupportInitialize)LciMain).BeginInit();
			((System.ComponentModel.ISupportInitialize)splitterItem1).BeginInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
			((System.ComponentModel.ISupportInitialize)LciOk).BeginInit();
			((System.ComponentModel.ISupportInitialize)LciApplay).BeginInit();
			((System.ComponentModel.ISupportInitialize)LciCancel).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
			SuspendLayout();
			// 
			// TreeList
			// 
			TreeList.AllowDrop = true;
			TreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { colText });
			TreeList.DataSource = pageNodeBindingSource;
			TreeList.ImageIndexFieldName = "ImageIdx";
			TreeList.KeyFieldName = "Id";
			resources.ApplyResources(TreeList, "TreeList");
			TreeList.MenuManager = barManager;
			TreeList.Name = "TreeList";
			TreeList.OptionsBehavior.Editable = false;
			TreeList.OptionsBehavior.EnableFiltering = true;
			TreeList.OptionsMenu.EnableColumnMenu = false;
			TreeList.OptionsMenu.EnableFooterMenu = false;
			TreeList.OptionsSelection.EnableAppearanceFocusedCell = false;
			TreeList.OptionsView.ShowColumns = false;
			TreeList.OptionsView.ShowFocusedFrame = false;
			TreeList.OptionsView.ShowHorzLines = false;
			TreeList.OptionsView.ShowIndentAsRowStyle = true;
			TreeList.OptionsView.ShowIndicator = false;
			TreeList.OptionsView.ShowVertLines = false;
			TreeList.ParentFieldName = "ParentId";
			TreeList.SelectImageList = TreeListImages;
			TreeList.BeforeExpand += TreeListBeforeExpand;
			TreeList.BeforeCollapse += TreeListBeforeCollapse;
			TreeList.BeforeFocusNode += TreeListBeforeFocusNode;
			TreeList.AfterFocusNode += TreeListAfterFocusNode;
			TreeList.ShowTreeListMenu += TreeListShowTreeListMenu;
			TreeList.FilterNode += TreeListFilterNode;
			TreeList.DragDrop += TreeListDragDrop;
			TreeList.DragOver += TreeListDragOver;
			TreeList.MouseDown += TreeListMouseDown;
			TreeList.MouseMove += TreeListMouseMove;
			// 
			// colText
			// 
			colText.FieldName = "Text";
			colText.Name = "colText";
			colText.OptionsColumn.ReadOnly = true;
			resources.ApplyResources(colText, "colText");
			// 
			// pageNodeBindingSource
			// 
			pageNodeBindingSource.DataSource = typeof(PageNode);
			// 
			// barManager
			// 
			barManager.AllowCustomization = false;
			barManager.AllowMoveBarOnToolbar = false;
			barManager.AllowQuickCustomization = false;
			barManager.AllowShowToolbarsPopup = false;
			barManager.Bars.AddRange(new Bar[] { BarMenu, BarStatus });
			barManager.DockControls.Add(barDockControlTop);
			barManager.DockControls.Add(barDockControlBottom);
			barManager.DockControls.Add(barDockControlLeft);
			barManager.DockControls.Add(barDockControlRight);
			barManager.Form = this;
			barManager.Images = BarImages;
			barManager.Items.AddRange(new BarItem[] { miFileMenu, miPrintMenu, miParameterMenu, miHelpMenu, miSave, miImport, miExport, miClose, miPreview, miPrint, miCurrentPageReset, miResetAll, miInfo, miResetLayout, BmiExpandAll, BmiReduceAll, BarButtonCancelOperation, BarButtonReconnect2, barStaticItem2, BarViewFwVersion, miViewMenu, miResetLayoutPage, BarViewConnectionStateText, miOss, miLicense, miOptions, barStaticItem1 });
			barManager.MainMenu = BarMenu;
			barManager.MaxItemId = 35;
			barManager.RepositoryItems.AddRange(new RepositoryItem[] { RepViewConnectionState, RepViewConnectionStateText });
			barManager.ShowFullMenus = true;
			barManager.ShowFullMenusAfterDelay = false;
			barManager.StatusBar = BarStatus;
			// 
			// BarMenu
			// 
			BarMenu.BarName = "BarMenu";
			BarMenu.DockCol = 0;
			BarMenu.DockRow = 0;
			BarMenu.DockStyle = BarDockStyle.Top;
			BarMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
				new LinkPersistInfo(miFileMenu),
				new LinkPersistInfo(miViewMenu),
				new LinkPersistInfo(miParameterMenu),
				new LinkPersistInfo(miOptions),
				new LinkPersistInfo(miHelpMenu) });
			BarMenu.OptionsBar.AllowQuickCustomization = false;
			BarMenu.OptionsBar.DisableClose = true;
			BarMenu.OptionsBar.DisableCustomization = true;
			BarMenu.OptionsBar.DrawDragBorder = false;
			BarMenu.OptionsBar.MultiLine = true;
			BarMenu.OptionsBar.UseWholeRow = true;
			resources.ApplyResources(BarMenu, "BarMenu");
			// 
			// miFileMenu
			// 
			resources.ApplyResources(miFileMenu, "miFileMenu");
			miFileMenu.Id = 0;
			miFileMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
				new LinkPersistInfo(miSave, true),
				new LinkPersistInfo(miImport, true),
				new LinkPersistInfo(miExport),
				new LinkPersistInfo(miPreview, true),
				new LinkPersistInfo(miPrint),
				new LinkPersistInfo(miClose, true) });
			miFileMenu.Name = "miFileMenu";
			miFileMenu.ShowMenuCaption = true;
			// 
			// miSave
			// 
			resources.ApplyResources(miSave, "miSave");
			miSave.Id = 5;
			miSave.Name = "miSave";
			miSave.ItemClick += MiSaveItemClick;
			// 
			// miImport
			// 
			resources.ApplyResources(miImport, "miImport");
			miImport.Id = 6;
			miImport.Name = "miImport";
			miImport.ItemClick += MiImportItemClick;
			// 
			// miExport
			// 
			resources.ApplyResources(miExport, "miExport");
			miExport.Id = 7;
			miExport.Name = "miExport";
			miExport.ItemClick += MiExportItemClick;
			// 
			// miPreview
			// 
			resources.ApplyResources(miPreview, "miPreview");
			miPreview.Id = 10;
			miPreview.Name = "miPreview";
			miPreview.ItemClick += MiPreviewItemClick;
			// 
			// miPrint
			// 
			resources.ApplyResources(miPrint, "miPrint");
			miPrint.Id = 11;
			miPrint.Name = "miPrint";
			miPrint.ItemClick += MiPrintItemClick;
			// 
			// miClose
			// 
			resources.ApplyResources(miClose, "miClose");
			miClose.Id = 8;
			miClose.Name = "miClose";
			miClose.ItemClick += MiCloseItemClick;
			// 
			// miViewMenu
			// 
			resources.ApplyResources(miViewMenu, "miViewMenu");
			miViewMenu.Id = 27;
			miViewMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
				new LinkPersistInfo(miResetLayout),
				new LinkPersistInfo(miResetLayoutPage) });
			miViewMenu.Name = "miViewMenu";
			// 
			// miResetLayout
			// 
			resources.ApplyResources(miResetLayout, "miResetLayout");
			miResetLayout.Id = 16;
			miResetLayout.Name = "miResetLayout";
			miResetLayout.ItemClick += MiResetLayoutItemClick;
			// 
			// miResetLayoutPage
			// 
			resources.ApplyResources(miResetLayoutPage, "miResetLayoutPage");
			miResetLayoutPage.Id = 28;
			miResetLayoutPage.Name = "miResetLayoutPage";
			miResetLayoutPage.ItemClick += MiResetLayoutPageItemClick;
			// 
			// miParameterMenu
			// 
			resources.ApplyResources(miParameterMenu, "miParameterMenu");
			miParameterMenu.Id = 2;
			miParameterMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
				new LinkPersistInfo(miResetAll),
				new LinkPersistInfo(miCurrentPageReset) });
			miParameterMenu.Name = "miParameterMenu";
			// 
			// miResetAll
			// 
			resources.ApplyResources(miResetAll, "miResetAll");
			miResetAll.Id = 13;
			miResetAll.Name = "miResetAll";
			miResetAll.ItemClick += MiResetAllItemClick;
			// 
			// miCurrentPageReset
			// 
			resources.ApplyResources(miCurrentPageReset, "miCurrentPageReset");
			miCurrentPageReset.Id = 12;
			miCurrentPageReset.Name = "miCurrentPageReset";
			miCurrentPageReset.ItemClick += MiCurrentPageResetItemClick;
			// 
			// miOptions
			// 
			resources.ApplyResources(miOptions, "miOptions");
			miOptions.Id = 33;
			miOptions.Name = "miOptions";
			miOptions.ItemClick += MiOptionsItemClick;
			// 
			// miHelpMenu
			// 
			resources.ApplyResources(miHelpMenu, "miHelpMenu");
			miHelpMenu.Id = 3;
			miHelpMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
				new LinkPersistInfo(miLicense, true),
				new LinkPersistInfo(miOss),
				new LinkPersistInfo(miInfo, true) });
			miHelpMenu.Name = "miHelpMenu";
			// 
			// miLicense
			// 
			resources.ApplyResources(miLicense, "miLicense");
			miLicense.Id = 32;
			miLicense.Name = "miLicense";
			miLicense.ItemClick += MiLicenseItemClick;
			// 
			// miOss
			// 
			resources.ApplyResources(miOss, "miOss");
			miOss.Id = 31;
			miOss.Name = "miOss";
			miOss.ItemClick += MiOssItemClick;
			// 
			// miInfo
			// 
			resources.ApplyResources(miInfo, "miInfo");
			miInfo.Id = 15;
			miInfo.Name = "miInfo";
			miInfo.ItemClick += MiInfoItemClick;
			// 
			// BarStatus
			// 
			BarStatus.BarName = "BarStatus";
			BarStatus.CanDockStyle = BarCanDockStyle.Bottom;
			BarStatus.DockCol = 0;
			BarStatus.DockRow = 0;
			BarStatus.DockStyle = BarDockStyle.Bottom;
			BarStatus.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
				new LinkPersistInfo(BarLinkUserDefines.Width, BarViewConnectionStateText, "", false, true, true, 207),
				new LinkPersistInfo(BarButtonReconnect2),
				new LinkPersistInfo(BarButtonCancelOperation),
				new LinkPersistInfo(barStaticItem2, true),
				new LinkPersistInfo(BarViewFwVersion) });
			BarStatus.OptionsBar.AllowQuickCustomization = false;
			BarStatus.OptionsBar.DrawDragBorder = false;
			BarStatus.OptionsBar.DrawSizeGrip = true;
			BarStatus.OptionsBar.UseWholeRow = true;
			resources.ApplyResources(BarStatus, "BarStatus");
			// 
			// BarViewConnectionStateText
			// 
			resources.ApplyResources(BarViewConnectionStateText, "BarViewConnectionStateText");
			BarViewConnectionStateText.Edit = RepViewConnectionStateText;
			BarViewConnectionStateText.EditValue = "Not Connected";
			BarViewConnectionStateText.Id = 30;
			BarViewConnectionStateText.Name = "BarViewConnectionStateText";
			// 
			// RepViewConnectionStateText
			// 
			RepViewConnectionStateText.Name = "RepViewConnectionStateText";
			RepViewConnectionStateText.ShowTitle = true;
			// 
			// BarButtonReconnect2
			// 
			resources.ApplyResources(BarButtonReconnect2, "BarButtonReconnect2");
			BarButtonReconnect2.Id = 21;
			BarButtonReconnect2.ImageIndex = 1;
			BarButtonReconnect2.Name = "BarButtonReconnect2";
			resources.ApplyResources(toolTipItem1, "toolTipItem1");
			superToolTip1.Items.Add(toolTipItem1);
			BarButtonReconnect2.SuperTip = superToolTip1;
			BarButtonReconnect2.ItemClick += BarButtonReconnectItemClick;
			// 
			// BarButtonCancelOperation
			// 
			resources.ApplyResources(BarButtonCancelOperation, "BarButtonCancelOperation");
			BarButtonCancelOperation.Id = 20;
			BarButtonCancelOperation.ImageIndex = 0;
			BarButtonCancelOperation.Name = "BarButtonCancelOperation";
			resources.ApplyResources(toolTipItem2, "toolTipItem2");
			superToolTip2.Items.Add(toolTipItem2);
			BarButtonCancelOperation.SuperTip = superToolTip2;
			BarButtonCancelOperation.ItemClick += BarButtonCancelOperationItemClick;
			// 
			// barStaticItem2
			// 
			barStaticItem2.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			resources.ApplyResources(barStaticItem2, "barStaticItem2");
			barStaticItem2.Id = 23;
			barStaticItem2.Name = "barStaticItem2";
			barStaticItem2.TextAlignment = StringAlignment.Near;
			// 
			// BarViewFwVersion
			// 
			BarViewFwVersion.Id = 24;
			BarViewFwVersion.Name = "BarViewFwVersion";
			BarViewFwVersion.TextAlignment = StringAlignment.Near;
			// 
			// barDockControlTop
			// 
			defaultToolTipController1.SetAllowHtmlText(barDockControlTop, (DefaultBoolean)resources.GetObject("barDockControlTop.AllowHtmlText"));
			resources.ApplyResources(barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			defaultToolTipController1.SetAllowHtmlText(barDockControlBottom, (DefaultBoolean)resources.GetObject("barDockControlBottom.AllowHtmlText"));
			resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			defaultToolTipController1.SetAllowHtmlText(barDockControlLeft, (DefaultBoolean)resources.GetObject("barDockControlLeft.AllowHtmlText"));
			resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			defaultToolTipController1.SetAllowHtmlText(barDockControlRight, (DefaultBoolean)resources.GetObject("barDockControlRight.AllowHtmlText"));
			resources.ApplyResources(barDockControlRight, "barDockControlRight");
			// 
			// BarImages
			// 
			BarImages.ImageStream = (ImageCollectionStreamer)resources.GetObject("BarImages.ImageStream");
			BarImages.Images.SetKeyName(0, "X.ico");
			BarImages.Images.SetKeyName(1, "R.ico");
			// 
			// miPrintMenu
			// 
			resources.ApplyResources(miPrintMenu, "miPrintMenu");
			miPrintMenu.Id = 1;
			miPrintMenu.Name = "miPrintMenu";
			// 
			// BmiExpandAll
			// 
			resources.ApplyResources(BmiExpandAll, "BmiExpandAll");
			BmiExpandAll.Id = 17;
			BmiExpandAll.Name = "BmiExpandAll";
			// 
			// BmiReduceAll
			// 
			resources.ApplyResources(BmiReduceAll, "BmiReduceAll");
			BmiReduceAll.Id = 18;
			BmiReduceAll.Name = "BmiReduceAll";
			// 
			// barStaticItem1
			// 
			resources.ApplyResources(barStaticItem1, "barStaticItem1");
			barStaticItem1.Id = 34;
			barStaticItem1.Name = "barStaticItem1";
			barStaticItem1.TextAlignment = StringAlignment.Near;
			// 
			// RepViewConnectionState
			// 
			RepViewConnectionState.Name = "RepViewConnectionState";
			RepViewConnectionState.ShowTitle = true;
			RepViewConnectionState.Step = 1;
			// 
			// TreeListImages
			// 
			TreeListImages.ImageStream = (ImageCollectionStreamer)resources.GetObject("TreeListImages.ImageStream");
			TreeListImages.Images.SetKeyName(0, "G_Icon_1.bmp");
			TreeListImages.Images.SetKeyName(1, "G_Icon_2.bmp");
			TreeListImages.Images.SetKeyName(2, "G_Icon_3.bmp");
			TreeListImages.Images.SetKeyName(3, "G_Icon_4.bmp");
			TreeListImages.Images.SetKeyName(4, "G_Icon_5.bmp");
			TreeListImages.Images.SetKeyName(5, "G_Icon_6.bmp");
			TreeListImages.Images.SetKeyName(6, "G_Icon_7.bmp");
			TreeListImages.Images.SetKeyName(7, "G_Icon_8.bmp");
			TreeListImages.Images.SetKeyName(8, "G_Icon_9.bmp");
			TreeListImages.Images.SetKeyName(9, "G_Icon_10.bmp");
			TreeListImages.Images.SetKeyName(10, "G_Icon_11.bmp");
			TreeListImages.Images.SetKeyName(11, "G_Icon_12.bmp");
			TreeListImages.Images.SetKeyName(12, "G_Icon_13.bmp");
			TreeListImages.Images.SetKeyName(13, "G_Icon_14.bmp");
			TreeListImages.Images.SetKeyName(14, "G_Icon_15.bmp");
			TreeListImages.Images.SetKeyName(15, "G_Icon_16.bmp");
			TreeListImages.Images.SetKeyName(16, "not_G_Icon.bmp");
			// 
			// iPageNodeBindingSource
			// 
			iPageNodeBindingSource.DataSource = typeof(PageNode);
			// 
			// GcMain
			// 
			defaultToolTipController1.SetAllowHtmlText(GcMain, (DefaultBoolean)resources.GetObject("GcMain.AllowHtmlText"));
			GcMain.AppearanceCaption.Font = new Font("Tahoma", 12F, FontStyle.Bold);
			GcMain.AppearanceCaption.Options.UseFont = true;
			resources.ApplyResources(GcMain, "GcMain");
			GcMain.Name = "GcMain";
			// 
			// cmdCancel
			// 
			cmdCancel.DialogResult = DialogResult.Abort;
			resources.ApplyResources(cmdCancel, "cmdCancel");
			cmdCancel.Name = "cmdCancel";
			cmdCancel.StyleController = layoutControl1;
			// 
			// layoutControl1
			// 
			layoutControl1.AllowCustomizationMenu = false;
			layoutControl1.Controls.Add(GcMain);
			layoutControl1.Controls.Add(TreeList);
			layoutControl1.Controls.Add(cmdApply);
			layoutControl1.Controls.Add(cmdCancel);
			layoutControl1.Controls.Add(cmdOk);
			layoutControl1.Controls.Add(cmdDownload);
			layoutControl1.Controls.Add(cmdCompatibilityCheck);
			resources.ApplyResources(layoutControl1, "layoutControl1");
			layoutControl1.Name = "layoutControl1";
			layoutControl1.Root = LcgRoot;
			// 
			// cmdApply
			// 
			resources.ApplyResources(cmdApply, "cmdApply");
			cmdApply.Name = "cmdApply";
			cmdApply.StyleController = layoutControl1;
			cmdApply.Click += CmdApplyClick;
			// 
			// cmdOk
			// 
			resources.ApplyResources(cmdOk, "cmdOk");
			cmdOk.Name = "cmdOk";
			cmdOk.StyleController = layoutControl1;
			cmdOk.Click += CmdOkClick;
			// 
			// cmdDownload
			// 
			resources.ApplyResources(cmdDownload, "cmdDownload");
			cmdDownload.Name = "cmdDownload";
			cmdDownload.StyleController = layoutControl1;
			cmdDownload.Click += CmdDownloadClick;
			// 
			// cmdCompatibilityCheck
			// 
			resources.ApplyResources(cmdCompatibilityCheck, "cmdCompatibilityCheck");
			cmdCompatibilityCheck.Name = "cmdCompatibilityCheck";
			cmdCompatibilityCheck.StyleController = layoutControl1;
			cmdCompatibilityCheck.Click += CmdCompatibilityCheckClick;
			// 
			// LcgRoot
			// 
			resources.ApplyResources(LcgRoot, "LcgRoot");
			LcgRoot.EnableIndentsWithoutBorders = DefaultBoolean.True;
			LcgRoot.GroupBordersVisible = false;
			LcgRoot.Items.AddRange(new BaseLayoutItem[] { LciTreeList, simpleSeparator1, LciMain, splitterItem1, emptySpaceItem3, LciOk, LciApplay, LciCancel, layoutControlItem1, layoutControlItem2 });
			LcgRoot.Location = new Point(0, 0);
			LcgRoot.Name = "Root";
			LcgRoot.OptionsItemText.TextToControlDistance = 5;
			LcgRoot.Size = new Size(1034, 660);
			LcgRoot.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			LcgRoot.TextVisible = false;
			// 
			// LciTreeList
			// 
			LciTreeList.Control = TreeList;
			resources.ApplyResources(LciTreeList, "LciTreeList");
			LciTreeList.Location = new Point(0, 0);
			LciTreeList.MinSize = new Size(104, 24);
			LciTreeList.Name = "LciTreeList";
			LciTreeList.Size = new Size(217, 596);
			LciTreeList.SizeConstraintsType = SizeConstraintsType.Custom;
			LciTreeList.TextSize = new Size(0, 0);
			LciTreeList.TextToControlDistance = 0;
			LciTreeList.TextVisible = false;
			// 
			// simpleSeparator1
			// 
			resources.ApplyResources(simpleSeparator1, "simpleSeparator1");
			simpleSeparator1.Location = new Point(0, 596);
			simpleSeparator1.Name = "simpleSeparator1";
			simpleSeparator1.Size = new Size(1014, 2);
			// 
			// LciMain
			// 
			LciMain.Control = GcMain;
			resources.ApplyResources(LciMain, "LciMain");
			LciMain.Location = new Point(223, 0);
			LciMain.Name = "LciMain";
			LciMain.Size = new Size(791, 596);
			LciMain.TextSize = new Size(0, 0);
			LciMain.TextToControlDistance = 0;
			LciMain.TextVisible = false;
			// 
			// splitterItem1
			// 
			splitterItem1.AllowHotTrack = true;
			resources.ApplyResources(splitterItem1, "splitterItem1");
			splitterItem1.Location = new Point(217, 0);
			splitterItem1.Name = "splitterItem1";
			splitterItem1.Size = new Size(6, 596);
			splitterItem1.MouseDown += SplitterItem1MouseDown;
			// 
			// emptySpaceItem3
			// 
			resources.ApplyResources(emptySpaceItem3, "emptySpaceItem3");
			emptySpaceItem3.Location = new Point(0, 598);
			emptySpaceItem3.Name = "emptySpaceItem3";
			emptySpaceItem3.Size = new Size(478, 42);
			emptySpaceItem3.TextSize = new Size(0, 0);
			// 
			// LciOk
			// 
			LciOk.Control = cmdOk;
			resources.ApplyResources(LciOk, "LciOk");
			LciOk.Location = new Point(654, 598);
			LciOk.MaxSize = new Size(120, 42);
			LciOk.MinSize = new Size(120, 42);
			LciOk.Name = "LciOk";
			LciOk.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
			LciOk.Size = new Size(120, 42);
			LciOk.SizeConstraintsType = SizeConstraintsType.Custom;
			LciOk.TextSize = new Size(0, 0);
			LciOk.TextToControlDistance = 0;
			LciOk.TextVisible = false;
			// 
			// LciApplay
			// 
			LciApplay.Control = cmdApply;
			resources.ApplyResources(LciApplay, "LciApplay");
			LciApplay.Location = new Point(894, 598);
			LciApplay.MaxSize = new Size(120, 42);
			LciApplay.MinSize = new Size(120, 42);
			LciApplay.Name = "LciApplay";
			LciApplay.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
			LciApplay.Size = new Size(120, 42);
			LciApplay.SizeConstraintsType = SizeConstraintsType.Custom;
			LciApplay.TextSize = new Size(0, 0);
			LciApplay.TextToControlDistance = 0;
			LciApplay.TextVisible = false;
			// 
			// LciCancel
			// 
			LciCancel.Control = cmdCancel;
			resources.ApplyResources(LciCancel, "LciCancel");
			LciCancel.Location = new Point(774, 598);
			LciCancel.MaxSize = new Size(120, 42);
			LciCancel.MinSize = new Size(120, 42);
			LciCancel.Name = "LciCancel";
			LciCancel.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
			LciCancel.Size = new Size(120, 42);
			LciCancel.SizeConstraintsType = SizeConstraintsType.Custom;
			LciCancel.TextSize = new Size(0, 0);
			LciCancel.TextToControlDistance = 0;
			LciCancel.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			layoutControlItem1.ContentVisible = false;
			layoutControlItem1.Control = cmdDownload;
			resources.ApplyResources(layoutControlItem1, "layoutControlItem1");
			layoutControlItem1.Location = new Point(564, 598);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
			layoutControlItem1.Size = new Size(90, 42);
			layoutControlItem1.TextSize = new Size(0, 0);
			layoutControlItem1.TextToControlDistance = 0;
			layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			layoutControlItem2.ContentVisible = false;
			layoutControlItem2.Control = cmdCompatibilityCheck;
			resources.ApplyResources(layoutControlItem2, "layoutControlItem2");
			layoutControlItem2.Location = new Point(478, 598);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
			layoutControlItem2.Size = new Size(86, 42);
			layoutControlItem2.TextSize = new Size(0, 0);
			layoutControlItem2.TextToControlDistance = 0;
			layoutControlItem2.TextVisible = false;
			// 
			// tmrGetConnectionState
			// 
			tmrGetConnectionState.Enabled = true;
			tmrGetConnectionState.Tick += Timer1Tick;
			// 
			// barButtonItem1
			// 
			resources.ApplyResources(barButtonItem1, "barButtonItem1");
			barButtonItem1.Id = 21;
			barButtonItem1.Name = "barButtonItem1";
			// 
			// BarButtonReconnect
			// 
			resources.ApplyResources(BarButtonReconnect, "BarButtonReconnect");
			BarButtonReconnect.Id = 21;
			BarButtonReconnect.ImageIndex = 1;
			BarButtonReconnect.Name = "BarButtonReconnect";
			BarButtonReconnect.ItemClick += BarButtonReconnectItemClick;
			// 
			// tmrRetriggerDeactivatePolling
			// 
			tmrRetriggerDeactivatePolling.Interval = 120000;
			tmrRetriggerDeactivatePolling.Tick += TmrRetriggerDeactivatePollingTick;
			// 
			// defaultToolTipController1
			// 
			defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
			defaultToolTipController1.DefaultController.CloseOnClick = DefaultBoolean.True;
			// 
			// PluginMainForm
			// 
			defaultToolTipController1.SetAllowHtmlText(this, (DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
			resources.ApplyResources(this, "$this");
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(layoutControl1);
			Controls.Add(barDockControlLeft);
			Controls.Add(barDockControlRight);
			Controls.Add(barDockControlBottom);
			Controls.Add(barDockControlTop);
			Name = "PluginMainForm";
			FormClosing += PluginMainFormFormClosing;
			FormClosed += PluginMainFormFormClosed;
			Shown += PluginMainFormShown;
			ResizeBegin += PluginMainFormResizeBegin;
			((System.ComponentModel.ISupportInitialize)TreeList).EndInit();
			((System.ComponentModel.ISupportInitialize)pageNodeBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)barManager).EndInit();
			((System.ComponentModel.ISupportInitialize)RepViewConnectionStateText).EndInit();
			((System.ComponentModel.ISupportInitialize)BarImages).EndInit();
			((System.ComponentModel.ISupportInitialize)RepViewConnectionState).EndInit();
			((System.ComponentModel.ISupportInitialize)TreeListImages).EndInit();
			((System.ComponentModel.ISupportInitialize)iPageNodeBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)GcMain).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
			layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)LcgRoot).EndInit();
			((System.ComponentModel.ISupportInitialize)LciTreeList).EndInit();
			((System.ComponentModel.ISupportInitialize)simpleSeparator1).EndInit();
			((System.ComponentModel.ISupportInitialize)LciMain).EndInit();
			((System.ComponentModel.ISupportInitialize)splitterItem1).EndInit();
			((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
			((System.ComponentModel.ISupportInitialize)LciOk).EndInit();
			((System.ComponentModel.ISupportInitialize)LciApplay).EndInit();
			((System.ComponentModel.ISupportInitialize)LciCancel).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
			ResumeLayout(false);
		}
#endregion //designer
    }
}
