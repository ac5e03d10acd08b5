/*
 * Shows how many contacts match an empty search, or returns no cell when there are none. The count
 * is capped for display, and a press runs the caller's action.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIContactsCell : UIView
    {
        [Bind] private UILabel _count;
        private Action _onPress;

        public static UIContactsCell Instantiate(Action onPress)
        {
            // Waits synchronously on the filter task. An empty query counts every contact that
            // passes the filter, and a zero count yields null so the caller adds no cell.
            var count = ContactSorters.FilterChatsBySearch(Chats.Contacts, "", Chats.AsyncCtx).Result.Count;
            if (count == 0)
                return null;

            UIContactsCell view = Instantiate<UIContactsCell>();
            view._onPress = onPress;
            view.BindCount(count);
            return view;
        }

        protected override void Bind()
        {
            UIButton button = this.Q<UIButton>();
            button.clicked += () => _onPress();

            // The count label is shown only when the contact list has a value.
            _count.visible = Chats.Contacts.HasValue;
        }

        public void BindCount(int count)
        {
            // Counts above the shared suggestion limit are shown as the limit with a plus sign:
            // with a limit of 50, a count of 73 reads "50+" and 12 reads "12".
            _count.text = count > UIChatsCell.sShowSuggestionLimit ? $"{UIChatsCell.sShowSuggestionLimit}+" : $"{count}";
        }

        public class UxmlFactory : UxmlViewFactory<UIContactsCell, UxmlTraits>
        {
        }
    }
}
