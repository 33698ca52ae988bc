namespace NeeView.PageFrames
{
    /// <summary>
    /// Parameters of the N-shaped page scroll.
    /// </summary>
    public interface IScrollNTypeParameter
    {
        NScrollType ScrollType { get; set; }

        double Scroll { get; set; }

        double LineBreakStopTime { get; set; }
    }
}
