namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>The memberships of the users the game knows.</summary>
        public MembershipManager MembershipManager { get; } = new MembershipManager();
    }
}
