/*
 * Prints the IDB_OPEN image size and the value of each static non-public Resources property named
 * IDS_SETTINGS_, optionally after setting Resources.Culture from the first argument.
 */
using System;
using System.Globalization;
using System.Reflection;

namespace Zenvorix.NostalgicPlayer.Agent.Player.SidPlaySettings.Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // An unknown culture name makes the CultureInfo constructor throw
            // CultureNotFoundException.
            if (args.Length > 0)
                Resources.Culture = new CultureInfo(args[0]);

            Console.WriteLine("IDB_OPEN = {0}x{1}", Resources.IDB_OPEN.Width, Resources.IDB_OPEN.Height);

            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.Name.StartsWith("IDS_SETTINGS_"))
                    Console.WriteLine("{0} = {1}", property.Name, property.GetValue(null));
            }
        }
    }
}
