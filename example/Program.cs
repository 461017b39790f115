/*
 * Prints whether activation is verified, the serial number and a few settings. When given exactly
 * one argument, it stores that argument as the image folder, raises the image counter by one and
 * saves the settings.
 */
using System;
using Mars.inPhoto.Core.Properties;
using Mars.inPhoto.Core.Protection;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("Activation verified: {0}", ActivationCheck.Verify(Environment.CommandLine));
            // A null serial number is printed as "(none)" instead of an empty field.
            Console.WriteLine("Serial number: {0}", ActivationCheck.SerialNumber ?? "(none)");
            Settings settings = Settings.Default;
            Console.WriteLine("Profile: {0}", settings.Profile);
            Console.WriteLine("ImageFolder: {0}", settings.ImageFolder);
            Console.WriteLine("ImageCounter: {0}", settings.ImageCounter);
            Console.WriteLine("Rotation: {0}", settings.Rotation);
            Console.WriteLine("OverlayGridColor: {0}", settings.OverlayGridColor);
            // ExternalTools can be null, for example for a user with no saved tools, so a null
            // list is reported as a count of zero.
            Console.WriteLine("ExternalTools: {0}", settings.ExternalTools == null ? 0 : settings.ExternalTools.Length);
            if (args.Length == 1)
            {
                settings.ImageFolder = args[0];
                settings.ImageCounter++;
                settings.Save();
            }
        }
    }
}
