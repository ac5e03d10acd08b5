namespace Highrise.Client
{
    public partial class GameClient
    {
        /// <summary>
        /// The room of the session as the server described it when the session started; null
        /// before that.
        /// </summary>
        public RoomInfo RoomInfo { get; private set; }
    }
}
