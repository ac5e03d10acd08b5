using UnityEngine.Scripting;
using UnityEngine.UIElements;

// ReSharper disable once CheckNamespace
namespace Highrise.UI
{
    /// <summary>
    /// The cell shown in place of the follow requests while there are none: a title and a line of
    /// description.
    /// </summary>
    public class UIFollowRequestEmptyCell : UIView
    {
        [Bind] private UILabel _title;
        [Bind] private UILabel _description;

        public static UIFollowRequestEmptyCell Instantiate(string title, string description)
        {
            var cell = Instantiate<UIFollowRequestEmptyCell>();
            cell._title.text = title;
            cell._description.text = description;
            return cell;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIFollowRequestEmptyCell, UxmlTraits> { }
    }
}
