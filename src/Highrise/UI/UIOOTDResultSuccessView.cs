using Highrise.OOTD;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The success of an outfit of the day's submission: the title and hashtag of the OOTD the local user submitted.</summary>
    public class UIOOTDResultSuccessView : UIView
    {
        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _hashtagLabel;

        protected override void Bind()
        {
            base.Bind();

            if (OOTDManager.Instance != null && OOTDManager.Instance.TryGetSubmitted(User.Local?.Id, out OutfitOfTheDayInfo info))
            {
                _titleLabel.text = info.Title;
                _hashtagLabel.text = "#" + info.Hashtag;
            }
        }

        public new class UxmlFactory : UxmlViewFactory<UIOOTDResultSuccessView, VisualElement.UxmlTraits>
        {
        }
    }
}
