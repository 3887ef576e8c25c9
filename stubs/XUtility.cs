// Stand-in for the library SGP.XUtility, which no registry serves: only the members the program calls.
using System;

namespace SGP.XUtility
{
    public static class XConsoleUtility
    {
        public static void Write(string text)
        {
            Console.Write(text);
        }

        public static void WaitForKey()
        {
            // ReadKey cannot work on redirected input, so there one character of the input is read instead.
            if (Console.IsInputRedirected)
            {
                Console.Read();
            }
            else
            {
                Console.ReadKey(true);
            }
        }
    }

    public class XThreadAbortException : Exception
    {
    }
}
