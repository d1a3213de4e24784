using System.IO;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace PluginInterface.GUI.Helpers.Clipboard
{
    internal class WinClipboard : IMyClipboardImpl
    {
        private readonly BinaryFormatter _binaryFormatter = new BinaryFormatter();
        public WinClipboard()
        {
            _binaryFormatter.Binder = new DeserBinder();
        }

        #region IMyClipboardImpl Members

        public void CopyToClipboard(object data)
        {
            // The full type name is used as the clipboard format, so a read must ask for this
            // exact type. Asking for a base type finds nothing. Null data throws here.
            var typename = data.GetType().FullName;
            var stream = new MemoryStream();
            // ToArray copies the whole buffer whatever the stream position is, so no rewind is
            // needed.
            _binaryFormatter.Serialize(stream, data);
            // Jetzt hier angekommen, ist dann der Stream bereits auf das Ende
            // der Daten gesetzt. 
            if (typename != null)
                System.Windows.Forms.Clipboard.SetData(typename, stream.ToArray());
        }

        public object GetFromClipboard(System.Type type)
        {
            if (type.FullName != null)
            {
                // Data stored under this name in any form other than a byte array yields null.
                byte[] arr = System.Windows.Forms.Clipboard.GetData(type.FullName) as byte[];
                if (arr != null)
                {
                    var stream = new MemoryStream(arr);
                    return _binaryFormatter.Deserialize(stream);
                }
            }
            return null;
        }

        public bool IsTypePresentOnClipboard(System.Type type)
        {
            return (type.FullName != null && System.Windows.Forms.Clipboard.ContainsData(type.FullName));
        }

        #endregion

    }

    #region Internal class DeserBinder
    internal sealed class DeserBinder : SerializationBinder
    {
        /// <summary>
        /// Resolves the recorded type inside its recorded assembly. Type.GetType returns null if
        /// the type cannot be found.
        /// </summary>
        public override System.Type BindToType(string assemblyName, string typeName)
        {
            return System.Type.GetType(string.Format("{0}, {1}", typeName, assemblyName));
        }
    }

    #endregion
}
