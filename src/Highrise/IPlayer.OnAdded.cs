namespace Highrise
{
    public partial interface IPlayer
    {
        /// <summary>
        /// The player's user arrived (as the client builds it for itself). A player made with its
        /// user already has it, so by default there is nothing to add.
        /// </summary>
        public void OnAdded(fbs.game.User user) { }
    }
}
