/*
 * Runs a list of command lines through a fresh Frame writing to a StringWriter and returns
 * everything printed. The assembly attribute makes xUnit run test classes one after another
 * instead of in parallel.
 */
using System.IO;
using FrameApplication;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ECHOBEAM.Tests
{
    /// <summary>Runs command lines in a new frame, as the console program does.</summary>
    internal static class Run
    {
        public static string Commands(params string[] lines)
        {
            return Commands(out _, lines);
        }

        /// <summary>
        /// Each call builds a new Frame, and the frame is handed out so a test can also inspect its
        /// channel or model. Lines run in the given order, and all of them write into the one
        /// returned string.
        /// </summary>
        public static string Commands(out Frame frame, params string[] lines)
        {
            var output = new StringWriter();
            frame = new Frame(output);
            foreach (string line in lines)
            {
                frame.Execute(line);
            }

            return output.ToString();
        }
    }
}
