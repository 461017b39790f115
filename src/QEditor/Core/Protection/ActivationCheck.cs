/*
 * Wraps ActivationChecker in two static calls that each build a fresh checker from the command
 * line, run it, then copy its serial number into the shared SerialNumber property.
 */
using System.Windows;
using ActivationLib;
using Mars.inPhoto.Core.Properties;

namespace Mars.inPhoto.Core.Protection
{
    public static class ActivationCheck
    {
        /// <summary>
        /// Overwritten after every completed Handle or Verify call, whether it returned true or
        /// false, so it always reflects the latest call.
        /// </summary>
        public static string SerialNumber { get; private set; }

        public static bool Handle(string cmdLine, ActivationParams parameters)
        {
            ActivationChecker c = new ActivationChecker(cmdLine);
            var result = c.Handle(parameters);
            SerialNumber = c.SerialNumber;
            return result;
        }

        public static bool Verify(string cmdLine)
        {
            ActivationChecker checker = new ActivationChecker(cmdLine);
            var result = checker.Verify();
            SerialNumber = checker.SerialNumber;
            return result;
        }

    }


}
