using System;
using NeeView.PageFrames;

namespace NeeView.Example
{
    public static class Program
    {
        public static void Main()
        {
            var parameter = new ScrollNTypeParameter();
            IScrollNTypeParameter scroll = parameter;
            IScrollNTypeEndMargin margin = parameter;

            Console.WriteLine($"ScrollType: {scroll.ScrollType}");
            Console.WriteLine($"Scroll: {scroll.Scroll}");
            Console.WriteLine($"LineBreakStopTime: {scroll.LineBreakStopTime}");
            Console.WriteLine($"EndMargin: {margin.EndMargin}");
        }
    }
}
