namespace Highrise
{
    public partial class RoomProfile
    {
        /// <summary>The room is online now.</summary>
        public bool IsLive => RoomInfo?.IsOnline == true;
    }
}
