/*
 * Prints one device model's description to the console. It reads the model only through
 * IHWDevType, so these lines would work unchanged for any class that implements it.
 */
using System;

namespace Brilator.FaceID.Example
{
    /// <summary>
    /// Creates a DEV_E392A, holds it as an IHWDevType and prints what it describes.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Because the variable is typed as the interface, only interface members are reachable
            // below, and printing another model only needs a different constructor here.
            IHWDevType device = new DEV_E392A();

            Console.WriteLine("HWDevType: " + device.HWDevType);
            Console.WriteLine("LocalizedDisplayStr: " + device.LocalizedDisplayStr);
            Console.WriteLine("FirmwareFileName: " + device.FirmwareFileName);
            Console.WriteLine("ModuleCount: " + device.ModuleCount);
            Console.WriteLine("MaxValueInEmployeeCode: " + device.MaxValueInEmployeeCode);
            Console.WriteLine("CanReceivePic: " + device.CanReceivePic);
            Console.WriteLine("CanSetPassword: " + device.CanSetPassword);
            Console.WriteLine("CanSupportAdvancedCmd: " + device.CanSupportAdvancedCmd);
            Console.WriteLine("CanAutoUpload: " + device.CanAutoUpload);
            Console.WriteLine("IsEnglishSpecial: " + device.IsEnglishSpecial);
            Console.WriteLine("IsBase64SlashReplacedWithAngle: " + device.IsBase64SlashReplacedWithAngle);
            Console.WriteLine("AlgorithmVersion: " + device.AlgorithmVersion);
            Console.WriteLine("CommandStrings:");
            // Each command name goes on its own indented line under the heading printed just
            // before the loop.
            foreach (string command in device.CommandStrings)
            {
                Console.WriteLine("  " + command);
            }
        }
    }
}
