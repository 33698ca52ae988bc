/*
 * Creates one ScrollNTypeParameter and prints its four values through the two interfaces it
 * implements. It then looks up each command-line argument as a resource key in the current
 * Resources culture.
 */
using System;
using NeeView.PageFrames;
using NeeView.Properties;

namespace NeeView.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var parameter = new ScrollNTypeParameter();
            IScrollNTypeParameter scroll = parameter;
            IScrollNTypeEndMargin margin = parameter;

            Console.WriteLine($"ScrollType: {scroll.ScrollType}");
            Console.WriteLine($"Scroll: {scroll.Scroll}");
            Console.WriteLine($"LineBreakStopTime: {scroll.LineBreakStopTime}");
            Console.WriteLine($"EndMargin: {margin.EndMargin}");

            foreach (var key in args)
            {
                // A key with no entry gives null, which is printed as "(no text)" rather than as
                // an empty value.
                var text = Resources.ResourceManager.GetString(key, Resources.Culture);
                Console.WriteLine(text is null ? $"{key}: (no text)" : $"{key}: {text}");
            }
        }
    }
}
