/*
 * Prints several localized resource strings to the console, first switching the resource culture
 * when exactly one command-line argument names it.
 */
using System;
using System.Globalization;
using HubIPChanger.Properties;

namespace HubIPChanger.Example {
    internal static class Program {
        private static void Main(string[] args) {
            // Any other argument count leaves the culture unchanged.
            if (args.Length == 1) {
                Resources.Culture = new CultureInfo(args[0]);
            }
            Console.WriteLine(Resources.MessageBoxCaptionError + ": " + Resources.MessageErrorGettingNetMask);
            Console.WriteLine(Resources.PassportInfoName);
            Console.WriteLine(Resources.PassportInfoOwner);
            Console.WriteLine(Resources.PassportInfoVersion);
        }
    }
}
