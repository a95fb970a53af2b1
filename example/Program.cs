using System;
using System.Globalization;
using System.Reflection;

namespace Zenvorix.NostalgicPlayer.Agent.Player.SidPlaySettings.Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length > 0)
                Resources.Culture = new CultureInfo(args[0]);

            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.Name.StartsWith("IDS_SETTINGS_"))
                    Console.WriteLine("{0} = {1}", property.Name, property.GetValue(null));
            }
        }
    }
}
