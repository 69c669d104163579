/*
 * Prints one catalogue message's level, code, text, reason and solution once per command-line
 * argument, with the argument filled into the message text.
 */
using System;
using NationalInstruments.PackageBuilder.Engine;

namespace Example
{
    /// <summary>
    /// Reports an empty package installer for each name given on the command line.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var metadata = MessageMetadata.CannotBuildEmptyPackageInstaller;
            foreach (var name in args)
            {
                Console.WriteLine("{0} {1}: {2}", metadata.Level, metadata.MessageCode, metadata.ShortDescription);
                Console.WriteLine(string.Format(metadata.Message, name));
                Console.WriteLine("Reason: " + metadata.Reason);
                Console.WriteLine("Solution: " + metadata.Solution);
            }
            // No arguments means nothing is printed and the exit status is ErrorCodes.None.
            return args.Length == 0 ? ErrorCodes.None : metadata.MessageCode;
        }
    }
}
