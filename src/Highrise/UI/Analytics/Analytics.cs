using Highrise.Analytics;

namespace Highrise.UI.Analytics
{
    /// <summary>
    /// The UI's way into analytics: events go to the analytics module when it is loaded, and are
    /// dropped when it is not (tests, or before the modules load).
    /// </summary>
    public static class Analytics
    {
        public const string SourcePageReject = "reject";

        /// <summary>How serious a logged event is.</summary>
        public enum Severity
        {
            Warning
        }

        /// <summary>Where the player claimed an item from.</summary>
        public enum ItemClaimSource
        {
            QuestRewards
        }

        /// <summary>The player claimed the pet a container gives (opened it) from source.</summary>
        public static void ClickedClaimPetEvent(GameItem item, ItemClaimSource source) => UITap("claim_pet", source.ToString(), targetId: item?.Id);

        /// <summary>The player hatched the furniture drop a container gives.</summary>
        public static void ClickedHatchFurniDropEvent() => UITap("hatch_furni_drop", "container_reward_buttons");

        public static void EmitIfNeeded(IAnalyticsEvent evt)
        {
            if (evt == null || !AnalyticsManager.IsLoaded)
            {
                return;
            }

            AnalyticsManager.Instance.Log(evt);
        }

        public static void LogEditRoom(RoomProfile room) => EmitIfNeeded(new RoomEvent { Name = "edit_room", Profile = room });

        public static void LogLoadRoom(RoomProfile room) => EmitIfNeeded(new RoomEvent { Name = "load_room", Profile = room });

        public static void SavedOutfit(SavedOutfit outfit) => EmitIfNeeded(new SavedOutfitEvent { Name = "saved_outfit", Outfit = outfit });

        public static void UITap(string element, string source, string context = null, string targetId = null) => EmitIfNeeded(new UITapEvent { Element = element, Source = source, Context = context, TargetId = targetId });

        public static void SavedOutfitSelected(SavedOutfit outfit) => EmitIfNeeded(new SavedOutfitEvent { Name = "saved_outfit_selected", Outfit = outfit });
    }
}
