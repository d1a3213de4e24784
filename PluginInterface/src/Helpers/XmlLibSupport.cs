using System.Reflection;
using XmlLib;

namespace PluginInterface.Helpers
{
    class XmlLibSupport
    {
        internal static ErrorCode Check(string filePath, Algorithm algorithm)
        {
            // Calls internal implementations via reflection independent of target framework version
            object checksum = typeof(Utils).Assembly.CreateInstance("XmlLib.Checksum");
            // This methods called by the Gui thread which quits directly in case of exceptions
            // no need to care about possible exceptions in Debug Builds these are very helpfull
            if (checksum == null)
                return ErrorCode.ChecksumNotFound;
            return (ErrorCode)checksum.GetType().GetMethod("Check", BindingFlags.NonPublic | BindingFlags.Static).Invoke(checksum, new object[] { filePath, algorithm });
        }

        internal static void Write(string filePath, Algorithm algorithm)
        {
            // Calls the correct implementations via reflection independent of target framework version
            object checksum = typeof(Utils).Assembly.CreateInstance("XmlLib.Checksum");
            // Unlike Check, a missing Checksum type gives a NullReferenceException here.
            checksum.GetType().GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Static).Invoke(checksum, new object[] { filePath, algorithm });
        }
    }
}
