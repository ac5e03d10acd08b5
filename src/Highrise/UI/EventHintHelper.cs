/*
 * Shows a one-time tutorial hint for the donate, style and prank event subtypes and does nothing
 * for any other subtype. Each subtype has its own stored flag, which is checked before the hint
 * opens and set to true after it. ShowEventHint builds the hint itself. It shows a text panel with
 * an image, two buttons and a pointer, and it never checks the flags, so calling it directly shows
 * the hint every time.
 */
using Highrise.Lib.Arkleseizure;
using Highrise.Lib.CollectionView.Signals;
using Highrise.Lib.Gameplay;
using Highrise.Studio;
using fbs.events;
using UnityEngine.UIElements;
using UnityEngine.Video;

namespace Highrise.UI
{
    public static class EventHintHelper
    {
        public static void ShowHintForEventTypeIfNeeded(AnyEvent eventType)
        {
            if (eventType == GameplayData.EventSubtypes.DONATE)
                ShowDonateHintIfNeeded();
            else if (eventType == GameplayData.EventSubtypes.STYLE)
                ShowStyleHintIfNeeded();
            else if (eventType == GameplayData.EventSubtypes.PRANK)
                ShowPrankHintIfNeeded();
        }

        private static void ShowDonateHintIfNeeded()
        {
            var shown = Local.Data.Values.EnergyRefillDonateHintShown;
            if(shown)
                return;
            ShowEventHint(GameplayData.EventSubtypes.DONATE);
            // The flag is written only after ShowEventHint returns, so if showing the hint throws,
            // the flag stays false and the hint is tried again on the next call.
            Local.Data.Values.EnergyRefillDonateHintShown.Set(true);
        }
        private static void ShowStyleHintIfNeeded()
        {
            var shown = Local.Data.Values.EnergyRefillStyleHintShown;
            if(shown)
                return;
            ShowEventHint(GameplayData.EventSubtypes.STYLE);
            Local.Data.Values.EnergyRefillStyleHintShown.Set(true);
        }

        private static void ShowPrankHintIfNeeded()
        {
            var shown = Local.Data.Values.EnergyRefillPrankHintShown;
            if(shown)
                return;
            ShowEventHint(GameplayData.EventSubtypes.PRANK);
            Local.Data.Values.EnergyRefillPrankHintShown.Set(true);
        }
        
        public static void ShowEventHint(AnyEvent eventType)
        {
            // Only the donate subtype has its own header, subtext and image; the style and prank
            // subtypes share the energy-refill texts and image.
            var isDonate = eventType == GameplayData.EventSubtypes.DONATE;
            var header = isDonate ? Localize.From("event_donate_hint_header_name") : Localize.From("event_energy_refill_hint_header_name");
            var sub = isDonate ? Localize.From("event_donate_hint_sub") : Localize.From("event_energy_refill_hint_sub");
            var img = isDonate ? "event/_img/lil_pudgy_info_learninggacha" : "event/_img/lil_pudgy_info_energyrefill";
            
            // The text panel is opened first, and the two buttons and the pointer are added to
            // that tutorial UI afterwards, all on the TutorialText sort layer.
            TutorialUI.ShowText(header, sub, TutorialUI.MessageIcon.Energy, () =>
                { },
                true, UICanvasSortLayer.TutorialText,
                new StyleBackground(UIC.GetAsset<UnityEngine.Texture2D>(img)));
 
            // The first button routes to the page link "energyrefill" and has a blue style.
            TutorialUI.RepeatButton("@light_circle_64",Localize.From("event_hint_my_gifts_energyrefill"),
                true, UICanvasSortLayer.TutorialText,()=>
                {
                    LinkRouter.Enter(new PageLink("energyrefill"));
                }, "tutorial-ui__repeat__button--blue");
            // The second button only closes the tutorial UI and has a light-blue style.
            TutorialUI.RepeatButton("@light_circle_64",Localize.From("modal_ok"), 
                true, UICanvasSortLayer.TutorialText,()=>
                {
                    TutorialUI.CloseUI();
                }, "tutorial-ui__repeat__button--lightblue");
            TutorialUI.RepeatPointer(TutorialUI.PointerDirection.LEFT_DIRECTED);   
        }
    }
}
