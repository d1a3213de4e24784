namespace PluginInterface.GUI.Pages.Ecg.EcgControl
{
    /// <summary>
    /// Defines query type
    /// </summary>
    internal enum QueryType
    {
        /// <summary>arc level</summary>
        ArcLevel = 0,

        /// <summary>colour temperature</summary>
        ColourTemp = 1
    }
}
