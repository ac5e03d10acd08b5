namespace Highrise
{
    public partial interface IPlayer
    {
        /// <summary>The id of the player's user (as User.Id); null while the player has no user.</summary>
        public string UserId => User?.Id;
    }
}
