using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The device's side of finding friends: the contacts permission, the phone numbers of the
    /// contacts, text-message invites and the app's settings page, through the native plugin.
    /// </summary>
    public static class OS
    {
        /// <summary>What an invite says, and what runs once it was shown.</summary>
        public class InviteOptions
        {
            public string Message { get; set; }

            public Action SeenCallback { get; set; }
        }

        /// <summary>Phone numbers taken off the list after an invite.</summary>
        private static readonly HashSet<string> _removed = new HashSet<string>();

        private static INativePluginManager Plugin => Module.Get<INativePluginManager>();

        /// <summary>The permission was asked for at least once.</summary>
        private static bool _contactsPermissionChecked;

        /// <summary>Whether the OS lets the game read the contacts; the answer is kept in HighriseModule.</summary>
        public static async Task<bool> IsContactsPermissionGrantedAsync()
        {
            var granted = await Plugin.IsContactsPermissionGranted();
            HighriseModule.isContactsPermissionGranted = granted;
            _contactsPermissionChecked = true;
            return granted;
        }

        /// <summary>The OS answered that the game may not read the contacts.</summary>
        public static bool IsContactsPermissionDenied() => _contactsPermissionChecked && !HighriseModule.isContactsPermissionGranted;

        /// <summary>Asks for the contacts permission and hands the answer to onResult.</summary>
        public static async void RequestContactsPermission(Action<bool> onResult)
        {
            onResult?.Invoke(await IsContactsPermissionGrantedAsync());
        }

        /// <summary>The phone numbers of the contacts, without those taken off the list.</summary>
        public static async Task<string[]> GetNonFriendContactsPhoneNumbers()
        {
            var contacts = await Plugin.LoadContacts() ?? Array.Empty<Highrise.Inbox.Contact>();
            return contacts.SelectMany(c => c.PhoneNumbers ?? Array.Empty<string>())
                .Where(p => !string.IsNullOrEmpty(p) && !_removed.Contains(p))
                .Distinct()
                .ToArray();
        }

        public static void RemoveFromContactList(string uid) => _removed.Add(uid);

        /// <summary>Sends an invite sent before to its contact again.</summary>
        public static void Invite(UserInvite invite) =>
            Invite(invite.Link, invite.Value, invite.Type, new InviteOptions());

        /// <summary>
        /// Opens a text message to the contact with the message and the link, and keeps the
        /// invite as sent to it; SeenCallback runs once the message was opened.
        /// </summary>
        public static void Invite(string link, string uid, ContactType type, InviteOptions options)
        {
            if (User.IsInvited(type, uid) is not { } invite)
            {
                invite = new UserInvite { Link = link, Type = type, Value = uid };
                UserInvite.Sent.Add(invite);
            }

            Application.OpenURL($"sms:{uid}?body={Uri.EscapeDataString((options?.Message ?? string.Empty) + link)}");
            options?.SeenCallback?.Invoke();
        }

        /// <summary>Opens the app's page of the device settings.</summary>
        public static async void ShowApplicationSettings()
        {
            var link = await Plugin.GetAppSettingsDeepLink();
            if (!string.IsNullOrEmpty(link))
                Application.OpenURL(link);
        }
    }
}
