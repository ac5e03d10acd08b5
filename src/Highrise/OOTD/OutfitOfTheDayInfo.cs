/*
 * Holds one outfit-of-the-day challenge, built either from a flatbuffer GetOOTDInfoResponse or by
 * Newtonsoft.Json through the parameterless constructor. The two paths fill separate groups of
 * properties. The response constructor sets the get-only ones: hashtag, the id arrays, the version
 * hash, the title, the banner and the caption. It never assigns the settable JSON properties, so
 * an instance built from a response leaves them at their defaults.
 */
using fbs.clothing;
using fbs.networking.socket.events.ootd;


namespace Highrise.OOTD
{
    public partial class OutfitOfTheDayInfo
    {
        public string Hashtag { get; }
        public string[] ItemIds { get; }
        public string[] EmoteIds { get; }
        public string[] ForcedItemIds { get; }
        public string[] ForcedEmoteIds { get; }
        /// <summary>
        /// Holds clothing type enum values rather than id strings.
        /// </summary>
        public ClothingType[] InheritedTypes { get; }
        public string[] StarterIds { get; }
        public string VersionHash { get; }
        public string Title { get; }
        public string BannerUrl { get; }
        public string Caption { get; }

        /// <summary>The challenge's details as the server sends them in JSON (GetOOTDInfoResponse.info).</summary>
        public OOTDType type { get; set; }
        public string outfitId { get; set; }
        public string brandId { get; set; }
        public string sourceId { get; set; }
        public string foreignKey { get; set; }
        public CurrencyCost questReward { get; set; }

        /// <summary>The challenge's clothing the user owns, and lacks, and its emotes: ids separated by commas.</summary>
        public string ownedClothingDescriptorIds { get; set; }
        public string missingClothingDescriptorIds { get; set; }
        public string emoteDescriptorIds { get; set; }

        /// <summary>A challenge read from its JSON details; the response's fields stay empty.</summary>
        [Newtonsoft.Json.JsonConstructor]
        public OutfitOfTheDayInfo()
        {
        }

        /// <summary>
        /// Copies each vector of the response into a new managed array by reading index 0 up to the
        /// vector's reported length, so an empty vector gives an empty array, not null. The
        /// response itself is not stored in the instance.
        /// </summary>
        public OutfitOfTheDayInfo(GetOOTDInfoResponse fbs)
        {
            Hashtag = fbs.Hashtag;
            ItemIds = new string[fbs.ItemsLength];
            for (var i = 0; i < fbs.ItemsLength; i++)
            {
                ItemIds[i] = fbs.Items(i);
            }

            EmoteIds = new string[fbs.EmotesLength];
            for (var i = 0; i < fbs.EmotesLength; i++)
            {
                EmoteIds[i] = fbs.Emotes(i);
            }

            ForcedItemIds = new string[fbs.ForcedLength];
            for (var i = 0; i < fbs.ForcedLength; i++)
            {
                ForcedItemIds[i] = fbs.Forced(i);
            }

            ForcedEmoteIds = new string[fbs.ForcedEmotesLength];
            for (var i = 0; i < fbs.ForcedEmotesLength; i++)
            {
                ForcedEmoteIds[i] = fbs.ForcedEmotes(i);
            }

            InheritedTypes = new ClothingType[fbs.InheritedTypesLength];
            for (var i = 0; i < fbs.InheritedTypesLength; i++)
            {
                InheritedTypes[i] = fbs.InheritedTypes(i);
            }

            // Same index-by-index copy, here from the vector the response calls Startes.
            StarterIds = new string[fbs.StartesLength];
            for (var i = 0; i < fbs.StartesLength; i++)
            {
                StarterIds[i] = fbs.Startes(i);
            }

            VersionHash = fbs.VersionHash;
            Title = fbs.Title;
            // The response's Banner field feeds BannerUrl.
            BannerUrl = fbs.Banner;
            Caption = fbs.Caption;
        }
    }
}
