/*
 * Prints each numeric argument beside its DeviceInfo name, one per line.
 */
using System;

namespace OpenCL.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                // uint.Parse throws on non-numeric or negative input.
                uint code = uint.Parse(arg);
                Console.WriteLine("{0} {1}", code, new DeviceInfo(code).ToString());
            }
        }
    }
}
