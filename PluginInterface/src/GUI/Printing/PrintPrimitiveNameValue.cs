using System.Collections.Generic;
using System.Drawing;

namespace PluginInterface.GUI.Printing
{
    /// <summary>
    /// Class to store all information needed to draw a single parameter.
    /// </summary>
    public class PrintPrimitiveNameValue : IPrintPrimitive
    {
        /// <summary>
        /// Left alignment of the name.
        /// </summary>
        private readonly int _tabCount;
        /// <summary>
        /// Name of the group name and value pair.
        /// </summary>
        private readonly string _name;
        /// <summary>
        /// Value of the group name and value pair.
        /// </summary>
        private readonly string _value;
        /// <summary>
        /// Amount of spaces to draw for one tab
        /// </summary>
        private const int TabLen = 4;
        /// <summary>
        /// If the value left is empty then the name will be drawn on the whole width.
        /// Else the name will be drawn on 50% width and the value field will be drawn with the other 50% width.
        /// </summary>
        private float _nameWidth = 0.5f;
        /// <summary>
        /// see also<see cref="_nameWidth"/>
        /// </summary>
        private float _valueWidth = 0.5f;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="tabCount">Left alignment of the name.</param>
        /// <param name="name">Displayname of the section.</param>
        /// <param name="value">Value of the section.</param>
        public PrintPrimitiveNameValue(int tabCount, string name, string value)
        {
            _tabCount = tabCount;
            _name = name;
            _value = value;
        }

        /// <summary>
        /// Calculates the height of the primitive with the specified parameters.
        /// </summary>
        /// <param name="engine">PrintEngine</param>
        /// <param name="graphics">Handle for drawing graphics.</param>
        /// <param name="width">Available width of the text.</param>
        /// <returns>Height needed for specified width.</returns>
        public float CalculateHeight(PrintEngine engine, Graphics graphics, float width)
        {
            // The height of 9999 only gives the measuring pass room to run. In simulation mode
            // nothing is drawn and only the summed line height is returned, so the rectangle
            // height is never used as a clip.
            return Draw(engine, 0, graphics, new Rectangle(0, 0, (int)width, 9999), true);
        }

        /// <summary>
        /// Draw the primitive.
        /// </summary>
        /// <param name="engine">PrintEngine</param>
        /// <param name="yPos">Calculated ypos of this element.</param>
        /// <param name="graphics">Handle for drawing graphics.</param>
        /// <param name="elementBounds">Bounds of the printable element.</param>
        public void Draw(PrintEngine engine, float yPos, Graphics graphics, Rectangle elementBounds)
        {
            Draw(engine, yPos, graphics, elementBounds, false);
        }

