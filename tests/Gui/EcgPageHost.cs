using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DaliCommon.Connection;
using DaliGateway;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using EIBA.Hawk.Utils;
using EtsStub;
using PluginInterface.Connection;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Tree;
using PluginInterface.Helpers;
using Xunit;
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

        /// <summary>Lets the page's timers and the connection's callbacks run until the condition holds (at most 30 s).</summary>
        public static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 600 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Application.DoEvents();
            Assert.True(condition(), "timed out");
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

        /// <summary>A designer field of a page (control, bar item, column).</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Runs a private handler of a page (a popup's or menu's event handler).</summary>
        public static object Call(object owner, string method, params object[] arguments)
        {
            return owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, arguments);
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

        /// <summary>Types the file name into a save dialog and presses its Save button.</summary>
        public static Action<Form> SaveAs(string file)
        {
            return dialog =>
            {
                Descendants(dialog).OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = file;
                Descendants(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
            };
        }

        public static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in Descendants(child))
                {
                    yield return grandChild;
                }
            }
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
}
