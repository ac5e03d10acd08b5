namespace CoolTransitions
{
    /// <summary>The camera zooms in as the transition plays.</summary>
    public class TransitionZoomIn : TransitionsBase
    {
    }
}
