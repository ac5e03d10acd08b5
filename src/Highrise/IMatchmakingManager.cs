namespace Highrise
{
    /// <summary>Finds the user a room to play in with others.</summary>
    public interface IMatchmakingManager
    {
        /// <summary>Starts looking for a room.</summary>
        void StartMatchmake();

        /// <summary>Stops looking.</summary>
        void CancelMatchmake();
    }
}
