using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EIBA.Interop.EtecHawk;
using PluginInterface.GUI;
using PluginInterface.Plugin;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace Tests.Gui
{
    /// <summary>
    /// Runs a job of the modal parameter dialog from inside its message loop: the steps run once the dialog shows,
    /// and each box or dialog that opens meanwhile is handed to the next queued answer (an unexpected one fails the
    /// test and is cancelled). Each piece runs from its own one-shot timer, so that the boxes it opens are seen.
    /// </summary>
    internal sealed class DialogDriver
    {
        private readonly Queue<Action<Form>> _answers = new Queue<Action<Form>>();
        private readonly HashSet<Form> _seen = new HashSet<Form>();
        private readonly HashSet<string> _dismissed = new HashSet<string>();
        private Exception _failure;

        public void Answer(Action<Form> answer)
        {
            _answers.Enqueue(answer);
        }

        public void Answer(DialogResult result)
        {
            Answer(form => form.DialogResult = result);
        }

        /// <summary>Boxes with this caption are closed whenever they come, e.g. the runtime's own complaints.</summary>
        public void Dismiss(string caption)
        {
            _dismissed.Add(caption);
        }

        /// <summary>Opens the dialog on the device as ETS does; unless the steps close it, it is left with Cancel (no question).</summary>
        public void Show(PluginWrapper wrapper, object device, Action<PluginMainForm> steps)
        {
            wrapper.SetObjects(1, new[] { device });
            var poll = new Timer { Interval = 50 };
            DateTime deadline = DateTime.Now.AddSeconds(90);
            poll.Tick += (s, e) =>
            {
                try
                {
                    Poll(steps, deadline);
                }
                catch (Exception ex)
                {
                    Fail(ex);
                }
            };
            ThreadExceptionEventHandler onException = (s, e) => Fail(e.Exception);
            Application.ThreadException += onException;
            poll.Start();
            try
            {
                var owner = new _RemotableHandle();
                wrapper.ShowModal(ref owner);
            }
            finally
            {
                poll.Dispose();
                Application.ThreadException -= onException;
            }
            if (_failure != null)
            {
                ExceptionDispatchInfo.Capture(_failure).Throw();
            }
            if (_answers.Count > 0)
            {
                throw new InvalidOperationException(_answers.Count + " answer(s) left unused");
            }
        }

        private void Poll(Action<PluginMainForm> steps, DateTime deadline)
        {
            List<Form> open = Application.OpenForms.Cast<Form>().Where(f => !f.IsDisposed && f.Visible).ToList();
            if (DateTime.Now > deadline)
            {
                // a job that hangs fails instead of blocking the run
                Fail(new TimeoutException("Dialogs still open: " + string.Join(", ", open.Select(f => f.GetType().Name + " " + f.Text))));
                foreach (Form form in open)
                {
                    form.DialogResult = form is PluginMainForm ? DialogResult.Abort : DialogResult.Cancel;
                }
                return;
            }
            foreach (Form form in open.Where(f => !_seen.Contains(f)))
            {
                _seen.Add(form);
                var main = form as PluginMainForm;
                if (main != null)
                {
                    Later(() =>
                    {
                        try
                        {
                            steps(main);
                        }
                        finally
                        {
                            if (!main.IsDisposed && main.Visible)
                            {
                                main.DialogResult = DialogResult.Abort;
                            }
                        }
                    });
                }
                else if (_dismissed.Contains(form.Text))
                {
                    form.DialogResult = DialogResult.OK;
                }
                else if (_answers.Count > 0)
                {
                    Action<Form> answer = _answers.Dequeue();
                    Later(() => answer(form));
                }
                else
                {
                    // Mono's message box keeps its text in a field of its own
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Fail(new InvalidOperationException("Unexpected dialog: " + form.Text + ": " + (text != null ? text.GetValue(form) : string.Join(" ", Descendants<Control>(form).Select(c => c.Text)))));
                    form.DialogResult = DialogResult.Cancel;
                }
            }
        }

        private void Later(Action action)
        {
            var once = new Timer { Interval = 1 };
            once.Tick += (s, e) =>
            {
                once.Dispose();
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    Fail(ex);
                }
            };
            once.Start();
        }

        private void Fail(Exception ex)
        {
            _failure = _failure ?? ex;
        }

        public static IEnumerable<T> Descendants<T>(Control parent) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                if (child is T)
                {
                    yield return (T)child;
                }
                foreach (T grandChild in Descendants<T>(child))
                {
                    yield return grandChild;
                }
            }
        }

        /// <summary>The control of the form with the given name or text.</summary>
        public static T Find<T>(Control parent, string nameOrText) where T : Control
        {
            return Descendants<T>(parent).First(c => c.Name == nameOrText || c.Text.Replace("&", "") == nameOrText);
        }

        /// <summary>A private member of the form (designer field), for the bar items and the handlers that have no control.</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static object Call(object owner, string method, params object[] arguments)
        {
            return owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, arguments);
        }

        /// <summary>Lets the form's timers and the connection's callbacks run until the condition holds (at most 30 s).</summary>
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

        /// <summary>Types the file name into a save dialog and presses its Save button.</summary>
        public static Action<Form> SaveAs(string file)
        {
            return dialog =>
            {
                Descendants<ComboBox>(dialog).Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                Find<Button>(dialog, "Save").PerformClick();
            };
        }

        /// <summary>The hand mode time on the Common page the dialog opens with.</summary>
        public static void SetHandModeTime(PluginMainForm form, decimal seconds)
        {
            Find<BaseEdit>(Find<GroupControl>(form, "GcMain"), "EditDirectTimeout").EditValue = seconds;
        }
    }
}
