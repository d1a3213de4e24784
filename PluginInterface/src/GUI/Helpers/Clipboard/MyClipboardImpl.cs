/*
 * In-process clipboard that holds one object in a field. A new copy replaces the old one. A stored
 * null, or an object that is not an instance of the requested type, reads as absent.
 */
namespace PluginInterface.GUI.Helpers.Clipboard
{
    class MyClipboardImpl : IMyClipboardImpl
    {
        #region IMyClipboardImpl Members

        public void CopyToClipboard(object data)
        {
            _myClipboardData = data;
        }

        public object GetFromClipboard(System.Type type)
        {
            System.Object returnData = _myClipboardData;
            // Mismatched types give null instead of throwing, so callers can test the result.
            if (!type.IsInstanceOfType(returnData))
                return null;
            return returnData;
        }

        public bool IsTypePresentOnClipboard(System.Type type)
        {
            System.Object returnData = _myClipboardData;
            return type.IsInstanceOfType(returnData);
        }

        #endregion

        System.Object _myClipboardData = null;
    }
}
