namespace Highrise.Client
{
    public partial class Player
    {
        /// <summary>A player with no user: what a view shows before it has one.</summary>
        public static readonly Player Empty = new Player(null);
    }
}
