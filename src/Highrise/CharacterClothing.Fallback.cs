namespace Highrise
{
    // The entry worn in place of this one when it cannot be shown, and an entry as the worn
    // piece it stands for.
    public partial class CharacterClothing
    {
        /// <summary>The entry worn in place of this one; null when it has none.</summary>
        public CharacterClothing Fallback { get; set; }

        /// <summary>The worn piece of the entry (its Entity).</summary>
        public static implicit operator ClothingEntity(CharacterClothing clothing) => clothing.Entity;

        /// <summary>An entry tests true when there is one (it is not null).</summary>
        public static bool operator true(CharacterClothing clothing) => clothing is not null;

        public static bool operator false(CharacterClothing clothing) => clothing is null;
    }
}
