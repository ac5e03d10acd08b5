namespace Highrise.Client
{
    public static class PlayerStatusExtensions
    {
        /// <summary>
        /// Whether a player with the status is at the controls: not away and not on the phone.
        /// </summary>
        public static bool IsActive(this PlayerStatus status) => status != PlayerStatus.AFK && status != PlayerStatus.OnPhone;
    }
}
