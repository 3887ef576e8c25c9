using System;
using SGP.XUtility;

namespace SyriDor
{
    public class GalvotixConsole
    {
        [System.Diagnostics.DebuggerHidden]
        public GalvotixConsole()
        {
            InitializeInstance();
            // The constructor runs the whole program, so creating an instance is what starts it.
            MainThread();
        }

        [System.Diagnostics.DebuggerHidden]
        public static void Main()
        {
            // With a debugger attached, exceptions are left uncaught so the debugger stops where
            // they are thrown.
            if (System.Diagnostics.Debugger.IsAttached)
            {
                new GalvotixConsole();
            }
            else
            {
                try
                {
                    new GalvotixConsole();
                }
                catch (System.Threading.ThreadAbortException)
                {
                    //nothing
                }
                catch (XThreadAbortException)
                {
                    //nothing
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    XConsoleUtility.WaitForKey();
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        private void InitializeInstance()
        {
        }

        public void MainThread()
        {
            XConsoleUtility.Write("Zadej hranu krychle:");
            // Convert.ToSingle parses with the current culture, so the decimal separator depends
            // on it; end of input gives 0, while an empty line or a non-number throws FormatException,
            // which Main prints when no debugger is attached.
            float hrana = Convert.ToSingle(Console.ReadLine());

            // Very large edges overflow to infinity, e.g. 1e13 cubed exceeds float's range.
            float objem = hrana * hrana * hrana;
            Console.WriteLine("Vysledek je:" + objem);
            XConsoleUtility.WaitForKey();
        }
    }
}
