using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The season phone's current level: the level reached and the progress towards the next.
    /// </summary>
    public class UISeasonCurrentLevel : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISeasonCurrentLevel, VisualElement.UxmlTraits> { }

        public const string UssSeasonCurrentLevel = "season-current-level";

        public UISeasonCurrentLevel()
        {
            AddToClassList(UssSeasonCurrentLevel);
        }
    }
}
