// Stand-in for the FDT frame application: runs the commands of the console program against the DTM.
using System;
using System.IO;

namespace FrameApplication
{
    /// <summary>The frame application: one command a line.</summary>
    public class Frame
    {
        private readonly TextWriter _out;

        public Frame(TextWriter output)
        {
            _out = output;
        }

        /// <summary>Runs one command line; false when the frame should stop.</summary>
        public bool Execute(string line)
        {
            string[] words = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                return true;
            }

            switch (words[0])
            {
                case "quit":
                    return false;
                default:
                    _out.WriteLine("commands: quit");
                    return true;
            }
        }
    }
}
