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
            var typename = data.GetType().FullName;
            var stream = new MemoryStream();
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
    /// <summary>
    /// Binds only the plug-in's own copy-and-paste types and the plain values they hold (strings, numbers, enums,
    /// arrays and lists of these); any other type on the clipboard is refused, as it did not come from a copy here.
    /// </summary>
    internal sealed class DeserBinder : SerializationBinder
    {
        public override System.Type BindToType(string assemblyName, string typeName)
        {
            System.Type type = System.Type.GetType(string.Format("{0}, {1}", typeName, assemblyName));
            if (type == null || !IsCopyType(type))
                throw new SerializationException("The clipboard holds no copy of this plug-in: " + typeName);
            return type;
        }

        private static bool IsCopyType(System.Type type)
        {
            if (type.IsArray)
                return IsCopyType(type.GetElementType());
            if (type.IsGenericType)
                return type.GetGenericTypeDefinition() == typeof(System.Collections.Generic.List<>) && IsCopyType(type.GetGenericArguments()[0]);
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type.Namespace == typeof(specificTypes.Ecg).Namespace;
        }
    }

    #endregion
}
