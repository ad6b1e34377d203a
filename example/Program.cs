/*
 * Prints the thuMucNguon and thuMucDich settings, overwriting and saving both when given exactly
 * two arguments.
 */
using System;

namespace QuickAnalyzer {
    static class Program {
        static void Main(string[] args) {
            var s = QuickAnalyzerSettings.Default;
            // Any other argument count only prints the stored values.
            if (args.Length == 2) {
                s.thuMucNguon = args[0];
                s.thuMucDich = args[1];
                s.Save();
            }
            Console.WriteLine("thuMucNguon: " + s.thuMucNguon);
            Console.WriteLine("thuMucDich: " + s.thuMucDich);
        }
    }
}
