using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A campaign's chapter progress bar, as wide as its configuration says, after a left margin.</summary>
    public class UIMissionsChapterBar : VisualElement
    {
        public const string UssChapterBar = "missions-chapter-bar";

        public UIMissionsChapterBar(string id, float width, float marginLeft)
        {
            name = id;
            AddToClassList(UssChapterBar);
            style.width = width;
            style.marginLeft = marginLeft;
        }
    }
}
