using System.Drawing;

namespace PluginInterface.GUI.Printing
{
    /// <summary>
    /// Implementing classes are able to be printed in a PrintDocument DrawRequest context.
    /// </summary>
    public interface IPrintPrimitive
    {
        /// <summary>
        /// Calculates the height of the print primitive given the required width.
        /// </summary>
        /// <param name="width">the composite width</param>
        /// <param name="graphics">the graphics object (for e.g. measure string)</param>
        /// <returns>the height in (1/100)th of an inch</returns>
        float CalculateHeight(PrintEngine engine, Graphics graphics, float width);

        /// <summary>
        /// Prints the primitive
        /// </summary>
        /// <param name="yPos">the y position of the primitive (in 1/100th of an inch)</param>
        /// <param name="graphics">the graphics object</param>
        /// <param name="elementBounds">the bounds of the allocated client area (the width must not be altered, because it can lead to the redrawing of all previous primitives)</param>
        void Draw(PrintEngine engine, float yPos, Graphics graphics, Rectangle elementBounds);
    }
}
