/*
 * Prints, for each command-line argument, the values that three resource classes hold under that
 * property name, then one setting and the default of an enum.
 */
using System;
using System.Drawing;
using System.Reflection;
using L224T.Properties;

namespace L224T.Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            foreach (var name in args)
            {
                Console.WriteLine("{0}: {1} | {2} | {3}", name,
                    Value(typeof(Resources), name), Value(typeof(ResourcesEn), name), Value(typeof(ResourcesZhcn), name));
            }
            Console.WriteLine("Settings.Default.IsSynchronized: {0}; default EmptyLineBehavior: {1}",
                Settings.Default.IsSynchronized, default(EmptyLineBehavior));
        }

        private static string Value(Type type, string name)
        {
            // Only static non-public properties are looked up, so a public or instance property of
            // that name counts as absent and prints a dash.
            var accessor = type.GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic);
            if (accessor == null)
            {
                return "-";
            }
            var value = accessor.GetValue(null);
            var bitmap = value as Bitmap;
            // A bitmap prints as its size, such as 16x16; any other value goes through
            // Convert.ToString, which turns null into an empty string.
            return bitmap != null ? bitmap.Width + "x" + bitmap.Height : Convert.ToString(value);
        }
    }
}
