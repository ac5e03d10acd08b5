using Highrise.Descriptors;

namespace Highrise
{
    /// <summary>
    /// What a collectible shows besides its count: its art, subtitle and super-boost values.
    /// </summary>
    public class FBItemData
    {
        public string Id { get; }
        public string ImageUrl { get; }
        public string LargeImageUrl { get; }
        public string Subtitle { get; }
        /// <summary>How long a super boost lasts, and the bonus it gives (zero when it has none).</summary>
        public ushort SuperBoostDuration { get; }
        public float SuperBoostBonus { get; }

        public FBItemData(string id, string imageUrl, string largeImageUrl, string subtitle = null, ushort superBoostDuration = 0, float superBoostBonus = 0f)
        {
            Id = id;
            ImageUrl = imageUrl;
            LargeImageUrl = largeImageUrl;
            Subtitle = subtitle;
            SuperBoostDuration = superBoostDuration;
            SuperBoostBonus = superBoostBonus;
        }
    }

    /// <summary>
    /// Collectibles' display data by id, read from the collectible descriptors that the app's
    /// descriptor cache holds. An id whose descriptor is not cached has none (null).
    /// </summary>
    public static class FBItemDB
    {
        public static FBItemData Get(string id)
        {
            var provider = Descriptor.Provider;
            if (string.IsNullOrEmpty(id) || provider == null
                || !provider.TryGetDescriptors<CollectibleDescriptor>(new[] { id }, out var found) || found.Length == 0 || found[0] == null)
                return null;
            var descriptor = found[0];
            return new FBItemData(descriptor.Id, descriptor.ImageUrl, descriptor.LargeImageUrl);
        }
    }
}
