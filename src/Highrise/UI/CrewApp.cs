using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The app shell the screens are shown in: its header, over which loading indicators and
    /// popovers of the app's commands show.
    /// </summary>
    public class CrewApp
    {
        public CrewApp(VisualElement headerView)
        {
            HeaderView = headerView;
        }

        public VisualElement HeaderView { get; }
    }
}
