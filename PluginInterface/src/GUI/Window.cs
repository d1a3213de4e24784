/*
 * Wraps a raw native window handle in an IWin32Window, the owner type that WinForms calls such as
 * Form.ShowDialog accept.
 */
using System;
using System.Windows.Forms;


namespace PluginInterface.GUI
{
    public class Window : IWin32Window
    {
        /// <summary>
        /// The handle is stored unchanged and never validated, so a zero pointer is passed through
        /// as is.
        /// </summary>
        readonly IntPtr _handle;

        public Window(IntPtr handle)
        {
            _handle = handle;
        }

        public IntPtr Handle
        {
            get { return _handle; }
        }
    }
}
