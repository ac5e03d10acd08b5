using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Full screen with one world's name and description; a world the user manages is marked.
    /// </summary>
    public class UIWorldDetailScreen : UIView
    {
        public static void Show(WorldDetailArgs args)
        {
            var view = new UIWorldDetailScreen();
            view.Add(new Label(args.World.Name) { name = "_nameLabel" });
            view.Add(new Label(args.World.ShortDescription) { name = "_descriptionLabel" });
            view.EnableInClassList("world-detail-screen--mine", args.IsMyWorld);
            Game.Instance.OpenInFullScreen(view);
        }
    }
}
