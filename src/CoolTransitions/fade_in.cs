namespace CoolTransitions
{
    /// <summary>The picture fades in as the transition plays.</summary>
    public class fade_in : TransitionsBase
    {
    }
}
