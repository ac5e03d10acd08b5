namespace Highrise
{
    public partial interface IPlayer
    {
        /// <summary>What the player is doing with the room's pieces.</summary>
        public InteractionState InteractionState => InteractionState.Of(this);
    }
}
