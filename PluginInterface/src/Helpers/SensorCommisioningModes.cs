namespace PluginInterface.Helpers
{
    /// <summary>
    /// Mode of commissioning of sensors (for the TestGui)
    /// </summary>
    public enum SensorCommisioningModes
    {
        /// <summary>
        /// Select sensor via a short detection
        /// </summary>
        PhysicalSelection = 0,

        /// <summary>
        /// Display dali device index or magods unique address
        /// </summary>
        DisplayValue = 1
    }
}
