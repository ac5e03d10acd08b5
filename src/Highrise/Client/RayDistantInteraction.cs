namespace Highrise.Client
{
    /// <summary>
    /// The local player's interaction with a piece out of reach, started by a ray into the room.
    /// </summary>
    public class RayDistantInteraction
    {
        /// <summary>Ends what the local player is doing with a piece.</summary>
        public void StopInteraction()
        {
            if (Client.Room?.LocalPlayer is { } player)
                player.InteractionState.Interactable = null;
        }
    }
}
