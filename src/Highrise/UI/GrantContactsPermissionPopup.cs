/*
 * Builds a full-size popup telling the user that contacts failed to load. It has a localized
 * title, a red warning icon, a close control, a plushie illustration and a description given as a
 * localization key. Its primary button records the press time, closes the popup and then calls
 * OpenPermissionSettings, in that order.
 */
using System;
using Highrise.Localization;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class GrantContactsPermissionPopup
    {
        public static void Open()
        {
            Debug.Log("LFM-Contacts#5 - GrantContactsPermissionPopup.Open()");
            var popup = new UIPopup(UIPopupSize.Full).AddHeader(it => {
                    it.Title = "privacy_failed_to_load_contacts_title".Localized();
                    it.IconUrl = Images.WarningRed;
                })
                .WithClose()
                .WithIllustration(PlushieBucket.Bunner, PlushieEmotions.Neutral, PlushieCardRotation.Left, PlushieEmoji.Mischief)
                .WithIllustrationStars(PlushieKind.Bunner, true)
                .SetDescription(description: "privacy_failed_to_load_contacts_body");

            popup.AddButton(new UIButton(UIButtonStyle.Primary, "privacy_failed_to_load_contacts_CTA".Localized(), ButtonSize.Medium, Icons.ArrowRight.ToSprite()))
                .RegisterCallback<PointerUpEvent>(_ =>
                {
                    // The preference value is the current UTC time as a tick count in string form,
                    // so a reader gets a long number rather than a formatted time.
                    App.Data.Store(Constants.Key.AppPreferences_AddFriends_ContactsPermissionSetting, DateTime.UtcNow.Ticks.ToString());
                    popup.Close();
                    
                    OpenPermissionSettings();
                });
        }

        private static void OpenPermissionSettings()
        {
        }
    }
}
