using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DaliCommon.Connection;
using DaliGateway;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using EIBA.Hawk.Utils;
using EtsStub;
using Parameters;
using PluginInterface.Connection;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using static Tests.Gui.DialogDriver;
using Timer = System.Windows.Forms.Timer;

namespace Tests.Gui
{
    /// <summary>
    /// Hosts one page as the main dialog does: the configuration holds the plug-in's default parameters, settings,
    /// options and logging, the page sits docked in a shown form, and the firmware counts as supported.
    /// </summary>
    internal sealed class EcgPageHost : IParentContainer, IDisposable
    {
        private readonly Form _form = new Form { Width = 1000, Height = 700 };
        private readonly string _stateFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
        private DefaultFactory _factory;

        public EcgPageHost()
        {
            Configuration = new GuiConfiguration
            {
                Parameters = BlobHelper.GetPluginDefaultParameters(),
                Settings = BlobHelper.GetNewSettings(),
                HelperLogging = new HelperLogging("Tests"),
                Options = GlobalSettingsHelper.LoadOptions()
            };
            PageTree = new PageTree(Configuration);
        }

        public PageTree PageTree { get; private set; }
        public GuiConfiguration Configuration { get; private set; }
        public bool FirmwareSupported { get { return true; } }
        public int TreeRefreshes { get; private set; }
        public ILifeConnection Connection { get; private set; }
        public Gateway Gateway { get; private set; }

        /// <summary>
        /// Puts the gateway stand-in on the bus (with the given state document, else its default population) and
        /// opens the plug-in's live connection to it, as the main dialog does for the online pages.
        /// </summary>
        public ILifeConnection Connect(string gatewayState = null)
        {
            if (gatewayState != null)
            {
                File.WriteAllText(_stateFile, gatewayState);
            }
            Gateway = Gateway.Open(_stateFile);
            DeviceManagement.BusGateway = Gateway;
            _factory = new DefaultFactory(false);
            Connection = _factory.Create(_form, new EtsProject().AddDevice("gateway", 0x1101, null), Configuration.HelperLogging);
            Connection.Connect();
            return Connection;
        }

        /// <summary>The gateway's stored state after the jobs so far.</summary>
        public System.Xml.Linq.XElement GatewayState()
        {
            Gateway.Save();
            return System.Xml.Linq.XDocument.Load(_stateFile).Root;
        }

        /// <summary>The arc levels of line A's ECGs on the gateway (the stand-in stores its registers in hex).</summary>
        public string[] Levels()
        {
            return GatewayState().Elements("Line").First().Elements("Ecg").Select(e => (string)e.Attribute("level")).ToArray();
        }

        public void RefreshTree()
        {
            TreeRefreshes++;
        }

        public void FocusNodeById(int id)
        {
        }

        /// <summary>Shows the page in the form and loads the configuration's parameters into it.</summary>
        public T Load<T>(T page) where T : IPage
        {
            var control = page.GetControl();
            control.Dock = DockStyle.Fill;
            _form.Controls.Add(control);
            _form.Show();
            page.LoadData(Configuration.Parameters);
            Application.DoEvents();
            return page;
        }

        /// <summary>Selects the combo box item that carries the value, as a click in the list does.</summary>
        public static void Select<T>(ComboBoxEdit edit, T value)
        {
            edit.SelectedItem = edit.Properties.Items.Cast<GuiComboBoxItem<T>>().First(i => Equals(i.Value, value));
        }

        /// <summary>Types a value into a grid cell's editor and posts it; false when the grid refuses it.</summary>
        public static bool EditCell(GridView view, int rowHandle, GridColumn column, object value)
        {
            view.FocusedRowHandle = rowHandle;
            view.FocusedColumn = column;
            view.ShowEditor();
            view.ActiveEditor.EditValue = value;
            bool posted = view.PostEditor();
            view.CloseEditor();
            return posted;
        }

        /// <summary>Answers the next box or dialog that opens while the action runs.</summary>
        public static void AnswerNext(Action<Form> answer, Action action)
        {
            var seen = Application.OpenForms.Cast<Form>().ToList();
            var poll = new Timer { Interval = 50 };
            poll.Tick += (s, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !seen.Contains(f));
                if (box != null)
                {
                    poll.Stop();
                    answer(box);
                }
            };
            poll.Start();
            try
            {
                action();
            }
            finally
            {
                poll.Dispose();
            }
        }

        public static void AnswerNextBox(DialogResult result, Action action)
        {
            AnswerNext(box => box.DialogResult = result, action);
        }

        /// <summary>Clicks a bar button once the page has enabled it (it needs the connection, and is off while a job runs).</summary>
        public static void ClickWhenEnabled(Control page, string item)
        {
            var button = Field<BarButtonItem>(page, item);
            WaitFor(() => button.Enabled);
            button.PerformClick();
        }

        /// <summary>Focuses the row and makes it the only selected one, as a click on it does.</summary>
        public static void SelectOnly(GridView view, int rowHandle)
        {
            view.ClearSelection();
            view.FocusedRowHandle = rowHandle;
            view.SelectRow(rowHandle);
        }

        public void Dispose()
        {
            foreach (Control c in _form.Controls.Cast<Control>().ToList())
            {
                var page = c as IPage;
                if (page != null)
                {
                    page.Unload();
                }
            }
            _form.Dispose();
            if (Connection != null)
            {
                Connection.Dispose();
                _factory.Dispose();
            }
            File.Delete(_stateFile);
            // the grid layouts the pages kept
            GlobalSettingsHelper.ResetLayout();
            Configuration.HelperLogging.Dispose();
        }
    }

    /// <summary>A class of page tests: each test gets a host of its own, disposed after it.</summary>
    public abstract class PageTests : IDisposable
    {
        private protected readonly EcgPageHost _host = new EcgPageHost();

        private protected ParametersType Paras
        {
            get { return _host.Configuration.Parameters; }
        }

        public void Dispose()
        {
            _host.Dispose();
        }
    }
}
