// Stand-in for the FDT frame application: runs the commands of the console program against the DTM.
using System;
using System.Collections.Generic;
using System.IO;

namespace FrameApplication
{
    /// <summary>The frame application: one command a line.</summary>
    public partial class Frame
    {
        private readonly TextWriter _out;
        private readonly Dictionary<string, Action<string[]>> _commands;

        public Frame(TextWriter output)
        {
            _out = output;
            _commands = new Dictionary<string, Action<string[]>>
            {
                { "catalog", Catalog },
            };
        }

        /// <summary>Runs one command line; false when the frame should stop.</summary>
        public bool Execute(string line)
        {
            string[] words = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                return true;
            }

            if (words[0] == "quit")
            {
                return false;
            }

            if (!_commands.TryGetValue(words[0], out Action<string[]> command))
            {
                _out.WriteLine("commands: " + string.Join(", ", _commands.Keys) + ", quit");
                return true;
            }

            try
            {
                command(words);
            }
            catch (Exception ex)
            {
                _out.WriteLine("error: " + ex.GetType().Name + ": " + ex.Message);
            }

            return true;
        }
    }
}
