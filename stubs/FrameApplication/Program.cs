// Stand-in for the FDT frame application: a console program that loads the DTM, reads one command a line
// from standard input and prints what the DTM answered.
using System;
using System.IO;

namespace FrameApplication
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var frame = new Frame(Console.Out);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (!frame.Execute(line))
                {
                    break;
                }
            }

            return 0;
        }
    }
}
