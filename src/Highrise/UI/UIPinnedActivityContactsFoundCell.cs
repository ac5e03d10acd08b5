/*
 * Shows a pinned notice that contacts were found, with the contact head thumbnail and a subtitle
 * that names up to two of them. Instantiate presents the activity, and a click opens the findings
 * popup. The subtitle wording is built by putting text in front of the template's existing
 * localized text, chosen by the number of contacts.
 */
using System;
using System.Linq;
using Highrise.Client;
using Highrise.Client.Tutorials;
using Highrise.Lib.Chat;
using Highrise.UI.UserInspect;
using Highrise.Lib.Tutorial;
using Highrise.Tutorials;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using StringUtils = TalveDor.StringUtils;

namespace Highrise.UI
{
    public class UIPinnedActivityContactsFoundCell : UIView
    {
        [Bind] private UIUserThumbnail _thumbnail;
        [Bind] private UILabel _subtitle;
        [Bind] private VisualElement _isNewContainer;

        [Preserve] public new class UxmlFactory : UxmlViewFactory<UIPinnedActivityContactsFoundCell, UxmlTraits>{}

        protected override void Bind()
        {
            RegisterCallback<ClickEvent>(_ => OnClick());
        }

        public static UIPinnedActivityContactsFoundCell Instantiate(PinnedActivityContactsFound activity)
        {
            if (!UIManager.Instance.VisualTreeAsset.TryInstantiate(out var ui) ||
                ui is not UIPinnedActivityContactsFoundCell activityCell)
                return null;

            activityCell.PresentActivity(activity);

            return activityCell;
        }

        void PresentActivity(PinnedActivityContactsFound activity)
        {
            // With no contacts the cell keeps its template state; this also keeps userArray[0]
            // below from being read on an empty list.
            if (activity.contactsFound.Count <= 0)
                return;
            
            var count = activity.contactsFound.Count;
            // At most three contacts are taken; the templates below refer to {2} and {3}.
            var userArray = activity.contactsFound.Take(3).ToArray();
            
            _thumbnail.SetUp(activity.contactHead);
            // Parameter {0} is the total count, {1} and {2} are the first two usernames and {3} is
            // the number of the others.
            _subtitle.Parameters = new object[] { count, userArray[0].username,
                userArray.Length > 1 ? userArray[1].username : string.Empty,
                count - 2 };

            // One contact hides the subtitle; two prefix "and {1} "; three prefix "{1}, {2}"; four
            // or more, say 5, prefix "{1}, {2} and {3} others", where {3} is 5 - 2 = 3.
            if (count <= 1) 
                _subtitle.Hide();
            else if (count == 2)
                _subtitle.LocalizedText = "and {1}" + " " + _subtitle.LocalizedText;
            else if (count == 3)
                _subtitle.LocalizedText = "{1}, {2}" + _subtitle.LocalizedText;
            else if (count >= 4)
                _subtitle.LocalizedText = "{1}, {2} and {3} others" + _subtitle.LocalizedText;
        }

        void OnClick() => UIPopupPresenter.Instance.presenter.OpenPopup<UIFindingsPopup>();
    }
}
