namespace PluginInterface.Download
{
    /// <summary>
    /// Line1 = 0 and Line2 = 1 can be used as indices into the per-line arrays; AllLines = 0xff is
    /// not a valid index.
    /// </summary>
    public enum Line
    {
        Line1 = 0,
        Line2,
        AllLines = 0xff
    }
}