        /// <summary>
        /// Calculates the height of the primitive or draws the primitive.
        /// </summary>
        /// <param name="engine">PrintEngine</param>
        /// <param name="yPos">Calculated ypos of this element (is 0 on calculation).</param>
        /// <param name="graphics">Handle for drawing graphics.</param>
        /// <param name="elementBounds">Bounds of the printable element.</param>
        /// <param name="simulation"><c>True</c> calculates the height, <c>False</c> draws the primitive.</param>
        private float Draw(PrintEngine engine, float yPos, Graphics graphics, Rectangle elementBounds, bool simulation)
        {
            float height = 0;

            //Replace parameter in inserted name and value.
            string name = engine.ReplaceTokens(_name).Trim();
            // The token replacement runs before trimming, so a token that expands to whitespace
            // only counts as an empty value and gives the name the full width.
            string value = engine.ReplaceTokens(_value).Trim();

            //List for values.
            List<string> nameValues = new List<string>();
            List<string> valueValues = new List<string>();
            //Height of a line of text.
            float lineHeight = engine.PrintFont.GetHeight(graphics);

            //Check if the value field should be printed.
            if (value.Length == 0)
            {
                //Then use the whole width for the name.
                _nameWidth = 1;
                // These fields are not reset in the else branch. After a call with an empty value,
                // this instance keeps the full-width name column for every later call.
                _valueWidth = 0;
            }
            else
            {
                //Add the divider between name and value.
                name += Resources.Print.PrintElement_Data_Value_Sep.TrimStart();
            }

            using (StringFormat formatter = new StringFormat())
            {
                //Check if width is good enough, if not make a new line, also continue while there is text to draw.
                bool textFit;

                //Left alignment of the data.
                float left = graphics.MeasureString(" ", engine.PrintFont).Width * _tabCount * TabLen;
                float nameValueWidth = elementBounds.Width;
                //Get width of the name field without the left alignment.
                float elementWidth = nameValueWidth * _nameWidth - left;
                //Get width of the value field.
                float valueWidth = nameValueWidth * _valueWidth;
                //Calculated left alignment from prefixes and bounds of the print element.
                left = left + elementBounds.Left;

                //Split the string at word end into different strings so they fit into the column width.
                do
                {
                    // Each pass adds exactly one line and peels one line off the name and the
                    // value. The loop ends once both remaining strings fit. The height therefore
                    // equals lineHeight times the larger line count, e.g. 3 name lines and 1 value
                    // line give 3 * lineHeight.
                    textFit = true;
                    height += lineHeight;
                    int charsFitted, linesFilled;
                    if (!string.IsNullOrEmpty(name))
                    {
                        //Get number of chars and lines needed for name field from given width.
                        graphics.MeasureString(name, engine.PrintFont, new SizeF(elementWidth, lineHeight), formatter, out charsFitted, out linesFilled);
                        // The layout box is a single line high, so charsFitted is the number of
                        // characters that fit on one line of the column.
                        if (!SplitStringIfNeeded(charsFitted, ref name, nameValues)) textFit = false;
                    }
                    if (!string.IsNullOrEmpty(value))
                    {
                        //Get number of chars and lines needed for value field from given width.
                        graphics.MeasureString(value, engine.PrintFont, new SizeF(valueWidth, lineHeight), formatter, out charsFitted, out linesFilled);
                        if (!SplitStringIfNeeded(charsFitted, ref value, valueValues)) textFit = false;
                    }
                } while (!textFit);

                //Only needed on drawing not on calculating height.
                if (!simulation)
                {
                    //Draw name field.
                    int offset = 0;
                    // Value lines are bottom-aligned with the name lines. For example, with 3 name
                    // lines and 1 value line the offset is 2, so the value is drawn on the third
                    // line.
                    if (valueValues.Count < nameValues.Count)
                    {
                        offset = (nameValues.Count - valueValues.Count);
                    }
                    for (int i = 0; i < nameValues.Count; i++)
                    {
                        graphics.DrawString(nameValues[i], engine.PrintFont, engine.PrintBrush, left, yPos + i * lineHeight, formatter);
                    }
                    for (int i = 0; i < valueValues.Count; i++)
                    {
                        // The value column starts where the name column ends. elementWidth already
                        // excludes the indent, so left + elementWidth lands at the column split.
                        graphics.DrawString(valueValues[i], engine.PrintFont, engine.PrintBrush, left + elementWidth, yPos + (offset + i) * lineHeight, formatter);
                    }
                }
            }
            return height;
        }

        /// <summary>
        /// Splits values if text doesn't fit onto one line.
        /// </summary>
        /// <param name="chars">Chars fitted onto the line width.</param>
        /// <param name="value">Reference to text to split.</param>
        /// <param name="values">List of lines to draw in final position.</param>
        /// <returns><c>False</c> if a split was needed.</returns>
        private static bool SplitStringIfNeeded(int chars, ref string value, ICollection<string> values)
        {
            // When chars equals the length, the whole rest fits and becomes the last line.
            if (chars < value.Length)
            {
                //Split the value if it didn't fit on one line.
                //See if we should split at word break or just at char value.
                int pos = value.Substring(0, chars).LastIndexOf(' ');
                // A break is taken at the last space only when that space is past index 0.
                // Otherwise the text is cut at the fitted character count.
                if (pos > 0) chars = pos;
                //Fill list.
                values.Add(value.Substring(0, chars));
                // A breaking space is skipped, so it never starts the next line.
                value = value.Substring(pos > 0 || chars == 0 ? chars + 1 : chars).Trim();
                return (false);
            }
            else
            {
                //Finish the fill of the list.
                values.Add(value);
                value = "";
                return (true);
            }
        }
    }
}
