/*
 * Fills one row of a conversation's member list with a user's thumbnail, display name and a
 * secondary label. The name label follows the user's online state. The secondary label shows how
 * long ago the user was last seen, but only when the user has a visible online status and a
 * last-active date. When a conversation is given, the user's membership state there decides
 * whether the invited modifier class is set. Instantiate builds the cell from its template asset,
 * and Bind then fills it for one user.
 */
using System;
using Highrise.Inbox;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIConversationInfoUserCell : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIConversationInfoUserCell, VisualElement.UxmlTraits> { }
        
        /// <summary>
        /// Base USS class that the constructor adds to every cell, whatever its template holds.
        /// </summary>
        public const string UssConversationInfoUserCell = "conversation-info-user-cell";
        /// <summary>
        /// Modifier class that Bind adds for an Invited membership and removes for an Active one.
        /// </summary>
        public const string UssInvited = "conversation-info-user-cell--invited";
        
        [Bind] private UIUserThumbnail _userThumbnail;
        [Bind] private UILabel _displayName;
        [Bind] private Image _userOptions;
        [Bind] private UILabel _role;
        
        public static UIConversationInfoUserCell Instantiate()
        {
            return GetTemplateAsset<UIConversationInfoUserCell>().Instantiate();
        }

        public UIConversationInfoUserCell()
        {
            // Added here rather than in Bind, so the class is present even before any user is
            // bound.
            AddToClassList(UssConversationInfoUserCell);
        }
        
        public void Bind(User user, Action<User, VisualElement> onUserOptionsClicked, Action<User> onUserClicked, Conversation conversation)
        {
            // A null user is rejected up front, because every following line reads user.Id or user
            // attributes.
            Assert.IsNotNull(user);
            
            // When onUserClicked is null the thumbnail gets a null action and no click handler;
            // otherwise the closure captures this user.
            _userThumbnail.Bind(user.Id, onUserClicked == null ? null : () => onUserClicked(user));
            _displayName.Bind(user.DisplayName);
            // Ties the name label to OnOnline for this user id: the Online class is added for one
            // outcome and removed for the other.
            _displayName.Bind(user.Id, Client.UserState.OnOnline, UxmlUtils.Classes(USS.Online), UxmlUtils.ClassesRemove(USS.Online));
            _displayName.EnableInClassList(USS.EllipsisText, true);
            _role.EnableInClassList(USS.EllipsisText, true);

            // A missing status attribute or the hidden-status value both take the else branch,
            // which clears and hides the role label.
            if (user.TryGetAttribute(Client.UserState.AttributeOnlineStatus, out string onlineStatus) && onlineStatus != Client.UserState.OnlineStatusOptionsHidden)
            {
                // A visible status without a last-active date leaves the role label as an earlier
                // Bind left it.
                if (user.TryGetAttribute(Client.UserState.AttributeLastActiveDate, out DateTime date))
                {
                    if (conversation != null)
                    {
                        bool included = false;

                        foreach (var membership in conversation.memberships)
                        {
                            // Only the membership that belongs to this user changes the cell; all
                            // other members are skipped.
                            if (membership.user.Id != user.Id)
                                continue;
                            
                            // Derives the last-seen color from the name label's resolved color
                            // with 60% of its alpha, e.g. an opaque name gives alpha 1 × 0.6 =
                            // 0.6.
                            var lastSeenColor = _displayName.resolvedStyle.color;
                            lastSeenColor.a *= 0.6f;
                            _role.style.color = lastSeenColor;
                            _role.text = TextUtils.LastSeenRelativeDays(date);
                            // The label is only displayed while last-active-date updates say so,
                            // so the relative-days text set above can be hidden later; a cell
                            // hidden for an earlier user who hid their status is shown again.
                            _role.Bind(user.Id, Client.UserState.OnLastActiveDate, UxmlUtils.EnableDisplay(true), UxmlUtils.EnableDisplay(false));
                            _role.EnableInClassList(USS.Hidden, false);

                            // Only Invited and Active count as included; any other state leaves
                            // the invited class untouched and included false.
                            switch (membership.memberState)
                            {
                                case MemberState.Invited:
                                    AddToClassList(UssInvited);
                                    included = true;
                                    break;
                                case MemberState.Active:
                                    RemoveFromClassList(UssInvited);
                                    included = true;
                                    break;
                            }
                        }

                        if (!included)
                            _pool.Release(this);
                    }
                }
            }
            else
            {
                _role.Unbind();
                _role.EnableInClassList(USS.Hidden, true);
            }
            
            // The options callback receives the user and the options image itself as its
            // VisualElement; a null callback binds a null action.
            _userOptions.Bind(
                onUserOptionsClicked == null ? null : () => onUserOptionsClicked(user, _userOptions)
            );
        }
    }
}
