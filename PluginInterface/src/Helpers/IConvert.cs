/*
 * Converts a string to a byte array and a byte array back to a string.
 */
namespace PluginInterface.Helpers
{
    public interface IConvert
    {
        byte[] Convert(string data);
        string Convert(byte[] data);
    }
}
