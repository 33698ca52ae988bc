/*
 * Plain mutable settings object that serves both scroll interfaces, starting Scroll at 1.0,
 * EndMargin at 10.0, and the rest at their zero defaults.
 */
namespace NeeView.PageFrames
{
    public class ScrollNTypeParameter : IScrollNTypeParameter, IScrollNTypeEndMargin
    {
        public NScrollType ScrollType { get; set; }

        public double Scroll { get; set; } = 1.0;

        public double LineBreakStopTime { get; set; }

        public double EndMargin { get; set; } = 10.0;
    }
}
