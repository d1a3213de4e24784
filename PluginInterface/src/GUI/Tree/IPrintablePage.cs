using PluginInterface.GUI.Printing;
using Parameters;

namespace PluginInterface.GUI.Tree
{
    /// <summary>
    /// Every page which want to print itself must implement this interface
    /// </summary>
    public interface IPrintablePage
    {
        /// <summary>
        /// Gets the elements text
        /// </summary>
        string Text { get; }

        /// <summary>
        /// Gets whether or not the page is printable
        /// </summary>
        bool IsPrintable { get; }
        
        /// <summary>
        /// Prints the element
        /// </summary>
        /// <param name="engine">The print engine object</param>
        /// <param name="parameters">The parameters that where printed</param>
        void Print(PrintEngine engine, ParametersType parameters);
    }
}
