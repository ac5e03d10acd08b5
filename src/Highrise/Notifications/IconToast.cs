using System.Collections;
using System.Diagnostics.CodeAnalysis;
using Highrise.Notifications.Views;
using Highrise.UI;
using Highrise.App;
using UnityEngine;

namespace Highrise.Notifications
{
    /// <summary>
    /// Toast implementation for toasts that are accompanied by an icon
    /// Toast is made up of an icon and a message.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1201:Elements should appear in the correct order",
        Justification = "Invoking the base after setting properties from derived classes would be confusing.")]
    public partial class IconToast : Toast
    {
        /// <summary>
        /// Every voice-chat toast below uses this one icon class, with different message text.
        /// </summary>
        const string UssIconDeafened = "icon-deafened";
        const string UssIconTradeLocked = "icon-trade-locked";
        const string UssIconProximity = "icon-proximity";

        readonly string _iconClassName;
        readonly Color _iconTintColor;
        /// <summary>
        /// Creates an IconToast for when the current user mutes another user.
        /// </summary>
        public static IconToast CreateYouMutedUserToast(string userName, Color? iconTintColor = null)
        {
            // The localized text is passed as the message, already filled in with the user name.
            var key = Loc.Get("toast_content_mic_mute_2", new Hashtable { { "search0", userName } });
            return new IconToast(key, UssIconDeafened, iconTintColor);
        }

        /// <summary>
        /// Creates an IconToast for when the current user unmutes another user.
        /// </summary>
        public static IconToast CreateYouUnmutedUserToast(string userName, Color? iconTintColor = null)
        {
            var key = Loc.Get("toast_content_mic_unmute_2", new Hashtable { { "search0", userName } });
            return new IconToast(key, UssIconDeafened, iconTintColor);
        }

        /// <summary>
        /// Creates an IconToast for when another user has a different muted status
        /// </summary>
        public static IconToast CreateUserMutedToast(string userName, Color? iconTintColor = null)
        {
            var key = Loc.Get("toast_content_lockout_microphone_muted", new Hashtable { { "search0", userName } });
            return new IconToast(key, UssIconDeafened, iconTintColor);
        }

        /// <summary>
        /// Creates an IconToast for when another user has a different muted status
        /// </summary>
        public static IconToast CreateUserUnmutedToast(string userName, Color? iconTintColor = null)
        {
            var key = Loc.Get("toast_content_lockout_microphone_unmuted", new Hashtable { { "search0", userName } });
            return new IconToast(key, UssIconDeafened, iconTintColor);
        }

        /// <summary>
        /// Creates an IconToast for when user is deafened.
        /// </summary>
        public static IconToast CreateUserDeafenedToast(Color iconTintColor)
        {
            // The tint is required here, unlike the other factories, where it is optional.
            var key = Loc.Get("toast_content_voicechat_deafened");
            return new IconToast(key, UssIconDeafened, iconTintColor);
        }

        /// <summary>
        /// Creates an IconToast for when user doesn't have permission to speak
        /// </summary>
        public static IconToast CreateNoPermissionToSpeakToast(Color? iconTintColor = null)
        {
            var key = Loc.Get("toast_content_mic_disabled");
            return new IconToast(key, UssIconDeafened, iconTintColor);
        }

        /// <summary>
        /// Creates an IconToast for when another user doesn't have permission to speak
        /// </summary>
        public static IconToast CreateUserWithoutPermissionToSpeakToast(string userName)
        {
            var key = Loc.Get(
                "toast_content_voicechat_permission_disabled",
                new Hashtable { { "search0", userName } }
            );

            // No tint is given, so the icon is drawn in white.
            return new IconToast(key, UssIconDeafened);
        }

        /// <summary>
        /// Creates an IconToast for when a user doesn't have any permission to speak in a room.
        /// </summary>
        public static IconToast CreateNoPermissionToJoinChannelToast()
        {
            var key = Loc.Get("toast_content_voicechat_permission_nochannel");
            return new IconToast(key, UssIconDeafened);
        }

        /// <summary>
        /// Creates an IconToast for when live session has started.
        /// </summary>
        public static IconToast CreateLiveSessionToast(string message)
        {
            return new IconToast(message, Constants.Style.IN_VOICE_CHAT_ICON_LIVE_SESSION);
        }

        /// <summary>
        /// Private, so icon toasts are built only through the factory methods.
        /// </summary>
        IconToast(string message, string iconClassName, Color? iconTintColor = null) : base(message)
        {
            _iconClassName = iconClassName;
            // Null tint falls back to white, which leaves the icon colour unchanged.
            _iconTintColor = iconTintColor ?? Color.white;
        }

        public static IconToast CreateContentShareToast(string message)
        {
            return new IconToast(message, Constants.Style.STATIC_ICON);
        }

        /// <summary>
        /// Creates an IconToast with an image.
        /// </summary>
        public static IconToast Create(string message, string iconClass)
        {
            return new IconToast(message, iconClass);
        }

        internal override UIToast InstantiateToastView()
        {
            return UIIconToast.Instantiate(this);
        }
    }
}
