using System.Collections.Generic;
using fbs.user;
using Highrise.Localization;

namespace Highrise.Notifications
{
    /// <summary>
    /// One notification the player can switch: its identifier, the value chosen, the text shown
    /// for it, and which values (off, from follows, on) the server allows for it.
    /// </summary>
    public class NotificationSetting
    {
        /// <summary>
        /// The allowed values as the server sends them: NotificationSettingValue flags or-ed together.
        /// </summary>
        readonly uint _allowedValues;

        public string Identifier { get; }

        public NotificationSettingValue Value { get; set; }

        public string DisplayName { get; }

        public string Example { get; }

        /// <summary>
        /// The parts of the identifier ("anyone.FOLLOW", "commenter.COMMENT.owner"): whom the
        /// notification is about (NotificationUserType), what it tells of (AlertNotificationType) and,
        /// for reactions and comments, whose post it was (NotificationRelationType); null where the
        /// identifier has no such part.
        /// </summary>
        public string UserType => IdentifierPart(0);

        public string NotificationType => IdentifierPart(1);

        public string RelationType => IdentifierPart(2);

        /// <summary>The titles of the row's choices.</summary>
        public string OnButtonTitle => "notification_setting_on".Localized();

        public string OffButtonTitle => "notification_setting_off".Localized();

        public string FollowButtonTitle => "notification_setting_from_follows".Localized();

        string IdentifierPart(int index)
        {
            var parts = Identifier?.Split('.');
            return parts != null && parts.Length > index ? parts[index] : null;
        }

        public NotificationSetting(NotificationSettingV2 setting)
        {
            Identifier = setting.Identifier;
            Value = setting.Value;
            DisplayName = setting.Display;
            Example = setting.Example;
            _allowedValues = setting.AllowedValues;
        }

        public NotificationSetting()
        {
        }

        /// <summary>
        /// The values the player may pick, in the order of the enum.
        /// </summary>
        public NotificationSettingValue[] AllowedValues
        {
            get
            {
                var values = new List<NotificationSettingValue>();
                foreach (NotificationSettingValue value in new[] { NotificationSettingValue.Off, NotificationSettingValue.FromFollows, NotificationSettingValue.On })
                {
                    if ((_allowedValues & (uint)value) != 0)
                        values.Add(value);
                }
                return values.ToArray();
            }
        }
    }
}
