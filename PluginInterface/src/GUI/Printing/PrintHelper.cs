using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;

namespace PluginInterface.GUI.Printing
{
    /// <summary>
    /// Helper class for print generator maintains.
    /// </summary>
    public class PrintHelper
    {
        /// <summary>
        /// Add Devexpress tab controls and group controls recrusive to the print engine.
        /// </summary>
        /// <param name="engine">Print engine to add name / value pairs</param>
        /// <param name="layoutControlGroup">Group to be added to engine.</param>
        /// <param name="nTapCount">Tap count to add name / value pairs with tabulator spaces.</param>
        /// <param name="ingoreGroups">
        /// Set to <c>True</c> tabulators will added only for data values as long as next group will be found not for group names.
        /// Set to <c>False</c> tabulators will displayed for both.
        /// </param>
        public static void PrintLayoutControlGroup(PrintEngine engine, LayoutControlGroup layoutControlGroup, byte nTapCount = 0, bool ingoreGroups = false)
        {
            foreach (BaseLayoutItem item in layoutControlGroup.Items)
            {
                // Hidden items are skipped together with everything nested under them.
                if (item.Visible)
                {
                    LayoutControlGroup controlGroup = item as LayoutControlGroup;
                    if (controlGroup != null)
                    {
                        if (ingoreGroups == false)
                            engine.AddParameterElement(nTapCount, controlGroup.Text, "");
                        // Nested group titles and their contents get one more indent level, unless
                        // groups are ignored, in which case they stay at the caller's level.
                        byte nNewTapCount = ingoreGroups ? nTapCount : (byte)(nTapCount + 1);
                        PrintLayoutControlGroup(engine, controlGroup, nNewTapCount, ingoreGroups);
                    }

                    LayoutControlItem controlItem = item as LayoutControlItem;
                    if (controlItem != null)
                    {
                        BaseEdit edit = controlItem.Control as BaseEdit;
                        // Only editor controls contribute a value. Other controls in a layout item
                        // print nothing unless they are a tab control.
                        if (edit != null) engine.AddParameterElement(nTapCount, item.Text, edit.Text);

                        XtraTabControl tabControl = controlItem.Control as XtraTabControl;
                        if (tabControl != null)
                        {
                            foreach (XtraTabPage page in tabControl.TabPages)
                            {
                                engine.AddParameterElement(nTapCount, page.Text, "");

                                foreach (Control control in page.Controls)
                                {
                                    LayoutControl lc = control as LayoutControl;
                                    if (lc != null)
                                    {
                                        // Page contents are always indented one level under the
                                        // page title, even when ingoreGroups is set.
                                        PrintLayoutControlGroup(engine, lc.Root, (byte)(nTapCount + 1), ingoreGroups);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
