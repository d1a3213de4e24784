/*
 * Primitive that reserves a fixed 5-unit slot and draws a one-unit line across part of the
 * element.
 */
using System.Drawing;

namespace PluginInterface.GUI.Printing
{
    public class PrintPrimitiveRule : IPrintPrimitive
    {
        private readonly float _nWidthFactor;

        public PrintPrimitiveRule(float nWidthFactor)
        {
            _nWidthFactor = nWidthFactor;
        }

        #region Printing primitive members
        public float CalculateHeight(PrintEngine engine, Graphics graphics, float width)
        {
            return 5;
        }

        public void Draw(PrintEngine engine, float yPos, Graphics graphics, Rectangle elementBounds)
        {
            using (Pen p = new Pen(engine.PrintBrush, 1))
            {
                // The line sits 2 units down in its slot. Its end x is the right edge times the
                // factor, e.g. Left 100, Right 700 and factor 0.5 draw from 100 to 350.
                graphics.DrawLine(p, elementBounds.Left, yPos + 2, elementBounds.Right * _nWidthFactor, yPos + 2);                                     
            }
        }
        #endregion
    }
}
