/*
 * Builds the avatar creator's item catalog from a JSON document and answers outfit, clothing and
 * emote queries from it. Parse(string) deserializes the text with Unity's JsonUtility. It then
 * turns the hair, face and clothes groups into per-gender outfit arrays through the two private
 * Parse overloads, and resolves inventory and emote ids through the descriptor provider. The query
 * methods read the fields that Parse fills, and they wrap descriptors lazily, so each enumeration
 * creates new ClothingItem or EmoteItem objects.
 */
using System.Collections.Generic;
using System.Linq;
using fbs.user;
using Highrise.Descriptors;
using UnityEngine;

namespace Highrise
{
    public partial class AvatarCreatorItems : ICreatorItems
    {
        [System.Serializable]
        private class AvatarCreatorItemJSON
        {
            public int active_palette;
            public string item_id;
        }

        [System.Serializable]
        private class AvatarCreatorItemGroupJSON
        {
            public AvatarCreatorItemJSON[][] male;
            public AvatarCreatorItemJSON[][] female;
        }

        [System.Serializable]
        private class AvatarCreatorItemsJSON
        {
            public AvatarCreatorItemGroupJSON hair;
            public AvatarCreatorItemGroupJSON face;
            public AvatarCreatorItemGroupJSON clothes;
            public string[] creator_inventory;
            public string[] default_inventory;
            public string[] default_emotes;
        }

