/*
 * Holds a character's skeleton id and clothing pieces as a Unity asset, and converts them to and
 * from legacy Outfit objects, arrays of clothing ids, and a JSON shape of a skeleton id plus
 * id/color pairs. The factory overloads build instances from those inputs, resolving each id
 * through ClothingEntity.GetById. After Unity deserializes the asset, entities that are still
 * missing are looked up again, dependency pieces named by entities are appended, and catalog
 * fallbacks are attached. The content id is a hash of the JSON form, computed on first read and
 * then cached. The skeleton comes from the stored id or, when that id is empty, from the first
 * loaded piece that carries one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Lua;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using CaltaNia.Platform;
using Pz.Core.Addressables;
using Pz.Core.Async;
using Pz.Core.Design;
using Pz.Core.ObjectId;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.U2D;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

namespace Highrise
{
    /// <summary>
    /// A collection of clothing and and outfit for a character
    /// </summary>
    [LuaType(Serializable = true, ExportPublicMembers = false)]
    public partial class CharacterOutfit : ScriptableObject, ISerializationCallbackReceiver
    {
        /// <summary>
        /// One clothing entry in the JSON form: the entity id and its color value.
        /// </summary>
        [Serializable]
        private class ClothingJson
        {
            public string Id;
            public int Color;
        }

        /// <summary>
        /// JSON shape used by ToJson and CreateInstanceFromJson. Its field names become the JSON
        /// keys, so renaming them changes both the parsed input and the content hash.
        /// </summary>
        [Serializable]
        private class OutfitJson
        {
            public string Skeleton;
            public ClothingJson[] Clothing;
        }
        
        [SkeletonPicker] [SerializeField] private string _skeletonId;
        [SerializeField] private CharacterClothing[] _items;
        [SerializeField] private bool _includeFallbacks;
        /// <summary>
        /// Cached content hash filled in by Id. It has no SerializeField, so it is recomputed after
        /// the asset is loaded.
        /// </summary>
        private ObjectId _id;
        private ISerializationCallbackReceiver _serializationCallbackReceiverImplementation;
        
        /// <summary>
        /// Leaves out entries with no category and the skeleton entry. Yields an empty sequence
        /// when _items is null.
        /// </summary>
        [LuaAPI]
        public IEnumerable<CharacterClothing> Clothing =>
            _items?.Where(i=> i.Category != null && i.Category != CharacterClothingCategory.Skeleton) ?? Enumerable.Empty<CharacterClothing>();

        public IEnumerable<ClothingEntity> ClothingEntities =>
            Clothing.Select(c => c.Entity);
        
        public IEnumerable<CharacterClothing> Items => _items;

        /// <summary>
        /// Filters on Slot, while Clothing filters on Category. Unlike Clothing, this reads _items
        /// without a null check.
        /// </summary>
        public IEnumerable<string> ClothingEntityIds()
        {
            foreach(var c in _items)
            {
                if (c.Slot != null && c.Slot != CharacterClothingCategory.Skeleton)
                    yield return c.EntityId;
            }
        }

        /// <summary>
        /// Counts every entry in _items, including any skeleton entry that Clothing would leave
        /// out.
        /// </summary>
        public int ClothingCount => _items?.Length ?? 0;
        public string SkeletonId => _skeletonId;

        /// <summary>
        /// Globally unique hash for this outfit (Content)
        /// </summary>
        public ObjectId Id
        {
            get
            {
                // Hashes the JSON from ToJson, so the skeleton id, the order of the pieces and
                // their colors all change the id. Once the value is valid, later reads return the
                // cached value without hashing again.
                if (!_id.IsValid)
                    _id = ToJson().GetObjectId();

                return _id;
            }
        }

        public bool IncludeFallbacks => _includeFallbacks;

        /// <summary>The id of the user who wears the outfit; empty when it is no user's.</summary>
        public string UserUid { get; set; } = string.Empty;

        /// <summary>What the user wears, as one value: the outfit's content id.</summary>
        public ObjectId UserSignature => Id;

        /// <summary>The id of the pet drawn with the outfit; empty when none is.</summary>
        public string PetUid { get; set; } = string.Empty;

        /// <summary>
        /// The piece worn in a clothing slot (a clothing type), when the outfit has one there.
        /// </summary>
        public bool Get(ulong slot, out CharacterClothing clothing)
        {
            // The descriptor's clothing type is cast through long to ulong so it can be compared
            // with slot. Null entries and entries without a descriptor are skipped, and the first
            // match wins.
            clothing = _items?.FirstOrDefault(c => c != null && c.Descriptor != null && (ulong)(long)c.Descriptor.ClothingType == slot);
            return clothing != null;
        }

        /// <summary>
        /// Yields the skeleton's entity first when a skeleton id is set. Then, for each item, it
        /// yields the item's entity and, when _includeFallbacks is on, the item's fallback right
        /// after it.
        /// </summary>
        private IEnumerable<ClothingEntity> GetEntities()
        {
            if(!string.IsNullOrEmpty(_skeletonId))
                yield return CharacterSkeleton.GetById(_skeletonId).Entity;
            
            if (_items != null)
            {
                foreach (var c in _items)
                {
                    if (c.Entity != null)
                        yield return c.Entity;

                    if (_includeFallbacks && c.Fallback != null)
                        yield return c.Fallback;
                }
            }
        }
        
        /// <summary>
        /// Convert to the old outfit format
        /// </summary>
        public Outfit ToOutfit()
        {
            var outfit = new Outfit
            {
                Skeleton = _skeletonId
            };

            // Every item is added with color 0, whatever color it holds, and skeleton entries are
            // not filtered out here.
            foreach (var item in _items)
                outfit.Add(item.EntityId, 0);

            return outfit;
        }

        public JToken ToJson()
        {
            // Entries with a null category or the skeleton category are dropped, matching
            // Clothing. Each remaining entry must have an Entity, because its Id is read directly.
            var outfitJson = new OutfitJson
            {
                Clothing = _items
                    .Where(i => i.Category != null && i.Category != CharacterClothingCategory.Skeleton)
                    .Select(i => new ClothingJson
                        {
                            Id = i.Entity.Id,
                            Color = i.Color
                        })
                    .ToArray(),
                
                Skeleton = _skeletonId
            };
            
            // The object is serialized to a string and then parsed back, which turns it into a
            // JToken whose keys are the OutfitJson field names.
            return JToken.Parse(JsonConvert.SerializeObject(outfitJson));
        }

        public AsyncTask<CharacterSkeleton> LoadSkeletonAsync()
        {
            // If we have a skeleton, just load it.
            if (!string.IsNullOrEmpty(_skeletonId))
                return CharacterSkeleton.GetByIdAsync(_skeletonId);

            // If we don't have a skeleton, load the entities and look for one in there
            return Task.All(_items.Select(c=>c.LoadEntityAsync()).ToArray()).Then(_ =>
            {
                // Reload items, which will just return them if they are loaded and not actually create
                // new assets
                var skeleton = _items.Select(i => i.Skeleton)
                    .FirstOrDefault(s=>s!=null);

                // With no stored id and no piece carrying a skeleton, the task resolves to null
                // after this log.
                if (skeleton == null)
                    Debug.LogError("Outfit does not contain a skeleton");

                return skeleton;
            });
        }

        public static CharacterOutfit CreateInstance(string[] ids, CharacterSkeleton skeleton = null)
        {
            // Without a skeleton the skeleton id is null, so Id and ToJson write a null skeleton.
            // Items are built in the order of ids.
            var outfit = CreateInstance<CharacterOutfit>();
            outfit._skeletonId = skeleton?.name;
             var items = new List<CharacterClothing>();

            for (var i = 0; i < ids.Length; i++)
            {
                // Each piece is created from whatever GetById returns for the id, and it keeps the
                // default color.
                var item = CharacterClothing.CreateInstance(ClothingEntity.GetById(ids[i]));
                items.Add(item);
            }

            outfit._items = items.ToArray();
            return outfit;
        }

        [LuaAPI]
        public static CharacterOutfit CreateInstance(string[] ids, string skeletonId, bool includeFallbacks = true)
        {
            // Resolves to the overload above with no skeleton, then overwrites the skeleton id and
            // fallback flag. A caller who does not pass includeFallbacks gets true here, whereas
            // the overload above leaves the flag at its default.
            var outfit = CreateInstance(ids);
            outfit._skeletonId = skeletonId;
            outfit._includeFallbacks = includeFallbacks;
            return outfit;
        }
        
        public static CharacterOutfit CreateInstance(Outfit outfit, CharacterSkeleton skeleton = null)
        {
            // Backwards compatibility for old fit
            if (outfit.Version == 0)
            {
                // Version 0 builds from each item's Top and the outfit's own Skeleton, so the
                // skeleton argument is ignored on this path. Version 0 colors are dropped.
                return CreateInstance(
                    outfit.Select(i=>i.Top).ToArray(), 
                    outfit.Skeleton);
            }
            
            // Version 1
            var characterOutfit = CreateInstance<CharacterOutfit>();
            // For any other version the skeleton comes only from the argument, not from
            // outfit.Skeleton, and it stays null when the argument is omitted.
            characterOutfit._skeletonId = skeleton?.name;
            characterOutfit._items = outfit.Select(i => CharacterClothing.CreateInstance(
                ClothingEntity.GetById(i.Id), i.Color)).ToArray();
            return characterOutfit;
        }
        
        public static CharacterOutfit CreateInstance(Outfit outfit, string skeletonId)
        {
            // Version 0 the color is meaningless
            if (outfit.Version == 0)
                return CreateInstance(outfit.Select(i => i.Top).ToArray(), skeletonId);

            var characterOutfit = CreateInstance<CharacterOutfit>();
            // The asset name is the skeleton id, unlike the overload above, which leaves the name
            // unset.
            characterOutfit.name = skeletonId;
            
            var clothingItems = new List<CharacterClothing>();
            foreach (var item in outfit)
                clothingItems.Add(CharacterClothing.CreateInstance(ClothingEntity.GetById(item.Id), item.Color));

            characterOutfit._skeletonId = skeletonId;
            characterOutfit._items = clothingItems.ToArray();
            return characterOutfit;
        }

        [LuaAPI]
        public static CharacterOutfit CreateInstance(List<CharacterClothing> clothing)
        {
            // Passes null for the skeleton, so the instance is named "Default" and fallbacks are
            // on.
            return CreateInstance(clothing, null);
        }

        public static CharacterOutfit CreateInstance(IEnumerable<CharacterClothing> clothing, string skeletonId = null, bool includeFallbacks = true)
        {
            var outfit = CreateInstance<CharacterOutfit>();
            outfit.name = string.IsNullOrEmpty(skeletonId) ? "Default" : skeletonId;
            outfit._skeletonId = skeletonId;
            // The sequence is copied into an array at this point, so later changes to the caller's
            // list do not reach the outfit.
            outfit._items = clothing.ToArray();
            outfit._includeFallbacks = includeFallbacks;
            return outfit;
        }
        
        /// <summary>
        /// Create an instance of a CharacterOutfit from an outfit json object
        /// </summary>
        public static CharacterOutfit CreateInstanceFromJson(string outfitJson, bool includeFallbacks = true)
        {
            try
            {
                var outfit = CreateInstance<CharacterOutfit>();
                var json = JsonConvert.DeserializeObject<OutfitJson>(outfitJson);
                // A JSON outfit without a skeleton defaults to "skeletonmale". The name is then
                // built from it: for example, 3 clothing entries with no skeleton give the name
                // "skeletonmale-3".
                outfit._skeletonId = json.Skeleton ?? "skeletonmale";
                outfit.name = $"{outfit._skeletonId}-{json.Clothing.Length}";
                outfit._includeFallbacks = includeFallbacks;

                outfit._items = json.Clothing
                    .Select(c => CharacterClothing.CreateInstance(ClothingEntity.GetById(c.Id), c.Color))
                    .ToArray();

                return outfit;
            }
            catch (Exception)
            {
                // Any parse or lookup failure, including a missing Clothing array, logs the raw
                // input and rethrows the original exception.
                Debug.LogError(outfitJson);
                throw;
            }
        }

        #region ISerializationCallbackReceiver

        void ISerializationCallbackReceiver.OnBeforeSerialize()
        {
        }

        void ISerializationCallbackReceiver.OnAfterDeserialize()
        {
            // If this clothing is missing a fallback try to load it from the catalog
            if (_items is { Length: > 0 } items)
            {
                foreach (var c in items)
                {
                    // If the clothing item has a null entity, try
                    // to load it by the id we have. If it still doesn't have an
                    // entity we can't do anything so skip it
                    if (c.Entity == null && !string.IsNullOrEmpty(c.EntityId))
                    {
                        // If the lookup still finds nothing, continue also skips the dependency
                        // and fallback steps for this entry.
                        c.Entity = ClothingEntity.GetById(c.EntityId);
                        if (c.Entity == null)
                            continue;
                    }

                    // Add any missing dependencies
                    if (c.Entity != null && c.Entity.Dependencies != null)
                    {
                        // A dependency counts as present when some item's entity has that display
                        // name. Otherwise a placeholder item built only from the dependency name
                        // is appended to _items.
                        foreach (var d in c.Entity.Dependencies)
                        {
                            // Some dependencies are regular expressions so use display name instead
                            var dependencyItem = _items.FirstOrDefault(i => 
                                i.Entity != null && i.Entity.DisplayName == d);
                            
                            if (dependencyItem == null)
                            {
                                dependencyItem = CharacterClothing.CreateInstance(null, 0, d);
                                ArrayUtility.Add(ref _items, dependencyItem);
                            }
                        }
                    }

                    if (c.Fallback == null && !string.IsNullOrEmpty(c.EntityId))
                    {
                        // The fallback is looked up by entity id and assigned only when the
                        // catalog returns one, so an existing fallback is never replaced.
                        var fallback = CatalogManager.Instance.GetFallback(c.EntityId);
                        if (fallback)
                            c.Fallback = fallback;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Get a typical vector based paper doll character offset for this outfit.
        /// </summary>
        public Vector2 GetFaceOffset()
        {
            // Offsets are chosen by exact skeleton id. Any id not listed, including null or empty,
            // falls through to the zero vector.
            if (_skeletonId == "skeletonmale" || 
                _skeletonId == "skeletonfemalev3")
            {
                return new Vector2(0.4f, -0.7f);
            }

            if (_skeletonId == "skeletonfemale")
            {
                return new Vector2(-0.955f, 1.925f);
            }
            
            return _skeletonId switch
            {
                "fantasyelf" => new Vector2(-2.9f, -7f),
                "fantasyorc" => new Vector2(-3.2f, -7.9f),
                "fantasydwarf" => new Vector2(-3f, 6.5f),
                _ => default
            };
        }
    }
}
