using System;

namespace Highrise.Client
{
    /// <summary>
    /// The game client's notices to a player: it joined a scene, it was removed from the world,
    /// its status indicator changed.
    /// </summary>
    public partial class Player
    {
        public event Action JoinedScene;

        public event Action Removed;

        public void OnJoinedScene() => JoinedScene?.Invoke();

        public void OnRemoved() => Removed?.Invoke();

        /// <summary>Shows the status the server sent for the player.</summary>
        public void SetStatusIndicator(fbs.game.PlayerStatus status) => Status = (PlayerStatus)(int)status;
    }
}
