// Stands in for Small Basic's library (Microsoft.SmallBasic.Library): TextWindow, here the console.
using System;

namespace Microsoft.SmallBasic.Library
{
    public static class TextWindow
    {
        public static Primitive Title
        {
            // Set only here; Small Basic's Title can also be read.
            set => Console.Title = value.ToString();
        }

        public static void Write(Primitive value) => Console.Write(value.ToString());

        public static void WriteLine(Primitive value) => Console.WriteLine(value.ToString());

        // Reads one line. When input ends the program ends, as closing Small Basic's window does.
        public static Primitive Read()
        {
            string line = Console.ReadLine();
            if (line == null)
            {
                Environment.Exit(0);
            }
            return line;
        }

        public static void Clear() => Console.Clear();

        // Waits for a key, or for one line when input is piped (Console.ReadKey throws then).
        public static void Pause()
        {
            Console.WriteLine("Press any key to continue...");
            if (Console.IsInputRedirected)
            {
                Console.ReadLine();
            }
            else
            {
                Console.ReadKey(true);
            }
        }
    }
}
