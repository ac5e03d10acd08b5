namespace Highrise.UI
{
    public partial class UISwitchToggle
    {
        /// <summary>The friends-only switch applies to private channels only: shown for one, hidden otherwise.</summary>
        public void UpdateFriendOnlyToggle(bool isPrivate)
        {
            style.display = isPrivate ? UnityEngine.UIElements.DisplayStyle.Flex : UnityEngine.UIElements.DisplayStyle.None;
        }
    }
}
