namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Keeps the indicator the local user can interact with in step with the room's.
    /// </summary>
    public sealed class IndicatorInteractionHandler
    {
        public Room2D Room { get; private set; }

        public int Synchronizations { get; private set; }

        public void Synchronize() => Synchronizations++;

        public void OnRoomLoaded(Room2D room) => Room = room;
    }
}
