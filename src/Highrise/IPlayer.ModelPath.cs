namespace Highrise
{
    public partial interface IPlayer
    {
        /// <summary>The path that names the player's avatar model (by its user's id).</summary>
        public string ToModelPath() => "avatars/" + UserId;
    }
}
