/*
 * Shows a presence sensor channel as two tabs, each holding one PresenceSubChannel editor, and
 * passes load, save, validate and print calls on to both editors. LoadData casts the channel, sets
 * the tab titles from its names and gives the same channel object to both editors. Switching tabs
 * validates and saves the tab being left, and blocks the switch if validation fails. The
 * constructor stores each editor in its tab group's Tag so the tab-change handler can find it. A
 * small factory picks the page class from the channel's runtime type.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using PluginInterface.GUI.Printing;

namespace PluginInterface.GUI.Pages.Sensors
{
    /// <summary>
    /// Diese Seite ist die Hauptseite für Presence.
    /// Es wird eine Tab Page erstellt für Move und Hlk
    /// </summary>
    public partial class PresencePage : PluginInterface.GUI.Pages.Sensors.ISensorChannelPage
    {
        private Parameters.PresenceChannelType _presenceChannelType;

        /// <summary>
        /// Constructor of the presense page
        /// </summary>
        public PresencePage()
        {
            this.InitializeComponent();

            // Tag links each tab group to its editor, and TcSelectedPageChanging reads it back
            // from the previous page.
            LcgMove.Tag = SubMove;
            LcgHlk.Tag = SubHlk;
        }

        protected void ChangeSize()
        {
            if (PresencePageConvertedLayout == null)
            {
                return;
            }

            // Fills the client area minus the layout's offset on both sides. For example, a client
            // area of 800x400 with Left and Top of 4 gives 792x392.
            PresencePageConvertedLayout.Size = new System.Drawing.Size(
                                                                  ClientSize.Width - 2*PresencePageConvertedLayout.Left,
                                                                  ClientSize.Height - 2*PresencePageConvertedLayout.Top);
        }

        // Needed to adapt the page size when it will be shown second time(RexresCommandPage)
        protected override void OnSizeChanged(System.EventArgs e)
        {
            // Reading Handle creates the window handle if it does not exist yet, because
            // BeginInvoke needs one. The resize itself is put off until the message loop runs.
            IntPtr handle = this.Handle;
            BeginInvoke(new MethodInvoker(ChangeSize));
            OnResize(e);
        }

        /// <summary>
        /// Page wird im Tree geladen (PluginInterface).
        /// </summary>
        public Control GetControl()
        {
            return this;
        }

        public void LoadData(Parameters.ISensorChannel sensorChannel, Parameters.ParametersType paras)
        {
            try
            {
                // BeginUpdate is paired with EndUpdate in finally, so layout updates resume even
                // if the cast to PresenceChannelType throws for another channel type.
                PresencePageConvertedLayout.BeginUpdate();
                _presenceChannelType = (Parameters.PresenceChannelType) sensorChannel;

                DisplayText();
                SubMove.LoadData((Parameters.PresenceChannelType) sensorChannel);
                SubHlk.LoadData((Parameters.PresenceChannelType) sensorChannel);
            }
            finally
            {
                PresencePageConvertedLayout.EndUpdate();
            }
        }

        private void DisplayText()
        {
            // Name must hold at least two entries: index 0 titles the Move tab and index 1 the Hlk
            // tab.
            LcgMove.Text = _presenceChannelType.Name[0];
            LcgHlk.Text = _presenceChannelType.Name[1];
        }

        /// <summary>
        /// Page beim ausschalten (PluginInterface) wird aufgerufen. Alle Control'Werte in XML veschreiben (save)
        /// </summary>
        public void SaveData()
        {
            SubMove.SaveData();
            SubHlk.SaveData();
        }

        /// <summary>
        /// Überprüft die Inhalte der einzelnen Controls. Wir ein control disabled übergangen.
        /// </summary>
        public bool ValidateData()
        {
            // The && short-circuits, so the Hlk editor is not validated when Move fails.
            return SubMove.ValidateData(true) && SubHlk.ValidateData(true);
        }

        /// <summary>
        /// Print all values <Variant>
        /// </summary>
        public void Print(PrintEngine engine, byte nTabCount)
        {
            SubMove.Print(engine, nTabCount);
            SubHlk.Print(engine, nTabCount);
        }

        private void TcSelectedPageChanging(Object sender, LayoutTabPageChangingEventArgs e)
        {
            var subChannel = e.PrevPage.Tag as PresenceSubChannel;
            if (subChannel != null)
            {
                if (subChannel.ValidateData(true))
                {
                    subChannel.SaveData();
                    DisplayText();
                }
                else
                {
                    // Cancelling keeps the user on the invalid tab. On success the tab titles are
                    // refreshed after saving.
                    e.Cancel = true;
                }
            }
        }
    }

    public static class SensorChannelPageFactory
    {
        /// <summary>
        /// Only BinaryInputPage uses line. Any channel type not listed here throws
        /// NotSupportedException.
        /// </summary>
        public static ISensorChannelPage Create(Parameters.ISensorChannel sensorChannel, byte line)
        {
            if (sensorChannel is Parameters.BinaryInputChannelType)
            {
                return new BinaryInputPage(line);
            }
            else if (sensorChannel is Parameters.BrightnessChannelType)
            {
                return new BrightnessPage();
            }
            else if (sensorChannel is Parameters.PresenceChannelType)
            {
                return new PresencePage();
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }
    }
}
