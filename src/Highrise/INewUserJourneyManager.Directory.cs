namespace Highrise
{
    public partial interface INewUserJourneyManager
    {
        /// <summary>Told when the room directory comes into view; a journey without a directory step does nothing.</summary>
        void OnRoomDirectoryDisplayBegin() { }

        /// <summary>Told when the room directory leaves the view.</summary>
        void OnRoomDirectoryDisplayEnd() { }
    }
}
