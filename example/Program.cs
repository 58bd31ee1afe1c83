/*
 * Prints four string resources and the pixel width and height of the buses16 bitmap to the
 * console, reading each through the static Resources properties.
 */
using System;
using ATMLCommonLibrary.Properties;

namespace Example
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine(Resources.Options);
            Console.WriteLine(Resources.Power_Draw);
            Console.WriteLine(Resources.Would_you_like_to_save_your_changes);
            Console.WriteLine(Resources.XMLMimeTypes);
            Console.WriteLine("buses16: {0}x{1}", Resources.buses16.Width, Resources.buses16.Height);
        }
    }
}
