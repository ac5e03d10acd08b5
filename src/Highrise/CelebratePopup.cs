namespace Highrise
{
    /// <summary>The options menu of celebrating, with the users' profiles and the wildcards.</summary>
    public class CelebratePopup : UIVerticalHoneycomb
    {
        /// <summary>The users' profiles, as the menu was pushed with them.</summary>
        public IUserManager Users { get; private set; }

        /// <summary>The wildcards, as the menu was pushed with them.</summary>
        public IWildcard Wildcard { get; private set; }

        /// <summary>Opens the menu as an action sheet (a honeycomb of its options).</summary>
        public void PushHoneycomb(IUserManager users, IWildcard wildcard)
        {
            Users = users;
            Wildcard = wildcard;
            Push();
        }
    }
}
