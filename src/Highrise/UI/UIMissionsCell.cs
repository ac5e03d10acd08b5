using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A quest of the missions as a cell: its text, image and progress, and where it was opened from.
    /// </summary>
    public class UIMissionsCell : UIView
    {
        public const string UssCollected = "missions-cell--collected";

        [Bind] private UILabel _text;
        [Bind] private UIImage _image;
        [Bind] private UILabel _progress;

        /// <summary>The place the cell was opened from (for its analytics).</summary>
        public string Origin { get; set; }

        public QuestV2 Quest { get; private set; }

        public static UIMissionsCell Instantiate(QuestV2 quest)
        {
            var cell = UIView.Instantiate<UIMissionsCell>();
            cell.SetUp(quest);
            return cell;
        }

        private void SetUp(QuestV2 quest)
        {
            Quest = quest;
            if (_text != null)
                _text.text = quest.Text;
            _image?.SetImage(quest.ImageUrl);
            if (_progress != null)
                _progress.text = $"{quest.ProgressAt}/{quest.ProgressMax}";
            EnableInClassList(UssCollected, quest.IsCollected);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsCell, VisualElement.UxmlTraits>
        {
        }
    }
}
