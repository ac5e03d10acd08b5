using System;
using System.Threading.Tasks;
using fbs.networking.socket.user;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIFindFriends
    {
        /// <summary>The content the safe-area margins apply to.</summary>
        [Bind] private VisualElement _container;

        /// <summary>Whether the screen takes part in the layout (shows).</summary>
        public DisplayStyle displayStyle
        {
            get => style.display.value;
            set => style.display = value;
        }

        /// <summary>Opens the screen in mode over the app's views.</summary>
        public static UIFindFriends ShowCoverOverlay(UIFindFriendsMode uiFindFriendsMode)
        {
            var view = Instantiate(uiFindFriendsMode);
            UIManager.PushView(view);
            return view;
        }

        /// <summary>Lays the screen out for its mode and the suggestions' kind.</summary>
        private void DisplayUI() => UpdateUI();

        /// <summary>
        /// Lists the suggestions of the kind, or with a query the users the search finds; nothing
        /// once ctx has ended.
        /// </summary>
        private Task UpdateSuggestions(FriendSuggestionType type, AsyncContext ctx, string query = null)
        {
            if (ctx.IsCancelled)
                return Task.CompletedTask;

            var mode = string.IsNullOrEmpty(query) ? UIFindFriendsMode.Invite : _mode;
            _cells.Provider = new UIFindFriendsProvider(mode, type, _isContactSyncEnabled, query, _debouncer, OnSyncContactsPress, OnContactsPress);
            return Task.CompletedTask;
        }

        private void SetSafeContentMargins(SafeAreaMargins margins) => margins.ApplyTo(_container);

        /// <summary>A bar with the title and a back button of the icon that runs onBackPressed.</summary>
        private void SetNavigation(string text, Texture2D backIcon, Action<ClickEvent> onBackPressed)
        {
            var back = new UIButton();
            back.AddToClassList(UINavigationController.UssNavigationBack);
            back.style.backgroundImage = backIcon;
            back.RegisterCallback<ClickEvent>(e => onBackPressed?.Invoke(e));
            Link(Header(text, left: back));
        }

        private void HideUI() => Pop();

        /// <summary>Releases what the screen is bound to: its signal listeners and its list's cells.</summary>
        private void UnbindAll()
        {
            UnregisterEvents();
            _cells.Cleanup();
        }

        private void PopAndHide() => Pop();
    }
}
