namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What a character's walking on the floor's plane is doing now, read from its nav agent.
    /// </summary>
    public sealed class Movement2D
    {
        private readonly Character2D _character;

        public Movement2D(Character2D character)
        {
            _character = character;
        }

        /// <summary>True while the nav agent has a path it follows and is not stopped.</summary>
        public bool IsPathing
        {
            get
            {
                var agent = _character.NavAgent;
                return agent != null && agent.HasPath && !agent.IsStopped;
            }
        }
    }
}
