namespace Highrise
{
    /// <summary>The options menu of sending a gift, opened over the view shown now.</summary>
    public class GiftPopup : UIVerticalHoneycomb
    {
        /// <summary>The local user's profile, as the menu was pushed with it.</summary>
        public UserProfileManager Profiles { get; private set; }

        /// <summary>The wallet a gift is paid from, as the menu was pushed with it.</summary>
        public WalletManager.IWalletManager Wallet { get; private set; }

        /// <summary>Opens the menu (by the view shown now unless it has a parent view) for profiles and wallet.</summary>
        public void Push(UserProfileManager profiles, WalletManager.IWalletManager wallet)
        {
            Profiles = profiles;
            Wallet = wallet;
            UpdateLocation();
            Push();
        }
    }
}
