namespace NeeView.PageFrames
{
    /// <summary>
    /// The order of the N-shaped page scroll.
    /// </summary>
    public enum NScrollType
    {
        NType,
    }
}
