namespace NeeView.PageFrames
{
    /// <summary>
    /// The margin at the end of the N-shaped page scroll.
    /// </summary>
    public interface IScrollNTypeEndMargin
    {
        double EndMargin { get; set; }
    }
}
