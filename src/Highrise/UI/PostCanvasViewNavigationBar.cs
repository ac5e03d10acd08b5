using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The navigation bar of a post's page, over its header: the back button ("back-button") and
    /// the title ("title"), made in the header when it has none.
    /// </summary>
    public class PostCanvasViewNavigationBar
    {
        public VisualElement BackButton { get; }

        public Label Title { get; }

        public PostCanvasViewNavigationBar(VisualElement header)
        {
            BackButton = header.Q("back-button");
            if (BackButton == null)
            {
                BackButton = new VisualElement { name = "back-button" };
                header.Add(BackButton);
            }

            Title = header.Q<Label>("title");
            if (Title == null)
            {
                Title = new Label { name = "title" };
                header.Add(Title);
            }
        }
    }
}
