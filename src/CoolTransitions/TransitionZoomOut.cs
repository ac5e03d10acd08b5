namespace CoolTransitions
{
    /// <summary>The camera zooms out as the transition plays.</summary>
    public class TransitionZoomOut : TransitionsBase
    {
    }
}
