namespace Highrise
{
    public partial class User
    {
        /// <summary>The same as Id.</summary>
        public string user_id => Id;

        /// <summary>The id the user goes by in a room's session: their Id.</summary>
        public string sessionId => Id;
    }
}
