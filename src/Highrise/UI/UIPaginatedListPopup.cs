using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A dialog over a list to pick from: its title, subtitle, text and footer come from a Context.
    /// RewardSelected and RewardCanceled tell how the last pick ended.
    /// </summary>
    public class UIPaginatedListPopup : UIView
    {
        public class Context
        {
            public string Title;
            public string Subtitle;
            public string BodyText;
            public string FooterText;
        }

        public static bool RewardSelected;
        public static bool RewardCanceled;

        [Bind] private UILabel _title;
        [Bind] private UILabel _subtitle;
        [Bind] private UILabel _body;
        [Bind] private UILabel _footer;

        public void ApplyContext(Context context)
        {
            RewardSelected = false;
            _title.text = context.Title;
            _subtitle.text = context.Subtitle;
            _body.text = context.BodyText;
            _footer.text = context.FooterText;
        }

        public void Display() => DialogManager.Open(this);

        public class UxmlFactory : UxmlViewFactory<UIPaginatedListPopup, VisualElement.UxmlTraits> { }
    }
}
