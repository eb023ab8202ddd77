/*
 * Prints the model host's pipe URI and semaphore name, reports for each command-line argument
 * whether it is a supported tool name, then throws a communication exception wrapping a
 * not-running cause and prints both.
 */
using System;

namespace Torlalor.LicenseConfigurationTool.ModelHost.Example
{
    /// <summary>
    /// Shows the host constants and exceptions as a tool uses them
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("Host URI: " + LCTHostConstants.HostUri);
            Console.WriteLine("Semaphore: " + LCTHostConstants.HostSemaphoreName);
            foreach (string tool in args)
            {
                // Array.IndexOf returns -1 when the name is absent, so an argument counts only if
                // it matches a listed name exactly, case included.
                bool supported = Array.IndexOf(LCTHostConstants.SupportedToolNames, tool) >= 0;
                Console.WriteLine(tool + (supported ? " is supported" : " is not supported"));
            }
            try
            {
                throw new HostCommunicationException("Cannot reach the model host", new HostNotRunningException());
            }
            catch (ApplicationException e)
            {
                Console.WriteLine(e.Message + " (cause: " + e.InnerException.GetType().Name + ")");
            }
        }
    }
}
