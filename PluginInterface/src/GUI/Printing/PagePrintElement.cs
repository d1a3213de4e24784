/*
 * Printable for a page title. It emits a blank line, the page name and a rule whose right end is
 * scaled by 0.5.
 */
namespace PluginInterface.GUI.Printing
{
    public class PagePrintElement : IPrintable
    {
        private string _sPagename;

        public string PageName
        {
            set { _sPagename = value; }
            get { return _sPagename; }
        }

        #region IPrintable Members
        public void Print(PrintElement element)
        {
            element.AddBlankLine();
            element.AddText(_sPagename);
            element.AddHorizontalRule(0.5f);   
        }
        #endregion
    }
}
