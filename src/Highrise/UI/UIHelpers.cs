using System;
using Highrise.Descriptors;
using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// Setting up views' buttons and texts.
    /// </summary>
    public static class UIHelpers
    {
        /// <summary>Makes the button take presses and run onPress on each.</summary>
        public static void SetupButton(UIButton button, Action onPress)
        {
            button.SetUp();
            button.onClick = onPress;
        }

        /// <summary>Shows the text of the localization key on the label.</summary>
        public static void Localize(UILabel label, string key) => label.text = key.Localized();

        /// <summary>The text of the localization key.</summary>
        public static string LocalizeReturnString(string key) => key.Localized();

        /// <summary>The emote of the id in the table; null when the id is empty or the emote is not loaded.</summary>
        public static EmoteDescriptor GetCharacterEmote(ICachedDescriptorProvider emotes, string emoteId) =>
            string.IsNullOrEmpty(emoteId) ? null : emotes?.GetDescriptor(emoteId) as EmoteDescriptor;
    }
}
