namespace PluginInterface.GUI.Printing
{
    /// <summary>
    /// This interface need to be implemented to be able to be printed
    /// </summary>
    public interface IPrintable
    {
        /// <summary>
		/// Prints the element
        /// </summary>
		/// <param name="element">the element</param>
        void Print(PrintElement element);
    }
}
