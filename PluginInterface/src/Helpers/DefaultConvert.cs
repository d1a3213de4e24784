/*
 * Turns a string into compressed bytes and back. Convert(string) encodes the text as UTF-16
 * little-endian and compresses it with raw Deflate. Convert(byte[]) decompresses and decodes, and
 * returns null instead of throwing when either step fails.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO.Compression;
using System.IO;

namespace PluginInterface.Helpers
{
    public class DefaultConvert : IConvert
    {
        public byte[] Convert(string blob)
        {
            return Compress(new UnicodeEncoding().GetBytes(blob));
        }

        public string Convert(byte[] data)
        {
            string result;
            try
            {
                UnicodeEncoding uEncode = new UnicodeEncoding();
                byte[] decompressedBytes = Decompress(data);
                result = uEncode.GetString(decompressedBytes);
            }
            catch
            {
                // Any exception, such as invalid Deflate data or a null array, yields null.
                result = null;
            }
            return result;
        }

        private static byte[] Compress(byte[] data)
        {
            byte[] result;
            using (MemoryStream outStream = new MemoryStream())
            {
                Stream deflate = null;
                try
                {
                    // leaveOpen is true, so closing the Deflate stream flushes the final block
                    // without disposing outStream, which is still read afterwards.
                    deflate = new DeflateStream(outStream, CompressionMode.Compress, true);
                    deflate.Write(data, 0, data.Length);
                }
                finally
                {
                    if(null != deflate)
                        deflate.Close();
                }
                // GetBuffer can be longer than the written data, so only Length bytes are copied.
                result = new byte[outStream.Length];
                Array.Copy(outStream.GetBuffer(), result, outStream.Length);
            }
            return result;
        }

        private static byte[] Decompress(byte[] data)
        {
            List<byte> deCompressedBytes = new List<byte>();
            using (MemoryStream ms = new MemoryStream())
            {
                ms.Write(data, 0, data.Length);
                ms.Position = 0;
                DeflateStream deCompressStream = new DeflateStream(ms, CompressionMode.Decompress);
                // Decompress the data
                const int totalReadBufferLength = 100;
                byte[] readlBuffer = new byte[totalReadBufferLength];
                // Reads 100-byte chunks until Read returns 0, appending only the bytes actually
                // read.
                while (true)
                {
                    int actualReadLength = deCompressStream.Read(readlBuffer, 0, totalReadBufferLength);
                    if (actualReadLength == 0) break;
                    byte[] backup = new byte[actualReadLength];
                    Array.Copy(readlBuffer, backup, actualReadLength);
                    deCompressedBytes.AddRange(backup);
                }
            }
            return deCompressedBytes.ToArray();
        }
    }
}
