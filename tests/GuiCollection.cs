using Xunit;

namespace Tests
{
    /// <summary>
    /// Tests that create WinForms controls run one after another: Mono's WinForms has one driver for the process.
    /// </summary>
    [CollectionDefinition("Gui", DisableParallelization = true)]
    public class GuiCollection
    {
    }
}
