/*
 * Builds the icon, message and button label for a closet prompt, either from an event theme or
 * from an outfit-of-the-day challenge. The constructor is private, so code outside this class
 * creates prompts through the two static factories. Both factories take their button text from
 * HighriseResources.Translation, and the event factory also takes its message from there.
 */
using Highrise.Event;
using Highrise.FTUE;
using Highrise.OOTD;

namespace Highrise.UI
{
    public partial class ClosetPrompt
    {
        public UIGenericMenu.IconType Icon;
        public string Message;
        public string ButtonLabel;

        private ClosetPrompt(
            UIGenericMenu.IconType icon,
            string message,
            string buttonLabel)
        {
            Icon = icon;
            Message = message;
            ButtonLabel = buttonLabel;
        }

        public static ClosetPrompt ForEvent(EventTheme theme)
        {
            // These defaults stay in place for any theme other than donate, prank or style. Such a
            // theme gets no icon and an empty message but still gets the event button label.
            var icon = UIGenericMenu.IconType.None;
            var message = "";

            switch (theme.Type)
            {
                case fbs.events.AnyEventTheme.donate_DonateTheme:
                    icon = UIGenericMenu.IconType.Donate;
                    message = HighriseResources.Translation("CLOSET_PROMPT_DONATE_TEXT");
                    break;
                case fbs.events.AnyEventTheme.prank_PrankTheme:
                    message = HighriseResources.Translation("CLOSET_PROMPT_PRANK_TEXT");
                    icon = UIGenericMenu.IconType.Prank;
                    break;
                case fbs.events.AnyEventTheme.style_StyleTheme:
                    message = HighriseResources.Translation("CLOSET_PROMPT_STYLE_TEXT");
                    icon = UIGenericMenu.IconType.Style;
                    break;
            }

            return new ClosetPrompt(
                icon,
                message,
                HighriseResources.Translation("CLOSET_PROMPT_EVENT_BUTTON"));
        }

        public static ClosetPrompt ForOOTD(OutfitOfTheDayInfo ootd)
        {
            // The caption goes on the first line and the title on the second. C# interpolation
            // turns a null caption or title into an empty string, so a missing value leaves a
            // blank line instead of throwing.
            return new ClosetPrompt(
                UIGenericMenu.IconType.OOTD,
	            $"{ ootd.Caption }\n{ ootd.Title }",
                HighriseResources.Translation("CLOSET_PROMPT_OOTD_BUTTON"));
        }
    }
}
