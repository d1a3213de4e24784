/*
 * Static entry point that forwards every clipboard call to one shared WinClipboard.
 */
namespace PluginInterface.GUI.Helpers.Clipboard
{
    static class MyClipboard
    {
        public static void CopyToClipboard(object data)
        {
            Clipboard.CopyToClipboard(data);
        }

        public static object GetFromClipboard(System.Type type)
        {
            return Clipboard.GetFromClipboard(type);
        }

        public static bool IsTypePresentOnClipboard(System.Type type)
        {
            return Clipboard.IsTypePresentOnClipboard(type);
        }

        /// <summary>
        /// Created once, when the class is initialised, and used by every call.
        /// </summary>
        private static readonly IMyClipboardImpl Clipboard = new WinClipboard();
    }
}
