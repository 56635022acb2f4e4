/*
 * Runs the functions command on a frame that has never connected and checks that offline editing
 * (function 5) is enabled and the default, while the online editor (function 6) is listed but
 * disabled.
 */
using System.IO;
using FrameApplication;
using Xunit;

namespace ECHOBEAM.Tests
{
    /// <summary>The DTM started by the frame and its UI functions.</summary>
    public class FunctionsTests
    {
        [Fact]
        public void OfflineFunctionIsTheDefaultBeforeAnyConnection()
        {
            var output = new StringWriter();
            var frame = new Frame(output);

            frame.Execute("functions");

            string text = output.ToString();
            Assert.Contains("function 5 \"Offline Parameters\" (DTM): Editor for offline parameters., enabled", text);
            Assert.Contains("function 6 \"Online Parameters\" (DTM_Online): Editor for online parameters., not enabled", text);
            Assert.Contains("default function: 5", text);
        }
    }
}
