namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>The game's session (the running one).</summary>
        public static Session Session => Highrise.Session.Instance;
    }
}
