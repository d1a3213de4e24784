/*
 * Primitive for one line of text, which may hold tab-separated columns placed on five tab stops.
 * Its height is always one font line. Before drawing tabbed text, it gives the spare element width
 * to the sizable columns. It then shortens any column that overflows its stop, ending it with an
 * ellipsis. The text is drawn with those stops after the engine replaces tokens.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace PluginInterface.GUI.Printing
{
    public class PrintPrimitiveText : IPrintPrimitive
    {
        private const float FTabMargin = 5;
        private string _sText;
        /// <summary>
        /// Column widths in drawing units, 630 in total. The first, fourth and fifth columns are
        /// fixed, and the second and third share spare width. Draw changes these widths in place,
        /// so they persist for later draws of this instance.
        /// </summary>
        private readonly float[] _tabStops = { 50, 265, 165, 75, 75 };
        private readonly bool[] _tabFixSize = {true, false, false, true, true};

        public PrintPrimitiveText(string buf)
        {
            // A null input becomes empty text, so measuring and splitting later need no null
            // checks.
            _sText = "";
            if (buf != null)
            {
                _sText = buf;
            }
        }

        #region Printing primitive members

        public float CalculateHeight(PrintEngine engine, Graphics graphics, float width)
        {
            // The height ignores the width, so long text is never wrapped in layout.
            return engine.PrintFont.GetHeight(graphics);
        }


        /// <summary>
        /// Measures how much of one column's text fits in fMaxWidth on a single font-height line
        /// and reports the fitted character count. Without tabs, or with a column outside the
        /// stops, the whole text is measured. Empty text, or an empty or missing column, returns 0
        /// and reports the full text length as fitted.
        /// </summary>
        [Localizable(false)]
        private float CalculateWidth(PrintEngine engine, Graphics graphics, int nColumn,
                                    float fMaxWidth, out int nCharFitted)
        {
            string sCutReminder = _sText;
            nCharFitted = _sText.Length;

            if (sCutReminder.Length == 0)
            {
                return 0;
            }

            float fSizeX;
            using (StringFormat format = new StringFormat())
            {
                format.SetTabStops(0, _tabStops);
                int nChars;
                if (sCutReminder.IndexOf("\t", StringComparison.Ordinal) != -1 && nColumn >= 0 && nColumn <= _tabStops.Length - 1)
                {
                    string[] sSplits = sCutReminder.Split(new Char[] { '\t' });
                    if (sSplits.Length <= nColumn || sSplits[nColumn].Length == 0)
                    {
                        return 0;
                    }
                    sCutReminder = sSplits[nColumn];
                }

                SizeF bounds = new SizeF(fMaxWidth, engine.PrintFont.Height);
                SizeF size = graphics.MeasureString(sCutReminder, engine.PrintFont, bounds, format, out nCharFitted, out nChars);
                fSizeX = size.Width;
            }

            return fSizeX;
        }

        public float GetFullColumnWidth()
        {
            float sumLength = 0;
            for (int i = 0; i < _tabStops.Length;i++ )
            {
                sumLength += _tabStops[i];
            }
            return sumLength;
        }

        /// <summary>
        /// Divides nValue evenly across the sizable columns using integer division. For example, 71
        /// spare units add 35 to each of the two, and the remainder is dropped. A negative value
        /// shrinks the columns.
        /// </summary>
        public void AddValueToColumnWidth(int nValue)
        {
            var counter = 0;
            for (int i = 0; i < _tabStops.Length; i++)
            {
                if (_tabFixSize[i] == false)
                {
                    counter++;
                }
            }
            for (int i = 0; i < _tabStops.Length; i++)
			{
                if (_tabFixSize[i] == false)
                {
                    _tabStops[i] += nValue / counter;
                }
            }
        }

        [Localizable(false)]
        public void CutTextElementIfToLong(int nColumn, int nCharFitted, String sAppend)
        {
            var textSplit = _sText.Split(new Char[] { '\t' });
            if (textSplit.Length <= nColumn || textSplit[nColumn].Length == 0)
            {
                return;
            }

            // Example: a 20-character column with 12 characters fitted becomes its first 9
            // characters plus "...".
            if (textSplit[nColumn].Length > nCharFitted)
            {
                // Keeps as many characters as leave room for sAppend, or none when it does not fit.
                String sChanged = textSplit[nColumn].Substring(0, Math.Max(0, nCharFitted - sAppend.Length));
                sChanged += sAppend;
                textSplit[nColumn] = sChanged;
                // Rejoining with tabs keeps every other column in its place.
                _sText = string.Join("\t", textSplit);
            }
        }

        [Localizable(false)]
        public void Draw(PrintEngine engine, float yPos, Graphics graphics, Rectangle elementBounds)
        {
            if (_sText.IndexOf("\t", StringComparison.Ordinal) != -1)
            {
                    // Adding free space to the free sizable columns.
                    int nFreeSize = elementBounds.Width - (int)GetFullColumnWidth();
                    AddValueToColumnWidth(nFreeSize);
                    // Spare width is counted against the current sum of stops, e.g. width 700 with
                    // the default 630 leaves 70. Each column except the last is allowed its stop
                    // minus a 5-unit margin and cut to fit. The last column is never measured or
                    // cut.
                    for (int i = 0; i < _tabStops.Length - 1; i++)
                    {
                        int nCharFitted;
                        CalculateWidth(engine, graphics, i,
                             _tabStops[i] - FTabMargin, out nCharFitted);
                        CutTextElementIfToLong(i, nCharFitted, "...");
                    }
            }

            using (StringFormat format = new StringFormat())
            {
                // Tab stops apply only to tabbed text. Plain text draws with default formatting
                // from the element's left edge.
                if (_sText.IndexOf("\t", StringComparison.Ordinal) != -1)
                {
                    format.SetTabStops(0, _tabStops);
                }
                // Tokens are replaced only in the drawn copy, so the stored text keeps its
                // placeholder for later pages.
                graphics.DrawString(engine.ReplaceTokens(_sText), engine.PrintFont,
                                    engine.PrintBrush, elementBounds.Left, yPos, format);
            }
        }
        #endregion
    }
}
