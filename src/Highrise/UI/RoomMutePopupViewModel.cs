namespace Highrise.UI
{
    /// <summary>
    /// What the room mute notice shows: who muted, for how long, in which room, and whether it is a
    /// mute or its end.
    /// </summary>
    public class RoomMutePopupViewModel
    {
        public string Username { get; set; }
        public string Time { get; set; }
        public string RoomName { get; set; }
        public bool IsMute { get; set; }

        public string Message => IsMute
            ? $"{Username} muted you in {RoomName} for {Time}"
            : $"{Username} unmuted you in {RoomName}";
    }
}
