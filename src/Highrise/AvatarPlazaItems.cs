/*
 * Loads the plaza's outfits, clothing inventory and default emotes from JSON, and turns outfits
 * back into the same JSON shape. Parse(string) deserializes the text with JsonUtility and converts
 * each outfit's entry list through the private Parse, which reads alt-texture markers in the ids
 * into the outfit's AltType. It then resolves inventory and emote ids through the descriptor
 * provider. CreateJsonObjectToSerialize goes the other way and writes suffixed Male asset-pack
 * ids, while CreateUniqueItemsListFromOutfits reads raw ids without resolving them.
 */
using System.Collections.Generic;
using System.Linq;
using fbs.user;
using Highrise.Descriptors;
using Highrise.Lua;
using UnityEngine;

namespace Highrise
{
    public partial class AvatarPlazaItems : ICreatorItems
    {
        [System.Serializable]
        public class AvatarPlazaItemJSON
        {
            public int active_palette;
            public string item_id;
        }

        [System.Serializable]
        public class AvatarPlazaOutfitJSON
        {
            public AvatarPlazaItemJSON[] outfit;
        }

        [System.Serializable]
        public class AvatarPlazaItemsJSON
        {
            public AvatarPlazaOutfitJSON[] outfits;
            public string[] plaza_inventory;
            public string[] default_inventory;
            public string[] default_emotes;
        }

        private Outfit[] _outfits;
        private ClothingDescriptor[] _all;
        private EmoteDescriptor[] _emotes;

        /// <summary>
        /// Returns the parsed array itself, not a copy, so changes to its elements are seen by this
        /// object.
        /// </summary>
        public Outfit[] Outfits => _outfits;

        public IEnumerable<ClothingItem> GetClothing()
        {
            return _all.Select(x => new ClothingItem(x));
        }

        public IEnumerable<EmoteItem> GetEmotes()
        {
            return _emotes.Select(x => new EmoteItem(x));
        }

        /// <summary>
        /// An empty list returns null, which Parse(string) discards. Entries marked "fill" are
        /// skipped, and every other id sets the AltType from its text before it is stripped of both
        /// alt suffixes for lookup. Ids with no entity are skipped too, so an outfit can come back
        /// with zero items.
        /// </summary>
        private static Outfit Parse(AvatarPlazaItemJSON[] items, ICachedDescriptorProvider descriptorProvider)
        {
            if (items.Length == 0)
                return null;

            // AltType is kept on the outfit, not per entry, so it is set from each id before the
            // item is added, and plain ids restore the outfit's initial alt type.
            Outfit result = new Outfit(0);
            var plainAltType = result.AltType;

            foreach (var i in items)
            {
                if (i.item_id == "fill")
                    continue;

                // "_alt2" is tested first because it also contains "_alt". This test is
                // case-sensitive while the next one lowercases the id, so "X_ALT" gets Texture1.
                if (i.item_id.Contains("_alt2"))
                {
                    result.AltType = item_id_extension.AltType.Texture2;
                }
                else if (i.item_id.ToLower().Contains("_alt"))
                {
                    result.AltType = item_id_extension.AltType.Texture1;
                }
                else
                {
                    result.AltType = plainAltType;
                }

                // Keeps the text before the first alt-2 suffix and then before the first alt-1
                // suffix, so the lookup uses the base id.
                ClothingEntity? entity = i.item_id.Split(item_id_extension.ALT_TEXTURE_2_SUFFIX).FirstOrDefault().Split(item_id_extension.ALT_TEXTURE_1_SUFFIX).FirstOrDefault().GetClothingDescriptorEntity(descriptorProvider);

                if (entity == null)
                    continue;

                result.Add(new Outfit.Item(entity.Value, (int)result.AltType), i.active_palette);
            }

            return result;
        }

