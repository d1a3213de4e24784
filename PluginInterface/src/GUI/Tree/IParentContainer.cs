using PluginInterface.GUI.Configuration;

namespace PluginInterface.GUI.Tree
{
    /// <summary>
    /// Gives pages access to the tree, the configuration and navigation.
    /// </summary>
    public interface IParentContainer
    {
        PageTree PageTree { get; }
        GuiConfiguration Configuration { get; }
        void RefreshTree();
        /// <summary>
        /// Selects the tree node with the given id.
        /// </summary>
        void FocusNodeById(int id);

        /// <summary>
        /// true if the firmware support the feature. the Containing pages decide which tree node are locked or unlocked.
        /// </summary>
        bool FirmwareSupported { get; }

    }
}
