namespace PluginInterface.GUI.Helpers
{
    /// <summary>
    /// Interface to identify if an IComponent is is an devExpress control and has a value.
    /// This value can be obtained through the "TextValue" property
    /// </summary>
    internal interface IHasValue
    {
        /// <summary>
        /// Returns the "TextValue" of an devExpress control.
        /// 
        /// For networkcontrols the links localized string is returned (e.g. "Line 1").
        /// </summary>
        object ObjectValue { get; }
    }
}
