/*
 * Print document that lays out a device header, a footer with page number and time, and the added
 * printables over as many pages as needed. Callers add printables and then open the preview or
 * print dialog. At print start each printable writes its primitives into a fresh element. Each
 * page draws the header and footer, then as many whole elements as fit between them, and remembers
 * where it stopped. The page counter is substituted for a token when text is drawn.
 */
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using EIBA.Interop.EtecDOM;
using PluginInterface.Helpers;
using PluginInterface.GUI.Resources;
using System;
using System.Drawing.Printing;
using System.Globalization;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace PluginInterface.GUI.Printing
{
    public class PrintEngine : PrintDocument
    {
        #region Construction

        /// <summary>
        /// The header and footer are built once in the constructor and redrawn on every page.
        /// </summary>
        public PrintElement Header;
        public PrintElement Footer;
        /// <summary>
        /// These printables are turned into elements again at every print start, so a preview and a
        /// later print both start from the first object.
        /// </summary>
        private readonly ArrayList _printObjects = new ArrayList();
        /// <summary>
        /// Text and rule primitives read this font and brush when measuring and drawing.
        /// </summary>
        public Font PrintFont = new Font("Arial", 10);
        public Brush PrintBrush = Brushes.Black;
        /// <summary>
        /// Per-run state reset at print start: the built elements, the index of the next element to
        /// draw and the current page number.
        /// </summary>
        private ArrayList _printElements;
        private int _printIndex;
        private int _pageNum;

        public PrintEngine(IDevice theDevice, IEts3Helper ets3Helper)
        {
            Etsdata etsData = new Etsdata(theDevice, ets3Helper);
            Header = new PrintElement();
            Header.AddText(Resources.Print.PrintEngine_ProjectText + etsData.ProjectName);
            Header.AddText(Resources.Print.PrintEngine_DeviceInfoHeader);
            Header.AddHorizontalRule();
            Header.AddText(etsData.DeviceCatalogName + Resources.Print.PrintEngine_Slash_Seperator 
                + etsData.Manufacturer + Resources.Print.PrintEngine_Slash_Seperator + etsData.Mlfb);
            // Line breaks in the comment become spaces because a text primitive takes exactly one
            // font line.
            Header.AddText(etsData.DeviceComment.Replace(Environment.NewLine, " "));
            Header.AddText(Resources.Print.PrintEngine_PhysAddrText + etsData.PhysAddress 
                + Resources.Print.PrintEngine_Slash_Seperator + Resources.Print.PrintEngine_ApplicationProgramText + etsData.ApplicationProgramName);
            Header.AddHorizontalRule();
            Header.AddBlankLine();

            Footer = new PrintElement();
            Footer.AddBlankLine();
            Footer.AddHorizontalRule();
            // The token is replaced with the page number at draw time. The timestamp is fixed when
            // the engine is constructed, not when a page is printed.
            Footer.AddText(Resources.Print.PrintEngine_PagenumberText + "[pagenum]" + "            " 
                + DateTime.Now.ToString(CultureInfo.InvariantCulture));
        }
        #endregion

        #region PrintElements

        public void AddPrintObject(IPrintable printObject)
        {
            _printObjects.Add(printObject);
        }
        #endregion

        public void ShowPreview(Form pluginMainForm)
        {
            // The preview dialog runs the full begin-print and print-page cycle on this document.
            using (PrintPreviewDialog dlg = new PrintPreviewDialog())
            {
                dlg.Icon = pluginMainForm.Icon;
                dlg.Document = this;
                dlg.ShowDialog(pluginMainForm);
            }
        }

        public void ShowPrintDialog(Form pluginMainForm)
        {
            using (PrintDialog printDlg = new PrintDialog())
            {
                // Settings are copied back only on OK, so cancelling keeps the previous printer
                // choice.
                printDlg.PrinterSettings = PrinterSettings;
                printDlg.Document = this;
                if (printDlg.ShowDialog(pluginMainForm) == DialogResult.OK)
                {
                    PrinterSettings = printDlg.PrinterSettings;
                    Print();
                }
            }
        }
       
        protected override void OnBeginPrint(PrintEventArgs e)
        {
            _printElements = new ArrayList();
            _pageNum = 0;
            _printIndex = 0;
            // Each printable writes into its own element, so one printable becomes one block that
            // is never split across pages.
            foreach (IPrintable printableObject in _printObjects)
            {
                PrintElement printElement = new PrintElement();
                _printElements.Add(printElement);
                printableObject.Print(printElement);
            }
        }
        
        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            // Page numbers start at 1 because the counter is reset to 0 at print start.
            _pageNum++;
            // calculate the optimal size of the header
            // cache it in a variable
            float nHeaderSize = Header.CalculateHeight(this, e.Graphics, e.MarginBounds.Width);
            Header.Draw(this, e.MarginBounds.Top, e.Graphics, e.MarginBounds);
            
            // do the same thing for the footer
            float nFooterSize = Footer.CalculateHeight(this, e.Graphics, e.MarginBounds.Width);
            // The footer is placed so its bottom meets the bottom margin. For example, bottom 1000
            // and footer height 40 draw it from 960.
            Footer.Draw(this, e.MarginBounds.Bottom - nFooterSize, e.Graphics, e.MarginBounds);

            // The main region is the margin box minus the header and footer heights, truncated to
            // int.
            var rcMainRegion = new Rectangle(e.MarginBounds.Left, (int)(e.MarginBounds.Top + nHeaderSize),
                e.MarginBounds.Width, (int)(e.MarginBounds.Height - nFooterSize - nHeaderSize));

            float yPos = rcMainRegion.Top;
            bool printMoreData = false;
            int conversion = 0;

            // draw the main region
            while (_printIndex < _printElements.Count)
            {
                PrintElement printElement = (PrintElement)_printElements[_printIndex];
                float elementSize = printElement.CalculateHeight(this, e.Graphics, rcMainRegion.Width);
                // An element that does not fit is deferred only if something was already drawn on
                // this page. The first element on a page is drawn even when taller than the
                // region, so an oversized block cannot keep producing empty pages. More pages are
                // requested only when an element was deferred.
                if (yPos + elementSize > rcMainRegion.Bottom && conversion > 0)
                {
                    // don't allow elements to overlap. save
                    // the element for the next page.
                    printMoreData = true;
                    break;
                }
                // draw the item
                printElement.Draw(this, yPos, e.Graphics, rcMainRegion);

                // keep track of where we left off
                yPos += elementSize;
                // on to the next!
                _printIndex++;
                ++conversion;
            }

            // if we are at the end of the document,
            // need to print any more
            e.HasMorePages = printMoreData;
        }
       
        /// <summary>
        /// Only the page number token is replaced. Text primitives call this while drawing, so the
        /// number is that of the page being printed.
        /// </summary>
        public string ReplaceTokens(string buf)
        {
            return buf.Replace("[pagenum]", _pageNum.ToString(CultureInfo.InvariantCulture));
        }

        public void ShowPageSettings()
        {
            using (PageSetupDialog dlg = new PageSetupDialog())
            {
                // The dialog edits these settings, and on OK its settings become the defaults for
                // later print runs.
                PageSettings oldSettings = DefaultPageSettings;
                dlg.PageSettings = oldSettings;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    DefaultPageSettings = dlg.PageSettings;
                }
            }
        }

        internal void AddParameterElement(string sName, string sValue)
        {
            // A parameter added without an indent gets tab count 0.
            AddParameterElement(0, sName, sValue);
        }

        /// <summary>
        /// The parameter is added only when its layout item is visible. The item caption becomes
        /// the name and the editor's displayed text becomes the value.
        /// </summary>
        internal void AddParameterElementIfVisible(byte nTabCount, BaseLayoutItem li, BaseEdit edit)
        {
            if (li.Visible)
            {
                AddParameterElement(nTabCount, li.Text, edit.Text);
            }
        }
        
        internal void AddParameterElement(byte nTabCount, string sName, string sValue)
        {
            ParameterPrintElement paraPrintElem = new ParameterPrintElement();
            paraPrintElem.TabCount = nTabCount;
            // Break tags in captions become spaces so the name stays on one printed line.
            paraPrintElem.ParameterName = sName.Replace("<br>", " ");
            paraPrintElem.Value = sValue;
            AddPrintObject(paraPrintElem);
        }
    }
}
