namespace Log
{
    using System;

    /// <summary>
    ///     GridInfoAttribute will hold the caption for the data grid
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
    public sealed class GridInfoAttribute : Attribute
    {
        /// <summary>
        ///     Initializes a new instance of the GridInfoAttribute class.
        /// </summary>
        /// <param name="caption">
        ///     caption to use
        /// </param>
        public GridInfoAttribute(string caption)
        {
            // The caption is used as the grid column header for the property. The attribute is
            // allowed once per property and is not inherited.
            Caption = caption;
        }

        /// <summary>
        ///     Gets caption of the grid column
        /// </summary>
        public string Caption { get; private set; }
    }
}