        /// <summary>
        /// Each item's id comes from its Male asset pack, followed by the suffix for its AltType,
        /// with no suffix for any other alt type, and each item keeps its own palette.
        /// plaza_inventory lists the inventory descriptors in order, and default_inventory and
        /// default_emotes are left unset.
        /// </summary>
        public AvatarPlazaItemsJSON CreateJsonObjectToSerialize(Outfit[] outfits)
        {
            var jsonObj = new AvatarPlazaItemsJSON();

            // Create Outfits
            jsonObj.outfits = new AvatarPlazaOutfitJSON[outfits.Length];
            for (int i = 0; i < jsonObj.outfits.Length; ++i)
            {
                jsonObj.outfits[i] = new AvatarPlazaOutfitJSON();
                var outfit = outfits[i];
                var jsonOutfits = new List<AvatarPlazaItemJSON>();
                for (int j = 0; j < outfit.Count; ++j)
                {
                    var item = outfit[j];
                    var assetPack = item.item.Value.assetpackEntities[(int)Gender.Male];
                    string itemId = assetPack.clothing.ref_item_id.ToIdString();

                    if (item.AltType == item_id_extension.AltType.Texture1)
                    {
                        itemId += item_id_extension.ALT_TEXTURE_1_SUFFIX;
                    }
                    else if (item.AltType == item_id_extension.AltType.Texture2)
                    {
                        itemId += item_id_extension.ALT_TEXTURE_2_SUFFIX;
                    }

                    jsonOutfits.Add(new AvatarPlazaItemJSON() { active_palette = item.activePalette, item_id = itemId });
                }
                jsonObj.outfits[i].outfit = jsonOutfits.ToArray();
            }

            // Create Inventory
            jsonObj.plaza_inventory = new string[_all.Length];
            for (int i = 0; i < _all.Length; ++i)
                jsonObj.plaza_inventory[i] = _all[i].cEntity.assetpackEntities[(int)Gender.Male].clothing.ref_item_id.ToIdString();

            return jsonObj;
        }

        /// <summary>
        /// Collects the raw item_id strings of every outfit without resolving them, so "fill"
        /// entries and suffixed ids are kept, and an id with and without an alt suffix counts as
        /// two entries. Outfits with no entry list are skipped, and a document without outfits
        /// gives an empty set.
        /// </summary>
        public static HashSet<string> CreateUniqueItemsListFromOutfits(string json)
        {
            var jsonObj = JsonUtility.FromJson<AvatarPlazaItemsJSON>(json);
            if (jsonObj.outfits == null || jsonObj.outfits.Length == 0)
                return new HashSet<string>();

            var uniqueItemIdSet = new HashSet<string>();
            foreach (var outfit in jsonObj.outfits)
            {
                var outfitItems = outfit.outfit;
                if (outfitItems == null)
                    continue;

                foreach (var item in outfitItems)
                {
                    if (!uniqueItemIdSet.Contains(item.item_id))
                        uniqueItemIdSet.Add(item.item_id);
                }
            }

            return uniqueItemIdSet;
        }

        public static AvatarPlazaItems Parse(string json, ICachedDescriptorProvider descriptorProvider)
        {
            if (string.IsNullOrEmpty(json))
            {
                Debug.LogWarning("Trying to parse null or empty json");
                return null;
            }

            var result = new AvatarPlazaItems();
            var jsonObj = JsonUtility.FromJson<AvatarPlazaItemsJSON>(json);

            var outfits = new List<Outfit>();

            // Parse Outfits
            if (jsonObj.outfits != null)
            {
                foreach (var o in jsonObj.outfits)
                {
                    if (o.outfit != null)
                    {
                        var outfit = Parse(o.outfit, descriptorProvider);
                        // Drops outfits that came back null, which happens for empty lists, and
                        // outfits in which no item resolved.
                        if (outfit != null && outfit.Count > 0)
                            outfits.Add(outfit);
                    }
                }
            }

            result._outfits = outfits.ToArray();

            // Parse Inventory

            const char PLACE_HOLDER_ID_SEPARATOR = '_';
            var allInventorys = new List<string>();

            if (jsonObj.plaza_inventory != null)
                allInventorys.AddRange(jsonObj.plaza_inventory);

            if (jsonObj.default_inventory != null)
                allInventorys.AddRange(jsonObj.default_inventory);

            // Plaza entries come before default ones. Ids without an underscore are dropped before
            // lookup, and Distinct removes repeated descriptors as judged by their equality.
            result._all = allInventorys
                .Where(x => !string.IsNullOrWhiteSpace(x) && x.Contains(PLACE_HOLDER_ID_SEPARATOR))
                .Select(x => x.GetClothingDescriptor(descriptorProvider))
                .Where(x => x != null).ToArray().Distinct().ToArray();

            result._emotes = jsonObj.default_emotes
                .Where(x => !string.IsNullOrWhiteSpace(x))
                .Select(x => x.GetEmoteDescriptor(descriptorProvider))
                .Where(x => x != null)
                .ToArray();

            return result;
        }

    }
}
