/*
 * Describes an emote item: its name, version, thumbnail and the URL of its animation asset. It is
 * built from a flatbuffer descriptor, or from an id alone. When no asset URL is given, one is
 * composed from the id. Emotes always report as not tradable and not restricted.
 */
using UnityEngine.Networking;

namespace Highrise
{
    public partial class EmoteDescriptor : IItemDescriptor
    {
        private string thumbnailUrl;
        private string imageUrl;
        private bool isBuiltIn;

        private readonly string id;
        private readonly string itemName;
        private int version;

        private readonly ShopAttributes shopAttributes;
        private bool forCreator;

        public string ThumbnailUrl { get => thumbnailUrl; private set => thumbnailUrl = value; }
        public string ImageUrl { get => imageUrl; private set => imageUrl = value; }
        public bool IsBuiltIn { get => isBuiltIn; private set => isBuiltIn = value; }
        
        public ItemDescriptorType Type => ItemDescriptorType.Emote;
        public string Id => id;
        public string Name => itemName;
        public int AssetVersion { get => version; private set => version = value; }
        public ItemRarity Rarity { get; }
        public ShopAttributes ShopAttributes => shopAttributes;
        public bool IsTradable => false;
        public bool ForCreator { get => forCreator; private set => forCreator = value; }
        public bool IsRestricted => false;

        /// <summary>
        /// A one-way flag; no member of this class clears it.
        /// </summary>
        public void SetUsedForCreator()
        {
            ForCreator = true;
        }

        /// <summary>
        /// When the raw descriptor has no emote URL, an asset URL is derived from the id.
        /// </summary>
        public EmoteDescriptor(string id, fbs.emote.EmoteDescriptor raw, bool builtIn = false)
        {
            IsBuiltIn = builtIn;
            this.id = id;
            
            itemName = raw.Name;
            AssetVersion = (int) raw.Version;
            ThumbnailUrl = raw.ThumbnailUrl;
            IsHrPlusLocked = raw.IsHrPlusLocked;
            IsClubLocked = raw.IsClubLocked;
            IsAttached = raw.IsAttached;

            imageUrl = raw.EmoteUrl;

            if (string.IsNullOrEmpty(imageUrl))
            {
                // If the emote is a serialization format older than 5, we won't be able to load the emote
                // Thus, use the animation of the "Dance" emote fallback
                var format = "anim_ba_dance";
                var name = id;
                // The length guard keeps IndexOfAny from throwing on ids shorter than its start
                // index. For example, a 25-character id with '_' at index 22 becomes its first 22
                // characters and uses the alternate asset name. Shorter ids, or ids with no
                // underscore from index 20 on, keep the full id.
                var index = id.Length >= 20 ? id.IndexOfAny(new[] { '_' }, 20) : -1;
                if (index != -1)
                {
                    format = "anim_cct_dance";
                    name = id.Substring(0, index);
                }

                ImageUrl = $"https://cdn.example/ugc/{name}/{format}.asset";
            }
            
            // Without rarity metadata, Rarity keeps its default and ShopAttributes stays null.
            if (raw.RarityMetadata != null)
            {
                Rarity = (ItemRarity) raw.RarityMetadata.Rarity;
                if (raw.RarityMetadata.HasShopAttributes)
                {
                    shopAttributes = new ShopAttributes(raw.RarityMetadata.ShopAttributes);
                }
            }
        }

        /// <summary>
        /// A null or empty id leaves imageUrl null. Any other id gets the default dance asset URL,
        /// while the name, version and rarity keep their defaults.
        /// </summary>
        public EmoteDescriptor(string id, bool builtIn = false)
        {
            IsBuiltIn = builtIn;
            this.id = id;

            if (string.IsNullOrEmpty(id))
                return;
            
            imageUrl ??= id is not null ? $"https://cdn.example/ugc/{id}/anim_ba_dance.asset" : null;
        }

        /// <summary>
        /// An emote read from its table of the item descriptor union, known by the table's id.
        /// </summary>
        public EmoteDescriptor(fbs.item.EmoteItemDescriptor raw) : this(raw.Id)
        {
        }

        public void Update(string builtInPath)
        {
        }
    }
}
