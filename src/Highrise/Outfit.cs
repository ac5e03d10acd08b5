/*
 * Builds an outfit as an array of clothing entities plus an optional pet, from entities,
 * palette-indexed clothing items, descriptor ids, JSON records or a FlatBuffers
 * ClothingEntityList. Every public constructor ends in InitializeClothing, which records
 * IncludeFallbacks and, when a descriptor provider is given, drops entries it marks invalid.
 * Removal and prepend methods return a new Outfit instead of altering the current one. Outfits
 * serialize back to JSON or FlatBuffers. Equality and hashing compare pieces in order.
 * IsEquipped(ClothingItem) builds a set of worn item keys on its first call and reuses it
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.FlatBuffers;
using Highrise.Descriptors;
// using Highrise.Debug;
using Highrise.Lua;
using UnityEngine;
using Newtonsoft.Json;
using UnityEngine.Scripting;

using fbs.clothing;

using ClothingType = fbs.clothing.ClothingType;

namespace Highrise {
  public partial class Outfit {

    /// <summary>
    /// Lazily built, shared empty outfit. It is created once with ProviderCachedStatic and the
    /// default includeFallbacks of true, and the same instance is returned on every later get.
    /// </summary>
    public static Outfit Default {
      get {
        if(s_defaultOutfit != null)
          return s_defaultOutfit;

        s_defaultOutfit = new Outfit(new ClothingEntity[0], descriptorProvider: ClothingDescriptor.ProviderCachedStatic);

        return s_defaultOutfit;
      }
    }

    /// <summary>
    /// JSON record for one worn piece; the snake_case field names are the JSON keys. Preserve stops
    /// Unity's code stripping from removing members that Newtonsoft only reaches through
    /// reflection.
    /// </summary>
    [System.Serializable, Preserve]
    public class ItemJson {
      public string descriptor_id;
      public string item_id;
      /// <summary>
      /// In the constructors, -1 selects the descriptor's first variant; any other value indexes
      /// Variants(), and an index at or past the variant count drops the item.
      /// </summary>
      public int active_palette;
    }

    [System.Serializable, Preserve]
    public class PetJson {
      public string descriptor_id;
      public string stack_id;
      public string name;
      public ItemJson[] outfit;
    }

    [System.Serializable, Preserve]
    public class OutfitJson {
      public ItemJson[] outfit;
      public PetJson    pet;
    }

    /// <summary>
    /// Counts worn pieces only; the pet's clothing is not included.
    /// </summary>
    public int ClothingCount => _clothing.Length;

    /// <summary>The key of the piece worn as that part of the outfit; an empty key when none is.</summary>
    public ItemKey GetPart(ClothingType type) =>
      _clothing.FirstOrDefault(piece => piece.Type == type) is { } piece ? new ItemKey(ItemType.Clothing, piece.DescriptorId) : default;
    public IEnumerable<ClothingEntity> Clothing => _clothing;

    /// <summary>The colours of the worn pieces of a category and clothing type (index).</summary>
    public ColorId[] GetClothColors(ClothingDescriptor.Category category, int index) =>
      Clothing.Where(c => c.Category == category && (int)c.Type == index).Select(c => c.ColorId).ToArray();
    /// <summary>
    /// IndexerName renames the indexer's generated property to ClothingAt. An index outside
    /// 0..ClothingCount-1 throws like any array access.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("ClothingAt")] public ClothingEntity this[int index] => _clothing[index];

    /// <summary>
    /// Set from the constructor arguments through InitializeClothing, or forced to false by some
    /// constructors.
    /// </summary>
    public bool IncludeFallbacks { get; private set; }
    public PetEntity Pet { get; private set; }
    /// <summary>
    /// Until a non-default id is assigned, every get rebuilds the id by binary-serializing each
    /// piece in array order, so the same pieces in the same order give the same bytes. The result
    /// is not stored in _id.
    /// </summary>
    public ObjectId Id {
      set => _id = value;
      get { if (!_id.Equals(default(ObjectId))) return _id;
        byte[] bytes;

        // The stream starts at zero capacity and grows as each entity writes itself.
        using(var ms = new System.IO.MemoryStream(0)) {
          var writer = new System.IO.BinaryWriter(ms);
          foreach(var c in _clothing) {
            c.Serialize(writer);
          }

          ms.Flush();
          bytes = ms.ToArray();
        }

        return new ObjectId("WD", bytes, 0, bytes.Length, typeof(Highrise.Outfit).FullName);
      }
    }

    private static Outfit s_defaultOutfit;
    private         ClothingEntity[] _clothing;
    private             ObjectId _id;
    /// <summary>
    /// Cache of worn item keys for IsEquipped(ClothingItem). It stays null until that method first
    /// runs on a non-empty outfit.
    /// </summary>
    private  HashSet<ItemKey> _equipped = null;

    /// <summary>
    /// Leaves _clothing and Pet unset, so members that read _clothing need it assigned first.
    /// </summary>
    internal Outfit() {}

    /// <summary>
    /// Unlike the other constructors, this one leaves Pet null.
    /// </summary>
    public Outfit(IEnumerable<ClothingEntity> clothing, bool includeFallbacks = true, IDescriptorProvider descriptorProvider = null) {
      InitializeClothing(clothing, includeFallbacks, descriptorProvider);
    }

    /// <summary>
    /// Resolves each item's descriptor and picks one variant by Active_Palette. Items with unknown
    /// ids or out-of-range palettes are skipped; for example, Active_Palette 2 with two variants is
    /// dropped. The provider is used only for lookup and is not passed on, so there is no
    /// invalid-entry filtering.
    /// </summary>
    public Outfit(IEnumerable<ClothingItem> clothingItems, bool includeFallbacks = true, IDescriptorProvider descriptorProvider = null) {
      Pet = new PetEntity(null);

      var clothing = new List<ClothingEntity>();

      foreach(var clothingItem in clothingItems) {
        // get one variant for each
        if(!ClothingDescriptor.TryGetDescriptorFromId(clothingItem.Desc_Id, ClothingDescriptor.Category.Any, descriptorProvider, out var clothingDescriptor)) {
          continue;
        }

        ClothingAsset[] variant;
        if(clothingItem.Active_Palette == -1) {
          // A variant is an array of assets, and one ClothingEntity is built from that whole
          // array.
          variant = new ClothingAsset(clothingDescriptor).FirstVariant();
        } else {
          var possibleVariants = new ClothingAsset(clothingDescriptor).Variants();

          if(clothingItem.Active_Palette >= possibleVariants.Length) {
            // The user likely is not seeing the correct version of this clothing.
            // continue to the next item
            continue;
          }

          variant = possibleVariants[clothingItem.Active_Palette];
        }

        var entity = new ClothingEntity(variant);

        clothing.Add(entity);
      }

      InitializeClothing(clothing, includeFallbacks);
    }

    public Outfit(IEnumerable<ClothingEntity> clothing, PetEntity pet, bool includeFallbacks = true, IDescriptorProvider descriptorProvider = null) {
      InitializeClothing(clothing, includeFallbacks, descriptorProvider);
      // A null pet becomes an empty PetEntity, so Pet is not null after this constructor.
      Pet = pet ?? new PetEntity(null);
    }

    /// <summary>
    /// Create an initial outfit based on a list of descriptors
    /// </summary>
    /// <summary>An outfit of the pieces the descriptors describe.</summary>
    public Outfit(IEnumerable<ClothingDescriptor> descriptors) : this(descriptors.Where(d => d != null).Select(d => d.Id)) {
    }

    /// <summary>
    /// Each id always gets its descriptor's first variant, and unresolvable ids are skipped. As in
    /// the ClothingItem constructor, the provider only affects lookup.
    /// </summary>
    public Outfit(IEnumerable<string> clothingEntities, bool includeFallbacks = true, IDescriptorProvider descriptorProvider = null) {
      Pet = new PetEntity(null);

      var clothing = new List<ClothingEntity>();

      foreach(var clothingItem in clothingEntities) {
        // get one variant for each
        if(!ClothingDescriptor.TryGetDescriptorFromId(clothingItem, ClothingDescriptor.Category.Any, descriptorProvider, out var clothingDescriptor)) {
          continue;
        }

        var variant = new ClothingAsset(clothingDescriptor).FirstVariant();
        var entity = new ClothingEntity(variant);

        clothing.Add(entity);
      }

      InitializeClothing(clothing, includeFallbacks);
    }

    /// <summary>
    /// A null sequence yields an empty outfit with fallbacks off and Pet left null. Descriptor
    /// lookups here pass a null provider.
    /// </summary>
    public Outfit(IEnumerable<ItemJson> items, bool includeFallbacks = true) {
      if(items == null) {
        UnityEngine.Debug.LogError("Failed to setup outfit from json, outfit is null. Defaulting to 'None' template.");
        InitializeClothing(new ClothingEntity[0], false);

        return;
      }

      var itemsArray = items.ToArray();

      Pet = new PetEntity(null);

      var clothing = new List<ClothingEntity>();

      for(int i = 0; i < itemsArray.Length; i++) {
        var item = itemsArray[i];

        // get one variant for each
        if(!ClothingDescriptor.TryGetDescriptorFromId(item.descriptor_id, ClothingDescriptor.Category.Any, null, out var clothingDescriptor)) {
          continue;
        }

        ClothingAsset[] variant;
        if(item.active_palette == -1) {
          variant = new ClothingAsset(clothingDescriptor).FirstVariant();
        } else {
          var possibleVariants = new ClothingAsset(clothingDescriptor).Variants();

          if(item.active_palette >= possibleVariants.Length) {
            // The user likely is not seeing the correct version of this clothing.
            // continue to the next item.
            continue;
          }

          variant = possibleVariants[item.active_palette];
        }

        var entity = new ClothingEntity(variant);

        clothing.Add(entity);
      }

      InitializeClothing(clothing, includeFallbacks);
    }

    /// <summary>
    /// A null json gives an empty outfit with fallbacks off. A null outfit array is treated as
    /// empty, and the pet record is not read, so Pet is always empty.
    /// </summary>
    public Outfit(OutfitJson json, bool includeFallbacks = true) {
      if(json == null) {
        UnityEngine.Debug.LogError("Failed to setup outfit from json, outfit is null. Defaulting to 'None' template.");
        InitializeClothing(new ClothingEntity[0], false);

        return;
      }

      Pet = new PetEntity(null);

      var clothing = new List<ClothingEntity>();

      var itemsArray = json.outfit ?? new ItemJson[0];

      for(int i = 0; i < itemsArray.Length; i++) {
        var item = itemsArray[i];

        // get one variant for each
        if(!ClothingDescriptor.TryGetDescriptorFromId(item.descriptor_id, ClothingDescriptor.Category.Any, null, out var clothingDescriptor)) {
          continue;
        }

        ClothingAsset[] variant;
        if(item.active_palette == -1) {
          variant = new ClothingAsset(clothingDescriptor).FirstVariant();
        } else {
          var possibleVariants = new ClothingAsset(clothingDescriptor).Variants();

          if(item.active_palette >= possibleVariants.Length) {
            // The user likely is not seeing the correct version of this clothing.
            // continue to the next item.
            continue;
          }

          variant = possibleVariants[item.active_palette];
        }

        var entity = new ClothingEntity(variant);

        clothing.Add(entity);
      }

      InitializeClothing(clothing, includeFallbacks);
    }

    /// <summary>
    /// Fallbacks are always off here, whatever the source. Pieces come straight from the buffer,
    /// with no descriptor lookup or palette handling.
    /// </summary>
    public Outfit(ClothingEntityList? entityList, PetEntity petEntity) {
      IncludeFallbacks = false;
      Pet = petEntity ?? new PetEntity(null);

      var list = new List<ClothingEntity>();
      // With a null list, the lifted comparison against a null length is false, so the loop never
      // runs and the outfit is empty.
      for(int i = 0; i < entityList?.Length; i++) {
        var item = entityList?.Items(i);
        if(item.HasValue) {
          list.Add(item.Value);
        }
      }
      InitializeClothing(list, false);
    }

    /// <summary>
    /// A missing list logs an error and yields an empty outfit with an empty pet. Otherwise the pet
    /// is wrapped from petEntity, even when that is null, and absent vector entries are skipped.
    /// </summary>
    public Outfit(ClothingEntityList? entityList, fbs.character.CharacterEntity? petEntity = null, bool includeFallbacks = true) {
      if(!entityList.HasValue) {
        UnityEngine.Debug.LogError("Failed to setup outfit from json, outfit is null. Defaulting to 'None' template.");
        InitializeClothing(new ClothingEntity[0], false);
        Pet = new PetEntity(null);

        return;
      }

      IncludeFallbacks = includeFallbacks;
     
      Pet = new PetEntity(petEntity);

      var clothing = new List<ClothingEntity>(entityList.Value.Length);

      for(int i = 0; i < entityList.Value.Length; i++) {
        var item = entityList.Value.Items(i);

        if(!item.HasValue) {
          continue;
        }

        clothing.Add(item.Value);
      }

      InitializeClothing(clothing, includeFallbacks);
    }

    /// <summary>
    /// The provider filter is lazy and only runs when ToArray materializes it. Without a provider,
    /// every entity is kept as given.
    /// </summary>
    private void InitializeClothing(IEnumerable<ClothingEntity> entities, bool includeFallbacks, IDescriptorProvider descriptorProvider = null) {
      IncludeFallbacks = includeFallbacks;

      if(descriptorProvider != null) {
        entities = entities.Where(e => !descriptorProvider.GetIsInvalid(e.DescriptorId, e.Category));
      }

      _clothing = entities.ToArray();
    }

    /// <summary>
    /// Loads outfit json from a string
    /// </summary>
    /// <param name="json">json string to parse</param>
    /// <param name="includeFallbacks">include fallbacks for all necessary items. Defaults to true</param>
    /// <returns></returns>
    public static Outfit LoadJson(string json, bool includeFallbacks = true) {
      // A null or empty string throws, with the parameter name as the message. Other bad input is
      // logged and returns null.
      if(string.IsNullOrEmpty(json))
        throw new ArgumentException(nameof(json));

      //Support legacy outfit json format with commas between elements
      //{"outfit": [{...}, {...}, ...]}
      while(json.EndsWith(",")) {
        // Strips trailing commas one at a time, so {"outfit":[...]},, becomes {"outfit":[...]}
        // before parsing.
        json = json.Substring(0, json.Length - 1);
      }

      // Returns null instead of throwing on deserialization failure. An InvalidCastException is
      // logged as a warning, and any other exception is logged as an error that includes the
      // input.
      try {
        var jsonOutfit = JsonConvert.DeserializeObject<OutfitJson>(json);

        // Newtonsoft returns null for input such as the literal null.
        if(jsonOutfit == null) {
          UnityEngine.Debug.LogError("Failed to setup outfit from json, outfit is null. Defaulting to 'None' template.");
          return null;
        }

        return new Outfit(jsonOutfit, includeFallbacks);
      } catch(InvalidCastException e) {
        UnityEngine.Debug.LogWarning("Input json is not outfit json." + e.Message);
      } catch(Exception e) {
        UnityEngine.Debug.LogError("Failed deserializing outfit " + json + "; is the source an outfit json?" + e.Message);
      }

      return null;
    }

    /// <summary>
    /// Encodes this object to outfit json
    /// </summary>
    /// <returns>encoded string</returns>
    public string ToJson() {
      // Writes active_palette 0 for every piece, whatever the piece actually uses, and writes no
      // pet. Reloading through LoadJson therefore selects Variants()[0] for each descriptor.
      OutfitJson json = new OutfitJson();

      var itemJson = new List<ItemJson>(_clothing.Length);

      for(int i = 0; i < _clothing.Length; i++) {
        var entity = _clothing[i];

        itemJson.Add(new ItemJson() {
          descriptor_id = entity.DescriptorId,
          item_id = entity.ToItemKey().ToString(),
          active_palette = 0
        });
      }

      json.outfit = itemJson.ToArray();

      return JsonConvert.SerializeObject(json);
    }

    /// <summary>
    /// Produces the same JSON as ToJson, for a given outfit instead of this one.
    /// </summary>
    public static string SerializeToJson(Outfit outfit) {
      OutfitJson json = new OutfitJson();

      var itemJson = new List<ItemJson>(outfit._clothing.Length);

      for(int i = 0; i < outfit._clothing.Length; i++) {
        var asset = outfit._clothing[i];

        itemJson.Add(new ItemJson() {
          descriptor_id = asset.DescriptorId,
          item_id = asset.ToItemKey().ToString(),
          active_palette = 0
        });
      }

      json.outfit = itemJson.ToArray();

      return JsonConvert.SerializeObject(json);
    }

    /// <summary>
    /// Builds a ClothingEntityList table whose length field mirrors the item count.
    /// </summary>
    public Offset<ClothingEntityList> Serialize(FlatBufferBuilder fbb) {
      // Child tables must be finished before StartItemsVector opens the vector, because
      // FlatBuffers does not allow nested objects inside an open vector.
      var entities = _clothing.Select(c => c.Serialize(fbb)).ToArray();
      ClothingEntityList.StartItemsVector(fbb, _clothing.Length);
      // FlatBuffers builds back to front, so offsets are added in reverse to keep index 0 first in
      // the finished vector.
      for(int i = _clothing.Length - 1; i >= 0; i--) {
        fbb.AddOffset(entities[i].Value);
      }

      var items = fbb.EndVector();

      ClothingEntityList.StartClothingEntityList(fbb);

      ClothingEntityList.AddLength(fbb, _clothing.Length);

      ClothingEntityList.AddItems(fbb, items);

      return ClothingEntityList.EndClothingEntityList(fbb);
    }

    public override bool Equals(object obj) {
      if(obj is Outfit o) {
        return Equals(o);
      }

      return false;
    }

    /// <summary>
    /// Compares order-sensitively by descriptor id and palette colour string, so [hat, shirt] and
    /// [shirt, hat] are unequal. Pet, Id and IncludeFallbacks are not compared.
    /// </summary>
    public bool Equals(Outfit other) {
      if(ReferenceEquals(other, null)) {
        return false;
      }

      if(_clothing.Length != other._clothing.Length)
        return false;

      for(int i = 0; i < _clothing.Length; i++) {
        var item = _clothing[i].DescriptorId + '_' + _clothing[i].PaletteColorString;
        var otherItem = other._clothing[i].DescriptorId + '_' + other._clothing[i].PaletteColorString;

        if(!item.Equals(otherItem)) {
          return false;
        }
      }

      return true;
    }

    /// <summary>
    /// Handles the null cases by reference before calling Equals, so a null operand never reaches
    /// Equals.
    /// </summary>
    public static bool operator == (Outfit outfit1, Outfit outfit2) {
      if(ReferenceEquals(outfit1, outfit2)) {
        return true;
      }

      if(ReferenceEquals(outfit1, null) || ReferenceEquals(null, outfit2)) {
        return false;
      }

      return outfit1.Equals(outfit2);
    }

    public static bool operator != (Outfit outfit1, Outfit outfit2) {
      if(ReferenceEquals(outfit1, outfit2)) {
        return false;
      }

      if(ReferenceEquals(outfit1, null) || ReferenceEquals(null, outfit2)) {
        return true;
      }

      return !outfit1.Equals(outfit2);
    }

    /// <summary>
    /// Mixes each piece's descriptor and palette hashes in order, starting at 17 with multiplier
    /// 23. An empty outfit hashes to 17. The uint arithmetic wraps on overflow in the default
    /// unchecked context.
    /// </summary>
    public override int GetHashCode() {
      uint a = 17;

      for(int i = 0; i < _clothing.Length; i++) {
        a = 23 * a + _clothing[i].DescriptorHash;
        a = 23 * a + _clothing[i].PaletteColorHash;
      }

      return (int)a;
    }

    /// <summary>
    /// Removes every outfit piece whose item key matches a required piece, then inserts each
    /// required piece at index 0, which reverses them. For example, outfit [C,A] with required
    /// [A,B] becomes [C], then [A,C], then [B,A,C].
    /// </summary>
    public static Outfit PrependRequiredClothes(IEnumerable<ClothingEntity> outfit, IEnumerable<ClothingEntity> required) {
      var clothing = new List<ClothingEntity>(outfit ?? new ClothingEntity[0]);

      if(required == null)
        return new Outfit(clothing);

      var items = required.ToArray();

      var keys   = new HashSet<ItemKey>(items.Select(e => e.ToItemKey()));

      // Matches are collected into an array first, so the list is not modified while the query is
      // being enumerated.
      var removables = clothing.Where(e => keys.Contains(e.ToItemKey())).ToArray();

      foreach(var e in removables) {
        clothing.Remove(e);
      }

      foreach(var e in items) {
        clothing.Insert(0, e);
      }

      return new Outfit(clothing);
    }

    /// <summary>
    /// Resolves the item through ProviderCachedStatic. Palette -1 matches when any variant's key is
    /// worn; any other palette matches only that variant's key, and an out-of-range palette returns
    /// false.
    /// </summary>
    public bool IsEquipped(ClothingItem item) {
      bool equip = false;
      if(!ClothingDescriptor.TryGetDescriptorFromId(item.Desc_Id, ClothingDescriptor.Category.Any, ClothingDescriptor.ProviderCachedStatic, out var desc)) {
        return false;
      }

      if(_clothing == null || _clothing.Length <= 0) {
        return false;
      }

      var equipped = _equipped;
      if(equipped == null) {
        equipped = new HashSet<ItemKey>();
        for(int i = 0; i < _clothing.Length; i++) {
          var clothing = _clothing[i];

          // Pieces in MainColor and LowerNeck are left out of the set, so items in those
          // categories never report as equipped.
          if(clothing.Category == ClothingDescriptor.Category.MainColor || clothing.Category == ClothingDescriptor.Category.LowerNeck) {
            continue;
          }
          equipped.Add(clothing.ToItemKey());
        }

        _equipped = equipped;
      }

      if(item.Active_Palette == -1) {
        var assets = desc.Variants();
        for(int i = 0; i < assets.Length; i++) {
          var asset = assets[i];
          // Keys are built from the variant's category, descriptor id and piece, so they can match
          // the keys the worn entities produced.
          var key = new ItemKey() {
            Category = asset.descriptor.category,
            Descriptor = asset.descriptor.id,
            Piece = asset.piece
          };

          if(equipped.Contains(key)) {
            equip = true;
            break;
          }
        }

      } else {
        var variant = desc.Variants();
        if(item.Active_Palette >= variant.Length || variant.Length <= 0) {
          return false;
        }
        var key = new ItemKey() {
          Category = variant[item.Active_Palette].descriptor.category,
          Descriptor = variant[item.Active_Palette].descriptor.id,
          Piece = variant[item.Active_Palette].piece
        };

        if(equipped.Contains(key)) {
          return true;
        }
      }

      return equip;
    }

    /// <summary>
    /// Checks the pet's clothing rather than the outfit's. The key set is rebuilt on every call and
    /// is not cached, and the descriptor is looked up through FromId.
    /// </summary>
    public bool IsEquipped(PetItem item) {

      // The null-conditional makes a null Pet compare as not true, so it returns false.
      if(Pet?.Clothing.HasValue != true)
        return false;

      var clothes = Pet.Clothing.Value.Items();

      if(clothes == null || clothes.Count() == 0)
        return false;

      var  equipped = new HashSet<ItemKey>();
      foreach(var clothing in clothes) {
        equipped.Add(clothing.ClothingEntity.ToItemKey());
      }


      var   variant = ClothingDescriptor.FromId(item.Desc_Id)?.Variants();

      if(variant == null || variant.Length == 0) {
        return false;
      }

      if(item.Active_Palette == -1)
        return variant.Any(v => equipped.Contains(new ItemKey() {
          Category   = v.descriptor.category,
          Descriptor = v.descriptor.id,
          Piece      = v.piece
        }));

      if(item.Active_Palette >= variant.Length)
        return false;

      var    newKey = new ItemKey() {
        Category   = variant[item.Active_Palette].descriptor.category,
        Descriptor = variant[item.Active_Palette].descriptor.id,
        Piece      = variant[item.Active_Palette].piece
      };
      
      return equipped.Contains(newKey);
    }

    /// <summary>
    /// Returns null when the piece is required. Otherwise it drops every piece of the entity's Type
    /// and then any piece with an equal item key. When the type is NONE, only NONE pieces with the
    /// same descriptor id survive the first filter. The result uses the default fallbacks and has a
    /// null Pet.
    /// </summary>
    public Outfit RemoveClothing(ClothingEntity entity, ICachedDescriptorProvider provider) {

      ItemKey? itemKey = entity.ToItemKey();

      if(this.GetIsRequired(itemKey.Value, provider)) {
        return null;
      }

      var list = new List<ClothingEntity>(_clothing.Length);

      var   type = entity.Type;
      var content = _clothing.Where(c => {
        if(c.Type == ClothingType.NONE && c.DescriptorId == entity.DescriptorId) {
          return true;
        }
        return c.Type != type;
      });

      foreach(var item in content) {
        var itemKey2 = item.ToItemKey();
        if(itemKey.Value.Equals(itemKey2)) {
          continue;
        }

        list.Add(item);
      }

      return new Outfit(list);
    }

    /// <summary>
    /// For NONE, drops pieces whose descriptor id equals the id of any given descriptor, using a
    /// linear scan per piece. For any other type, it drops all pieces of that type and ignores
    /// descriptors.
    /// </summary>
    public Outfit RemoveClothingOfType(ClothingType type, ClothingDescriptor[] descriptors) {

      var clothing = _clothing;
      var list = new List<ClothingEntity>(_clothing.Length);

      if(type == ClothingType.NONE) {

        //Keep clothings with a different descriptor ID
        for(int i = 0; i < clothing.Length; ++i) {
          var cloth = clothing[i];
          int dsIndex = 0;
          for(; dsIndex < descriptors.Length; ++dsIndex) {
            if(string.Equals(descriptors[dsIndex].id, cloth.DescriptorId)) {
              break;
            }
          }

          if(dsIndex >= descriptors.Length) {
            list.Add(cloth);
          }
        }

      } else {
        list.AddRange(clothing.Where(c => c.Type != type));
      }
      
      return new Outfit(list);
    }

    /// <summary>
    /// Returns null when no descriptor id matched, detected by comparing the result with this
    /// outfit through ==. The pet is not carried over.
    /// </summary>
    public Outfit RemoveClothingFromSet(HashSet<string> items) {
      var newOutfit = new List<ClothingEntity>(_clothing.Length);

      for(int i = 0; i < _clothing.Length; i++) {
        var clothing = _clothing[i];

        if(items.Contains(clothing.DescriptorId)) {
          continue;
        }

        newOutfit.Add(clothing);
      }

      var complement = new Outfit(newOutfit, true);

      if(complement == this) {
        return null;
      }

      return complement;
    }

    /// <summary>
    /// Returns the first Body-type piece, or null when there is none.
    /// </summary>
    public ClothingEntity? BodySize() {
      var bodies = _clothing.Where(c => c.Type == ClothingType.Body).ToArray();
      if(bodies.Length > 0) {
        return bodies[0];
      }

      return null;
    }

    public Vector2 GetFaceOffset() {
      return GetFaceOffset(_clothing);
    }

    /// <summary>
    /// The last Body-category and last UpperNeck-category pieces win. If either category is absent,
    /// the offset is zero.
    /// </summary>
    public static Vector2 GetFaceOffset(IEnumerable<ClothingEntity> entities) {
      ClothingEntity headEntity = new ClothingEntity();
      ClothingEntity neckEntity = new ClothingEntity();
      foreach (var clothing in entities) {
        if (clothing.Category == ClothingDescriptor.Category.Body) {
          headEntity = clothing;
        }
        if (clothing.Category == ClothingDescriptor.Category.UpperNeck) {
          neckEntity = clothing;
        }
      }
      if (headEntity.Category != ClothingDescriptor.Category.Body || neckEntity.Category != ClothingDescriptor.Category.UpperNeck) {
        return Vector2.zero;
      }
      // Inverting the body's Head link and multiplying by its Neck link expresses the neck
      // relative to the head.
      Matrix4x4 headNeckTransform = Matrix4x4.Inverse(headEntity.LinkTransforms[(int)ClothingDescriptor.Link.Head])
                            * headEntity.LinkTransforms[(int)ClothingDescriptor.Link.Neck];
      Matrix4x4 clothingNeckTransform = neckEntity.LinkTransforms[(int)ClothingDescriptor.Link.Neck];

      Vector2 oPosition = Vector2.zero;
      // Casting the Vector3 to Vector4 sets w to 0, so only the rotation and scale of the
      // clothing's neck transform apply. Casting to Vector2 then drops z.
      oPosition = clothingNeckTransform * (Vector4)headNeckTransform.GetPosition();
      return oPosition;
    }

  }
}
