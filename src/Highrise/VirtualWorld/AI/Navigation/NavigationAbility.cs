namespace Highrise.VirtualWorld.AI.Navigation
{
    /// <summary>
    /// How a navigation agent gets about: its size, how high a step it takes onto a surface, and
    /// its walking, jogging and running speeds.
    /// </summary>
    public abstract class NavigationAbility
    {
        protected NavigationAbility(INavAgent agent, float radius)
        {
            Agent = agent;
            Radius = radius;
        }

        public INavAgent Agent { get; }

        public float Radius { get; set; }

        public float MaxSurfStepHeight { get; set; }

        public float WalkSpeed { get; set; } = 1f;

        public float JogSpeed { get; set; } = 4f;

        public float RunSpeed { get; set; } = 8f;
    }

    /// <summary>
    /// Walks on the ground and climbs stairs: a step onto a surface may be up to half a tile high.
    /// </summary>
    public sealed class GroundAndStairNavigationAbility : NavigationAbility
    {
        public const float StairStepHeight = 0.5f;

        public GroundAndStairNavigationAbility(INavAgent agent, float radius) : base(agent, radius)
        {
            MaxSurfStepHeight = StairStepHeight;
        }
    }
}
