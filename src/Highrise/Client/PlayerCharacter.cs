namespace Highrise.Client
{
    /// <summary>The character the character screen shows: whose, the item it points out, and which slots it lists.</summary>
    public class PlayerCharacter
    {
        /// <summary>The character of the character scene loaded last; null before one is.</summary>
        public static PlayerCharacter Current { get; internal set; }

        public string UserId { get; }

        public string HighlightItemId { get; }

        /// <summary>The filter the character's clothing slots are listed under.</summary>
        public ClothingCategory SlotFilter { get; private set; } = ClothingCategory.None;

        public PlayerCharacter(string userId, string highlightItemId)
        {
            UserId = userId;
            HighlightItemId = highlightItemId;
        }

        /// <summary>Lists the slots under the filter (None: every slot).</summary>
        public void PrepareSlotsForFilter(ClothingCategory filter) => SlotFilter = filter;
    }
}
