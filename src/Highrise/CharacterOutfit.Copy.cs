namespace Highrise
{
    // Copying one outfit's content into another, and telling whether two outfits show the same.
    public partial class CharacterOutfit
    {
        /// <summary>Takes the other outfit's skeleton, items and fallback setting (its id is worked out again).</summary>
        public void Copy(CharacterOutfit other)
        {
            if (other == null || ReferenceEquals(other, this))
                return;
            _skeletonId = other._skeletonId;
            _items = other._items == null ? null : (CharacterClothing[])other._items.Clone();
            _includeFallbacks = other._includeFallbacks;
            _type = other._type;
            _id = default;
        }
    }

    public static class CharacterOutfitExtensions
    {
        /// <summary>Whether two outfits are the same: both null, the same object, or the same content (Id).</summary>
        public static bool IsSame(this CharacterOutfit outfit, CharacterOutfit other)
        {
            if (ReferenceEquals(outfit, other))
                return true;
            if (outfit == null || other == null)
                return false;
            return outfit.Id.Equals(other.Id);
        }
    }
}
