namespace Highrise.Client
{
    /// <summary>
    /// What a player's avatar is doing in the world as the game client sets it.
    /// </summary>
    public enum PlayerState
    {
        /// <summary>Not in a scene yet.</summary>
        None,
        /// <summary>In a scene, standing where it joined.</summary>
        Standing
    }

    public partial class Player
    {
        public PlayerState State { get; set; }
    }
}
