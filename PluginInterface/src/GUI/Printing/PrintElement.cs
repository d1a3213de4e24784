/*
 * Ordered list of print primitives forming one block, such as the header, the footer or one
 * printable's output. The add methods append text, name-value and rule primitives. The element's
 * height is the sum of its primitives' heights at a given width. Drawing stacks the primitives top
 * to bottom from a start position, each directly below the previous one.
 */
using System.Collections;
using System.Drawing;
using System.ComponentModel;

namespace PluginInterface.GUI.Printing
{
    public class PrintElement
    {
        /// <summary>
        /// The order of addition is the drawing order.
        /// </summary>
        private readonly ArrayList _printPrimitives = new ArrayList();

        #region PrintPrimitives
        public void AddText(string buf)
        {
            AddPrimitive(new PrintPrimitiveText(buf));
        }

        public void AddPrimitive(IPrintPrimitive primitive)
        {
            _printPrimitives.Add(primitive);
        }

        [Localizable(false)]
        public void AddData(int tabCount, string dataName, string dataValue)
        {
            AddPrimitive(new PrintPrimitiveNameValue(tabCount, dataName, dataValue));
        }

        public void AddHorizontalRule()
        {
            AddPrimitive(new PrintPrimitiveRule(1));
        }

        public void AddHorizontalRule(float nWidthFactor)
        {
            AddPrimitive(new PrintPrimitiveRule(nWidthFactor));
        }

        #endregion

        #region Atomic methods
        public void AddBlankLine()
        {
            AddText("");
        }

        public void AddHeader(string buf)
        {
            AddText(buf);
            AddHorizontalRule();
        }

        /// <summary>
        /// An empty element measures 0, so it takes no vertical space on the page.
        /// </summary>
        public float CalculateHeight(PrintEngine engine, Graphics graphics, float width)
        {
            float fHeight = 0;
            foreach (IPrintPrimitive pp in _printPrimitives)
            {
                fHeight += pp.CalculateHeight(engine, graphics, width);
            }
            return fHeight;
        }

        public void Draw(PrintEngine engine, float yPos, Graphics graphics, Rectangle pageBounds)
        {
            // The bounds span the full page width and the summed height. For example, three
            // 16-unit lines at yPos 100.7 give a rectangle from 100 that is 48 units tall.
            float fPrintElementHeight = CalculateHeight(engine, graphics, pageBounds.Width);
            var elementBounds = new Rectangle(pageBounds.Left, (int)yPos,
                                              pageBounds.Right - pageBounds.Left, (int)fPrintElementHeight);
            foreach (IPrintPrimitive pp in _printPrimitives)
            {
                pp.Draw(engine, yPos, graphics, elementBounds);
                // The position advances by the height the primitive itself reports, so the next
                // primitive starts right below it.
                yPos += pp.CalculateHeight(engine, graphics, elementBounds.Width);
            }
        }
        #endregion
    }
}
