/*
 * Clipboard access by object type: copy data, read data of a given type, and check whether a type
 * is present.
 */
using System;

namespace PluginInterface.GUI.Helpers.Clipboard
{
    internal interface IMyClipboardImpl
    {
        void CopyToClipboard(object data);
        object GetFromClipboard(Type type);
        bool IsTypePresentOnClipboard(Type type);
    }
}
