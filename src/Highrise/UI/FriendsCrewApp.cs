using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The app shell of a crew of friends: its tip jar panel, while one is open.</summary>
    public class FriendsCrewApp : CrewApp
    {
        public FriendsCrewApp(VisualElement headerView) : base(headerView)
        {
        }

        /// <summary>The tip jar panel open now; null while none is.</summary>
        public UIView TipJarPanel { get; set; }
    }
}
