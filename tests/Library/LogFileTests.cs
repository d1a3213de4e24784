using System;
using System.IO;
using Log;
using Xunit;

namespace Tests.Library
{
    /// <summary>
    /// The size-limited log file listener: without a given size every message goes into the first file.
    /// </summary>
    public class LogFileTests
    {
        [Fact]
        public void ListenerWithoutSizeKeepsOneFile()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            var listener = new FileSizeLogListener(Path.Combine(dir, "trace.log"), true);
            for (int i = 0; i < 3; i++)
                listener.Log(new LogMessage("message " + i));
            listener.Close();

            Assert.Equal(new[] { Path.Combine(dir, "trace.0001.log") }, Directory.GetFiles(dir));
            Assert.Contains("message 2", File.ReadAllText(Path.Combine(dir, "trace.0001.log")));
            Directory.Delete(dir, true);
        }
    }
}