        /// <summary>
        /// Indexed first by (int)Gender and then by outfit, and null when the JSON group was
        /// absent.
        /// </summary>
        private Outfit[][] _hair;
        private Outfit[][] _face;
        private Outfit[][] _clothes;
        /// <summary>
        /// Holds the creator inventory in JSON order, with blank ids and ids that resolve to no
        /// descriptor removed; duplicates are kept.
        /// </summary>
        private List<ClothingDescriptor> _all;
        private EmoteDescriptor[] _emotes;
        /// <summary>
        /// Lazily yields one Outfit per non-null inner array, so nothing is resolved until the
        /// caller enumerates, here through ToArray. Ids that resolve to no entity are dropped, and
        /// the whole outfit takes the active_palette of its first JSON entry, so palettes on later
        /// entries are not read.
        /// </summary>
        private static IEnumerable<Outfit> Parse (AvatarCreatorItemJSON[][] items, ICachedDescriptorProvider descriptorProvider)
        {
            if (items != null)
            {
                foreach (var i in items)
                {
                    if (i != null)
                    {
                        yield return new Outfit(i
                                .Select(x => x.item_id.GetClothingDescriptorEntity(descriptorProvider))
                                .Where(x => x != null)
                                .ToArray(),
                            i[0].active_palette);
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for a missing group, otherwise a three-slot array in which only the Male
        /// and Female slots are set, with a missing list becoming an empty array. When just one
        /// gender has outfits, the other slot refers to the same array, so a group with two male
        /// outfits and no female list gives both genders those two outfits.
        /// </summary>
        private static Outfit[][] Parse(AvatarCreatorItemGroupJSON group, ICachedDescriptorProvider descriptorProvider)
        {
            if (group == null)
                return null;

            var result = new Outfit[3][];

            // Create Male Outfits
            if (group.male != null)
                result[(int)Gender.Male] = Parse(group.male, descriptorProvider).ToArray();
            else
                result[(int)Gender.Male] = new Outfit[0];

            // Create Female Outfits
            if (group.female != null)
                result[(int)Gender.Female] = Parse(group.female, descriptorProvider).ToArray();
            else
                result[(int)Gender.Female] = new Outfit[0];

            // Copy missing gender from opposite
            if (result[(int)Gender.Male].Length > 0 && result[(int)Gender.Female].Length == 0)
                result[(int)Gender.Female] = result[(int)Gender.Male];
            else if (result[(int)Gender.Female].Length > 0 && result[(int)Gender.Male].Length == 0)
                result[(int)Gender.Male] = result[(int)Gender.Female];

            return result;
        }

        /// <summary>
        /// Null or empty text logs a warning and returns null. Inventory and emote ids that are
        /// blank, or that the provider resolves to null, are filtered out.
        /// </summary>
        public static AvatarCreatorItems Parse(string json, ICachedDescriptorProvider descriptorProvider)
        {
            if (string.IsNullOrEmpty(json))
            {
                Debug.LogWarning("Trying to parse null or empty json");
                return null;
            }

            var result = new AvatarCreatorItems();
            var jsonObj = JsonUtility.FromJson<AvatarCreatorItemsJSON>(json);
            result._hair = Parse(jsonObj.hair, descriptorProvider);
            result._face = Parse(jsonObj.face, descriptorProvider);
            result._clothes = Parse(jsonObj.clothes, descriptorProvider);
            result._all = jsonObj.creator_inventory
                    .Where(x => !string.IsNullOrWhiteSpace(x))
                    .Select(x => x.GetClothingDescriptor(descriptorProvider))
                    .Where(x => x != null)
                    .ToList();
            result._emotes = jsonObj.default_emotes
                    .Where(x => !string.IsNullOrWhiteSpace(x))
                    .Select(x => x.GetEmoteDescriptor(descriptorProvider))
                    .Where(x => x != null)
                    .ToArray();

            return result;
        }

        /// <summary>
        /// Builds a starter outfit from hard-coded id lists: the first list for Male and the second
        /// for any other gender. Ids are matched against ref_item_id in the requested gender's
        /// asset pack and added in list order at palette 0. An id that is not in the creator
        /// inventory is skipped, and if the inventory holds it twice, FindIndex uses the first.
        /// </summary>
        public Outfit GetDefaultOutfit(Gender gender)
        {
            var man = new long[]
            {
                60401838642688220, // darkradium_male_hairbuzzcutbrown
                60400719341498150, // casualblackglasses
                60405362202051836, // sca_sleevehoodhazmat
                60407065296067854, // sca_ddblackandwhitechecker
                60400809699620098, // dad_jeanspurple
                60402747005278490, // dad_kneepadspurple
                60400635037117212, // Hawaiianpants1
                60400719182154914, // casualwhiteflipflops
                60400877071685812, // handiwork_1logoprintsblack
            };

            var woman = new long[]
            {
                60401834372114048, // darkradium_female_hairbuncolemanlightblonde
                60400719341498150, // casualblackglasses
                62400624482893844, // applejackhat
                60400720135949916, // robeblueglintspangly
                60405575091441732, // darkradium_ladiesboots12lacesblack
            };
            
            var ids = gender == Gender.Male ? man : woman;
            var all = _all.Where(x =>ids.Contains(x.cEntity.assetpackEntities[(int)gender].clothing.ref_item_id)).ToList();
            var outfit = new Outfit();
            foreach (var i in ids)
            {
                int idx = all.FindIndex(x => x.cEntity.assetpackEntities[(int)gender].clothing.ref_item_id == i);
                if (idx >= 0)
                    outfit.Add(all[idx].cEntity, 0);
            }

            return outfit;
        }

        private static Outfit GetRandomOutfit(Gender gender, Outfit[][] outfitsByGender)
        {
            if (outfitsByGender == null)
                return null;

            var outfits = outfitsByGender[(int)gender];
            if (outfits.Length == 0)
                return null;

            // The int overload of Random.Range excludes the upper bound, so with four outfits the
            // index falls between 0 and 3.
            int randomOutfit = Random.Range(0, outfits.Length);
            return outfits[randomOutfit];
        }

        /// <summary>
        /// Only the hair group is drawn from, and each hair item is copied with its own active
        /// palette. The result is an empty Outfit when the gender has no hair outfits or the hair
        /// group was missing.
        /// </summary>
        public Outfit GetRandomOutfit(Gender gender)
        {
            var outfit = new Outfit();

            // Hair
            var hair = GetRandomOutfit(gender, _hair);
            if (hair != null)
            {
                for(int i=0; i<hair.Count; i++)
                {
                    outfit.Add(hair[i], hair[i].activePalette);
                }
            }
           
            return outfit;
        }

        public IEnumerable<ClothingItem> GetClothing(Gender gender)
        {
            // Evaluates as (restricted and matching) or unrestricted. An item with no gender
            // restriction is always offered, and a restricted one only when male_restricted equals
            // whether the gender is Male. For Female, a restricted item with male_restricted false
            // is kept and one with true is dropped.
            return _all.Where(x => x.cEntity.assetpackEntities[(int)gender].clothing.HasGenderRestriction && x.cEntity.assetpackEntities[(int)gender].clothing.male_restricted == (gender == Gender.Male) || (!x.cEntity.assetpackEntities[(int)gender].clothing.HasGenderRestriction))
                .Select(x => new ClothingItem(x));

        }

        public IEnumerable<ClothingItem> GetPlazaClothing()
        {
            return _all
                .Select(x =>
               new ClothingItem(x));
        }

        public IEnumerable<ClothingItem> GetClothing()
        {
            return _all
                    .Select(x => new ClothingItem(x));
        }

        public IEnumerable<EmoteItem> GetEmotes()
        {
            return _emotes.Select(x => new EmoteItem(x));
        }
    }
}
