/*
 * Opens the plug-in's main dialog through PluginWrapper for a gateway device in an in-memory ETS
 * project, with DeviceManagement.BusGateway pointed at a gateway kept in an XML file in a temp
 * folder for each test. The dialog is modal, so each test queues on _driver the answers for the
 * boxes and dialogs it expects, in the order they will appear, before calling Show. The steps then
 * run inside the open form. After Show returns, the asserts read what the device kept: extension
 * data, parameters, communication objects and associations. Dispose releases the wrapper and
 * removes the temp folder and the registry keys the dialog wrote.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DaliGateway;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using EIBA.Hawk.Utils;
using EIBA.Interop.EtecDOM;
using EtsStub;
using Microsoft.Win32;
using Parameters;
using PluginInterface.Connection;
using PluginInterface.GUI;
using PluginInterface.GUI.Printing;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using PluginInterface.Plugin;
using Xunit;
using static Tests.Devices;
using static Tests.Gui.DialogDriver;

namespace Tests.Gui
{
    /// <summary>
    /// The parameter dialog as ETS opens it through PluginWrapper on the ETS stand-in's gateway device, with the
    /// gateway stand-in on the bus. ShowModal blocks, so each job is driven from the dialog's own message loop.
    /// </summary>
    [Collection("Gui")]
    public class MainDialogTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "dlg-" + Guid.NewGuid().ToString("N"));
        private readonly EtsProject _project = new EtsProject();
        private readonly EtsDevice _device;
        private readonly DefaultFactory _factory = new DefaultFactory(false);
        private readonly PluginWrapper _wrapper;
        private readonly DialogDriver _driver = new DialogDriver();

        public MainDialogTests()
        {
            Directory.CreateDirectory(_dir);
            // BusGateway is static and is set again for each test, so each test gets a new gateway
            // file.
            DeviceManagement.BusGateway = Gateway.Open(Path.Combine(_dir, "gateway.xml"));
            _device = AddGateway(_project);
            _wrapper = new PluginWrapper(_factory);
        }

        public void Dispose()
        {
            _wrapper.Dispose();
            // the options and layouts the dialog kept for this application
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\Manufacturer", false);
            Directory.Delete(_dir, true);
        }

        private void Show(Action<PluginMainForm> steps)
        {
            _driver.Show(_wrapper, _device, steps);
        }

        private static IEnumerable<TreeListNode> Flatten(IEnumerable<TreeListNode> nodes)
        {
            // Pre-order: each node comes before its descendants, so First in Node finds the
            // topmost match.
            return nodes.SelectMany(n => new[] { n }.Concat(Flatten(n.Nodes)));
        }

        [Fact]
        public void DialogShowsThePagesAndNamesTheDevice()
        {
            Show(form =>
            {
                Assert.Equal("Configurator - 1.1.1 Gateway", form.Text);
                var tree = Find<TreeList>(form, "TreeList");
                // The first three top-level nodes; the dialog opens with Common focused.
                Assert.Equal(new[] { "Status", "Common", "Line A" }, tree.Nodes.Take(3).Select(n => n.GetDisplayText(0)));
                Assert.Equal("Common", tree.FocusedNode.GetDisplayText(0));
                Assert.Single(Descendants<Control>(form), c => c.GetType().Name == "CommonPage");

                // Cancel leaves without asking and without saving.
                SetHandModeTime(form, 30);
                // The change made above must not reach the device: ReadExtData stays null.
                Find<Button>(form, "cmdCancel").PerformClick();
            });
            Assert.Null(_device.ReadExtData("BLOB_PARA"));
        }

        [Fact]
        public void ApplySavesParametersVisibilityAndObjectNames()
        {
            // Set to 1 so the test can see Apply reset it to 0.
            _device.ParametersLoaded = 1;
            Show(form =>
            {
                SetHandModeTime(form, 30);
                Find<Button>(form, "cmdApply").PerformClick();
            });
            Assert.Equal(30, Stored(_device).DaliDevice.HandModeTime.Value);
            Assert.Equal(0, _device.ParametersLoaded);
            // Apply also updates the device's ETS parameters and object names, not only the stored
            // blob.
            Assert.Equal(1, _device.Parameters.Single(p => p.Name == "c0_man_state").Value);
            Assert.NotEqual("c0o1_._man_state", _device.CommunicationObjects.Single(o => o.Number == 3).Name);
        }

        [Fact]
        public void OkTakesTheDownloadOptionsSavesAndExportsOnClose()
        {
            string export = Path.Combine(_dir, "auto.xml");
            // The options dialog opens from the OK click, so its answer is queued first. It
            // enables both checkboxes and gives the export path.
            _driver.Answer(options =>
            {
                Find<CheckBox>(options, "Update all ECGs with the next download").Checked = true;
                Find<CheckBox>(options, "Export the parameters to this file when the dialog closes:").Checked = true;
                Descendants<TextBox>(options).Single().Text = export;
                Find<Button>(options, "OK").PerformClick();
            });
            Show(form =>
            {
                SetHandModeTime(form, 30);
                Find<Button>(form, "cmdOk").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
            });
            Assert.Equal(30, Stored(_device).DaliDevice.HandModeTime.Value);
            // The exported file holds a blob whose hand mode time is 30, so the export used the
            // saved values.
            var exported = XmlLib.Utils.File2XmlLib<RALRONIA.ImportExportSchema.ImExport>(export);
            Assert.Equal(30, BlobHelper.GetParametersFromBlob(exported.RALRONIA.First.Blob.First).DaliDevice.HandModeTime.Value);
        }

        [Fact]
        public void ClosingWithChangesAsksToSave()
        {
            // The first close gets Cancel and the form stays open. The second close gets No and
            // the form closes. Nothing is stored.
            _driver.Answer(DialogResult.Cancel);
            _driver.Answer(DialogResult.No);
            Show(form =>
            {
                SetHandModeTime(form, 30);
                Field<BarItem>(form, "miClose").PerformClick();
                Assert.True(form.Visible);
                Field<BarItem>(form, "miClose").PerformClick();
                Assert.False(form.Visible);
            });
            Assert.Null(_device.ReadExtData("BLOB_PARA"));
        }

        /// <summary>The device as ETS adds it (defaults and visibility saved), with its state object linked to 1/1/1 "Switch".</summary>
        private EtsDeviceCommunicationObject AddedDeviceWithLinkedObject()
        {
            ((IDataPluginDeviceEvent)_wrapper).OnAddDevice(_device, null);
            // Group 1/1/1 in the three-level form. The association's true flag is read back later
            // as the link's Send.
            var groupAddress = _project.MainGroups.Add(1, "").MiddleGroups.Add(1, "").GroupAddresses.Add(1, "Switch");
            var stateObject = _device.CommunicationObjects.Single(o => o.Number == 3);
            stateObject.AddAssociation((EtsGroupAddress)groupAddress, true);
            return stateObject;
        }

        /// <summary>File > Export with unsaved changes: save first, then the file dialog and the result box.</summary>
        private void Export(PluginMainForm form, string file)
        {
            // Answers in the order the dialogs appear: Yes to saving first, then the file dialog,
            // then OK on the result box.
            _driver.Answer(DialogResult.Yes);
            _driver.Answer(SaveAs(file));
            _driver.Answer(DialogResult.OK);
            Field<BarItem>(form, "miExport").PerformClick();
        }

        /// <summary>File > Import: confirm, then the import dialog with the file (and the box of a failed import); returns the dialog's notes.</summary>
        private string Import(PluginMainForm form, string file, bool fails = false)
        {
            // The notes are taken from the import dialog's memo after Convert and before OK closes
            // it.
            string notes = null;
            _driver.Answer(DialogResult.Yes);
            _driver.Answer(dialog =>
            {
                Find<BaseEdit>(dialog, "editFileSingle").Text = file;
                Find<Button>(dialog, "cmdConvert").PerformClick();
                notes = Find<BaseEdit>(dialog, "memoEdit1").Text;
                Find<Button>(dialog, "cmdOK").PerformClick();
            });
            // A failed import shows one more box, which needs its own answer.
            if (fails)
            {
                _driver.Answer(DialogResult.OK);
            }
            Field<BarItem>(form, "miImport").PerformClick();
            return notes;
        }

        [Fact]
        public void ExportedFileImportsBackParametersGroupAddressesAndLinks()
        {
            var stateObject = AddedDeviceWithLinkedObject();
            string file = Path.Combine(_dir, "export.xml");
            string notes = null;
            Show(form =>
            {
                SetHandModeTime(form, 30);
                Export(form, file);

                // the project loses the group address and the link, the parameters change
                _project.MainGroupList.Clear();
                stateObject.AssociationList.Clear();
                form.Configuration.Parameters.DaliDevice.HandModeTime.Value = 45;

                notes = Import(form, file);
                Assert.Equal(30, form.Configuration.Parameters.DaliDevice.HandModeTime.Value);
            });
            Assert.Equal("The file conversion is finished.", notes);
            Assert.Equal("Switch", ((IGroupAddress)_project.GroupAddresses[1]).Name);
            var link = stateObject.AssociationList.Single();
            // 1/1/1 encodes as main 1 << 11 (0x0800) + middle 1 << 8 (0x0100) + 1 = 0x0901.
            Assert.Equal(0x0901, link.Address);
            Assert.True(link.Send);
        }

        [Fact]
        public void ImportRefusesAChangedFile()
        {
            AddedDeviceWithLinkedObject();
            string file = Path.Combine(_dir, "export.xml");
            Show(form =>
            {
                SetHandModeTime(form, 30);
                Export(form, file);
                // Only the hand mode value is changed in the file. The import is refused and the
                // value stays 45.
                File.WriteAllText(file, File.ReadAllText(file).Replace("HandModeTime Value=\"30\"", "HandModeTime Value=\"60\""));
                form.Configuration.Parameters.DaliDevice.HandModeTime.Value = 45;

                Import(form, file, fails: true);
                Assert.Equal(45, form.Configuration.Parameters.DaliDevice.HandModeTime.Value);
            });
        }
        [Fact]
        public void ConverterTakesAnExportOfAnOlderVersion()
        {
            // ConverterInterfaces' Loader finds the converter beside ConverterInterfaces.dll.
            string converter = Path.Combine(Path.GetDirectoryName(typeof(ConverterInterfaces.Loader).Assembly.Location), "ConverterMain.dll");
            // CodeBase gives the build output folder even when the runner loads a shadow copy. The
            // copied converter is removed in the finally block so other tests never find it.
            File.Copy(Path.Combine(Path.GetDirectoryName(new Uri(GetType().Assembly.CodeBase).LocalPath), "Converter", "ConverterMain.dll"), converter, true);
            try
            {
                AddedDeviceWithLinkedObject();
                string file = Path.Combine(_dir, "export.xml");
                string notes = null;
                Show(form =>
                {
                    SetHandModeTime(form, 30);
                    Export(form, file);
                    // as the previous version of the application exported it
                    File.WriteAllText(file, File.ReadAllText(file).Replace("Version=\"18\"", "Version=\"17\""));
                    Assert.Contains("Version=\"17\"", File.ReadAllText(file));
                    form.Configuration.Parameters.DaliDevice.HandModeTime.Value = 45;

                    notes = Import(form, file);
                    Assert.Equal(30, form.Configuration.Parameters.DaliDevice.HandModeTime.Value);
                });
                Assert.Equal("The file conversion is finished.", notes);
            }
            finally
            {
                File.Delete(converter);
            }
        }
        [Fact]
        public void PreviewHoldsThePagesAndTheVisibleObjectsInOrder()
        {
            AddedDeviceWithLinkedObject();
            List<IPrintable> printed = null;
            // Without a printer (as on the build machines) the runtime's preview cannot lay out the pages and says so.
            _driver.Dismiss("Error");
            _driver.Answer(preview =>
            {
                // The objects the preview will print are read from the document's _printObjects
                // list. Cancel then closes the preview.
                printed = Field<System.Collections.ArrayList>(((PrintPreviewDialog)preview).Document, "_printObjects").Cast<IPrintable>().ToList();
                preview.DialogResult = DialogResult.Cancel;
            });
            Show(form => Field<BarItem>(form, "miPreview").PerformClick());

            // Visible object numbers in ascending order must match the printed object elements one
            // for one.
            var visible = _device.CommunicationObjects.Where(o => o.Visible).Select(o => (int)o.Number).OrderBy(n => n);
            Assert.Equal(visible, printed.OfType<ComObjectPrintElement>().Select(o => int.Parse(o.Number)));
            Assert.Contains(printed.OfType<ComObjectPrintElement>(), o => o.GroupAddresses == "1/1/1");
            Assert.True(printed.OfType<PagePrintElement>().Count() > 2);
        }

        [Fact]
        public void PrintGoesThroughThePrintDialog()
        {
            _driver.Answer(dialog =>
            {
                Assert.Equal("Print", dialog.Text);
                dialog.DialogResult = DialogResult.Cancel;
            });
            // Only checks that a dialog titled "Print" opens; Cancel closes it.
            Show(form => Field<BarItem>(form, "miPrint").PerformClick());
        }
        [Fact]
        public void ResetCurrentPageAndResetAllGoBackToTheDefaults()
        {
            // A single Yes is queued for the confirmation asked during the two resets below.
            _driver.Answer(DialogResult.Yes);
            Show(form =>
            {
                SetHandModeTime(form, 30);
                Field<BarItem>(form, "miCurrentPageReset").PerformClick();
                // 15 is the default hand mode time restored by the page reset.
                Assert.Equal(15, form.Configuration.Parameters.DaliDevice.HandModeTime.Value);

                form.Configuration.Parameters.Group[0].Group[0].Nr = 1;
                Field<BarItem>(form, "miResetAll").PerformClick();
                // Reset all frees the group slot again (Nr 0).
                Assert.Equal(0, form.Configuration.Parameters.Group[0].Group[0].Nr);
            });
        }

        [Fact]
        public void ResetLayoutDropsTheStoredGridLayouts()
        {
            const string layouts = @"Software\Manufacturer\141\Layout\";
            // A layout key for another page exists before the dialog opens, so the page reset can
            // be shown to leave it and the full reset to remove it.
            Registry.CurrentUser.CreateSubKey(layouts + "Other\\grid").Close();
            Show(form =>
            {
                // Each page's layouts sit under a subkey named by its StorageId.
                string page = Field<IPage>(form, "_currentPage").StorageId;
                Registry.CurrentUser.CreateSubKey(layouts + page + "\\grid").Close();
                Field<BarItem>(form, "miResetLayoutPage").PerformClick();
                Assert.Null(Registry.CurrentUser.OpenSubKey(layouts + page));
                Assert.NotNull(Registry.CurrentUser.OpenSubKey(layouts + "Other"));

                Field<BarItem>(form, "miResetLayout").PerformClick();
                Assert.Null(Registry.CurrentUser.OpenSubKey(layouts + "Other"));
                // After the full reset, the Common page is shown again in GcMain exactly once.
                Assert.Single(Descendants<Control>(Find<GroupControl>(form, "GcMain")), c => c.GetType().Name == "CommonPage");
            });
        }

        [Fact]
        public void OptionsAreKeptForTheNextDialog()
        {
            _driver.Answer(options =>
            {
                ((PluginInterface.GUI.Configuration.Options)Descendants<PropertyGrid>(options).Single().SelectedObject).AskGroupAddressLoss = false;
                Find<Button>(options, "OK").PerformClick();
            });
            Show(form =>
            {
                Field<BarItem>(form, "miOptions").PerformClick();
                Assert.False(form.Configuration.Options.AskGroupAddressLoss);
            });
            // A second dialog on the same device still has the option off. It is kept under the
            // registry key that Dispose deletes.
            Show(form => Assert.False(form.Configuration.Options.AskGroupAddressLoss));
        }

        [Fact]
        public void AboutLicenceAndOssShowTheirTexts()
        {
            // The texts lie beside the plug-in's dll; the test runner may load a shadow copy of it.
            string data = Path.Combine(Path.GetDirectoryName(typeof(PluginMainForm).Assembly.Location), "Data");
            string built = Path.Combine(Path.GetDirectoryName(new Uri(GetType().Assembly.CodeBase).LocalPath), "Data");
            // When the plug-in runs from a shadow copy, the built Data files are copied beside it
            // so that the about and licence forms find their texts.
            if (data != built)
            {
                Directory.CreateDirectory(data);
                foreach (string text in Directory.GetFiles(built))
                {
                    File.Copy(text, Path.Combine(data, Path.GetFileName(text)), true);
                }
            }
            // Three answers for the three forms opened below, in order: about, licence, open
            // source licences. Each one closes its form.
            _driver.Answer(about =>
            {
                Assert.Equal("Order number: GW-1", Find<Control>(about, "lbText").Text);
                Assert.StartsWith("Plug-in version: ", Find<Control>(about, "lbVersion").Text);
                about.Close();
            });
            _driver.Answer(licence =>
            {
                Assert.StartsWith("Licence", Find<RichTextBox>(licence, "text").Text);
                licence.Close();
            });
            _driver.Answer(oss =>
            {
                Assert.StartsWith("Open source licences", Find<RichTextBox>(oss, "text").Text);
                oss.Close();
            });
            Show(form =>
            {
                Field<BarItem>(form, "miInfo").PerformClick();
                Field<BarItem>(form, "miLicense").PerformClick();
                Field<BarItem>(form, "miOss").PerformClick();
            });
        }

        [Fact]
        public void StatusBarShowsTheConnectionAndTheFirmwareAfterReconnect()
        {
            Show(form =>
            {
                var state = Field<BarEditItem>(form, "BarViewConnectionStateText");
                var firmware = Field<BarStaticItem>(form, "BarViewFwVersion");
                Assert.Equal("not checked yet", firmware.Caption);

                Field<BarItem>(form, "BarButtonReconnect2").PerformClick();
                // The firmware caption changes once the reconnect has read the version.
                WaitFor(() => firmware.Caption != "not checked yet");
                Assert.Equal("Ready...", state.EditValue);
                Assert.Contains("Version ", firmware.Caption);
                // The caption and hint are the failure message when the firmware is reported as
                // not supported.
                Assert.True(form.FirmwareSupported, firmware.Caption + " / " + firmware.Hint);

                Field<BarItem>(form, "BarButtonCancelOperation").PerformClick();
                // Cancelling leaves no jobs queued on the form's live connection.
                Assert.Equal(0, Field<global::DaliCommon.Connection.ILifeConnection>(form, "_lifeConnection").JobCount);
            });
        }
        /// <summary>Opens the tree's context menu on the node as a right click does, and gives the item.</summary>
        private static DevExpress.Utils.Menu.DXMenuItem MenuItem(PluginMainForm form, TreeListNode node, string caption)
        {
            var tree = Find<TreeList>(form, "TreeList");
            // Builds the menu arguments at the node's centre as a right click would, then calls
            // the form's handler directly.
            var args = new TreeListMenuEventArgs(new TreeListMenu(tree), Center(tree, node), true);
            Call(form, "TreeListShowTreeListMenu", tree, args);
            // Allow must be true, or the menu would not show for this node.
            Assert.True(args.Allow);
            // Items of the top level and of one submenu level are searched. The first caption
            // starting with the given text wins, after trimming.
            var items = args.Menu.Items.Concat(args.Menu.Items.OfType<DevExpress.Utils.Menu.DXSubMenuItem>().SelectMany(m => m.Items));
            return items.First(i => i.Caption.Trim().StartsWith(caption));
        }

        private static void Menu(PluginMainForm form, TreeListNode node, string caption)
        {
            var item = MenuItem(form, node, caption);
            // The caption is the failure message when the item is disabled.
            Assert.True(item.Enabled, caption);
            item.PerformClick();
        }

        private static System.Drawing.Point Center(TreeList tree, TreeListNode node)
        {
            // Ancestors are expanded so that the node has a visible native tree node.
            for (TreeListNode parent = node.ParentNode; parent != null; parent = parent.ParentNode)
            {
                parent.Expanded = true;
            }
            var native = NativeNodes(tree.TreeView.Nodes).First(n => n.Tag == node);
            native.EnsureVisible();
            // Lets the tree lay out after expanding and scrolling, so Bounds is current.
            Application.DoEvents();
            // 2 pixels inside the left edge and at half the height, a point inside the node.
            return new System.Drawing.Point(native.Bounds.X + 2, native.Bounds.Y + native.Bounds.Height / 2);
        }

        private static IEnumerable<TreeNode> NativeNodes(TreeNodeCollection nodes)
        {
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(NativeNodes(n.Nodes)));
        }

        private static TreeListNode Node(PluginMainForm form, string text)
        {
            // Searches the whole tree. With duplicate texts the topmost node in pre-order is
            // returned.
            return Flatten(Find<TreeList>(form, "TreeList").Nodes).First(n => n.GetDisplayText(0) == text);
        }

        [Fact]
        public void TreeMenuAddsCopiesInsertsAndDeletesEcgsGroupsAndSensors()
        {
            Show(form =>
            {
                var paras = form.Configuration.Parameters;
                // Occupied slots only (Nr != 0), so adds and deletes show as changes in the count.
                Func<int> ecgs = () => paras.GenericEcg[0].Ecg.Cast<GenericEcgEcgType>().Count(ecg => ecg.Nr != 0);
                Func<int> groups = () => paras.Group[0].Group.Cast<GroupGroupType>().Count(g => g.Nr != 0);

                Menu(form, Node(form, "Groups"), "New Group");
                Assert.Equal(1, groups());
                Menu(form, Node(form, "ECGs"), "New ECG");
                Menu(form, Node(form, "ECGs"), "New ECG");
                Assert.Equal(2, ecgs());

                TreeListNode firstEcg = Node(form, "ECGs").Nodes[0];
                // Copy on the first ECG, then Insert on the ECGs folder, adds a third ECG. Delete
                // on the first one brings the count back to 2.
                Menu(form, firstEcg, "Copy");
                Menu(form, Node(form, "ECGs"), "Insert");
                Assert.Equal(3, ecgs());
                Menu(form, Node(form, "ECGs").Nodes[0], "Delete");
                Assert.Equal(2, ecgs());

                // The sensor type is chosen by its menu caption on the Sensors folder.
                Menu(form, Node(form, "Sensors"), "Presence and brightness sensor");
                Assert.Equal(1, paras.SensorList[0].Sensor.Count(sensor => sensor.Nr != 0));
            });
        }
        [Fact]
        public void EcgDraggedOntoAGroupJoinsItAndTheMenuGoesToTheGroup()
        {
            Show(form =>
            {
                var tree = Find<TreeList>(form, "TreeList");
                Menu(form, Node(form, "Groups"), "New Group");
                Menu(form, Node(form, "ECGs"), "New ECG");
                TreeListNode group = Node(form, "Groups").Nodes[0];
                string groupName = group.GetDisplayText(0);

                // Wraps the ECG's data record as a drag from the tree would carry it.
                var data = new DataObject(tree.GetDataRecordByNode(Node(form, "ECGs").Nodes[0]));
                var target = tree.PointToScreen(Center(tree, group));
                var over = new DragEventArgs(data, 0, target.X, target.Y, DragDropEffects.All, DragDropEffects.None);
                Call(form, "TreeListDragOver", tree, over);
                // Over a group the drag offers Link; over Common it offers None.
                Assert.Equal(DragDropEffects.Link, over.Effect);
                var elsewhere = tree.PointToScreen(Center(tree, Node(form, "Common")));
                var refused = new DragEventArgs(data, 0, elsewhere.X, elsewhere.Y, DragDropEffects.All, DragDropEffects.None);
                Call(form, "TreeListDragOver", tree, refused);
                Assert.Equal(DragDropEffects.None, refused.Effect);

                // Dropping with Link gives the ECG the group value 0 of the only group.
                Call(form, "TreeListDragDrop", tree, new DragEventArgs(data, 0, target.X, target.Y, DragDropEffects.All, DragDropEffects.Link));
                Assert.Equal(0, form.Configuration.Parameters.GenericEcg[0].Ecg[0].GroupAddress.Value);

                // a group with an ECG cannot be deleted; the ECG's menu goes to its group
                Assert.False(MenuItem(form, Node(form, groupName), "Delete").Enabled);
                Menu(form, Node(form, "ECGs").Nodes[0], "Go to group");
                Assert.Equal(groupName, tree.FocusedNode.GetDisplayText(0));

                TreeListNode line = Node(form, "Line A");
                // Every node with children under the line is checked, after ExpandAll and again
                // after ReduceAll.
                Menu(form, line, "ExpandAll");
                Assert.All(Flatten(line.Nodes).Where(n => n.HasChildren), n => Assert.True(n.Expanded));
                Menu(form, line, "ReduceAll");
                Assert.All(Flatten(line.Nodes).Where(n => n.HasChildren), n => Assert.False(n.Expanded));
            });
        }
    }
}
