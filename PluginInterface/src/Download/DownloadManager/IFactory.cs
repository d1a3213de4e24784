namespace PluginInterface.Download.DownloadManager
{
    /// <summary>
    /// factory class that shall be able to create different types of runnners whit a get-interface
    /// </summary>
    public interface IFactory
    {
        /// <summary>
        /// Creates a Runner for the given download context.
        /// </summary>
        Runner Create(DownloadContext downloadContext);
    }
}
