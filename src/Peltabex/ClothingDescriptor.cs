/*
 * Describes one clothing item: its name, type, gender, links, urls, skeleton ids, animation
 * overrides, style count, newest asset version and colour ids. An instance can be built from a
 * flatbuffer clothing descriptor plus an id, which runs Update to copy every field. It can also be
 * built from an item-union table, which sets only the id, name and asset id, or from explicit
 * values. Update can run again later to refresh the instance from newer data. The asset id and
 * hidden flag are readonly and fixed at construction, and the property setters are private except
 * ForCreator.
 */
using System;
using System.Collections.Generic;
using fbs.clothing;
using fbs.item;
using fbs.user;
using UnityEngine;
using ClothingSlot = Highrise.ClothingSlot;
using IItemDescriptor = Highrise.IItemDescriptor;
using ItemRarity = Highrise.ItemRarity;

namespace Peltabex
{
    public partial class ClothingDescriptor : IItemDescriptor
    {
        private LegacyClothingRenderData _renderData;

        private bool _isRestricted;

        private bool _forCreator;

        private string _linkedId;

        /// <summary>
        /// Readonly and set once by a constructor. Neither Update overload changes it, so a
        /// refreshed descriptor keeps its asset id.
        /// </summary>
        private readonly string _assetId;

        private int _assetVersion;

        private bool _isBuiltIn;

        /// <summary>
        /// Readonly and set only by the explicit-values constructor; the other constructors leave
        /// it false.
        /// </summary>
        private readonly bool _isHidden;

        private bool _isHumanoid;

        private string _builtInPath;
        
        /// <summary>
        /// Recomputed from type and id by the explicit-values constructor and by the flatbuffer
        /// Update, after the type has been stored.
        /// </summary>
        private bool _requiresOwnership;
        
        private ShopAttributes _shopAttributes;

        private Gender _gender;

        private string _id;
        
        private string _name;

        private ClothingType _clothingType;
        
        private string _characterId;

        private string _thumbnailUrl;

        private string _imageUrl;

        private string _itemSkeletonId;

        /// <summary>
        /// Null when the explicit-values constructor gets no overrides; after the flatbuffer Update
        /// it is always an array, possibly empty.
        /// </summary>
        private string[] _animationOverrides;

        private uint _styleCount;

        public LegacyClothingRenderData RenderData
        {
            get
            {
                return _renderData;
            }
            private set
            {
                _renderData = value;
            }
        }

        public bool IsRestricted
        {
            get
            {
                return _isRestricted;
            }
            private set
            {
                _isRestricted = value;
            }
        }

        /// <summary>
        /// Unlike the other setters here, this one is public, so outside code can change it without
        /// going through a constructor or Update.
        /// </summary>
        public bool ForCreator
        {
            get
            {
                return _forCreator;
            }
            set
            {
                _forCreator = value;
            }
        }

        public string LinkedId
        {
            get
            {
                return _linkedId;
            }
            private set
            {
                _linkedId = value;
            }
        }

        /// <summary>
        /// The descriptors this one links to: the linked id's, if it has one.
        /// </summary>
        public Highrise.LinkedDescriptor[] linkedDescriptors =>
            string.IsNullOrEmpty(LinkedId) ? Array.Empty<Highrise.LinkedDescriptor>() : new[] { new Highrise.LinkedDescriptor(LinkedId) };

        public string AssetId
        {
            get
            {
                return _assetId;
            }
        }

        public int AssetVersion
        {
            get
            {
                return _assetVersion;
            }
            private set
            {
                _assetVersion = value;
            }
        }

        /// <summary>
        /// Set by the flatbuffer and explicit-values constructors; neither Update overload changes
        /// it.
        /// </summary>
        public bool IsBuiltIn
        {
            get
            {
                return _isBuiltIn;
            }
            private set
            {
                _isBuiltIn = value;
            }
        }

        public bool IsHidden
        {
            get
            {
                return _isHidden;
            }
        }

        public bool IsHumanoid
        {
            get
            {
                return _isHumanoid;
            }
            private set
            {
                _isHumanoid = value;
            }
        }

        /// <summary>
        /// Set by the explicit-values constructor or by the three-argument Update; the flatbuffer
        /// Update leaves it unchanged.
        /// </summary>
        public string BuiltInPath
        {
            get
            {
                return _builtInPath;
            }
            private set
            {
                _builtInPath = value;
            }
        }

        public bool RequiresOwnership
        {
            get
            {
                return _requiresOwnership;
            }
            private set
            {
                _requiresOwnership = value;
            }
        }

        public ShopAttributes ShopAttributes
        {
            get
            {
                return _shopAttributes;
            }
            private set
            {
                _shopAttributes = value;
            }
        }

        public ItemDescriptorType Type
        {
            get
            {
                return default;
            }
        }

        public ItemRarity Rarity
        {
            get
            {
                return default;
            }
        }

        public Gender Gender
        {
            get
            {
                return _gender;
            }
            private set
            {
                _gender = value;
            }
        }

        public IEnumerable<ColorTag> ColorTags
        {
            get
            {
                return default;
            }
        }

        public string Id
        {
            get
            {
                return _id;
            }
            private set
            {
                _id = value;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
            private set
            {
                _name = value;
            }
        }

        public ClothingType ClothingType
        {
            get
            {
                return _clothingType;
            }
            private set
            {
                _clothingType = value;
            }
        }

        public bool IsTradable
        {
            get
            {
                return default;
            }
        }

        /// <summary>
        /// Written by the explicit-values constructor and by both Update overloads, so whichever of
        /// them ran last decides the value.
        /// </summary>
        public string CharacterId
        {
            get
            {
                return _characterId;
            }
            private set
            {
                _characterId = value;
            }
        }

        public string ThumbnailUrl
        {
            get
            {
                return _thumbnailUrl;
            }
            private set
            {
                _thumbnailUrl = value;
            }
        }

        public string ImageUrl
        {
            get
            {
                return _imageUrl;
            }
            private set
            {
                _imageUrl = value;
            }
        }

        public string ItemSkeletonId
        {
            get
            {
                return _itemSkeletonId;
            }
            private set
            {
                _itemSkeletonId = value;
            }
        }

        public string[] AnimationOverrides
        {
            get
            {
                return _animationOverrides;
            }
            private set
            {
                _animationOverrides = value;
            }
        }

        public uint StyleCount
        {
            get
            {
                return _styleCount;
            }
            private set
            {
                _styleCount = value;
            }
        }

        public bool IsMultiStyle
        {
            get
            {
                return default;
            }
        }

        /// <summary>
        /// The asset id and built-in flag must be set here, before Update, because Update never
        /// writes them; every other field comes from raw.
        /// </summary>
        public ClothingDescriptor(string id, fbs.clothing.ClothingDescriptor raw, bool builtIn = false)
        {
            // The asset is stored under the descriptor's id.
            _assetId = id;
            _isBuiltIn = builtIn;
            Update(id, raw);
        }

        /// <summary>
        /// A clothing item read from its table of the item descriptor union: known by the table's
        /// id, its asset stored under that id.
        /// </summary>
        public ClothingDescriptor(fbs.item.ClothingItemDescriptor raw)
        {
            // The name is set to the id as well. All other fields keep their defaults, so
            // RequiresOwnership is false and AnimationOverrides is null.
            _id = raw.Id;
            _name = raw.Id;
            _assetId = raw.Id;
        }

        /// <summary>
        /// skeletonId is stored as CharacterId and defaults to an empty string, whereas assetId,
        /// builtInPath and itemSkeletonId default to null. Gender, urls, style count and asset
        /// version keep their defaults.
        /// </summary>
        public ClothingDescriptor(string id, string name, ClothingType type, string assetId = null, bool builtIn = false,
            bool hidden = false, string skeletonId = "", string builtInPath = null, string itemSkeletonId = null,
            string[] animOverrides = null)
        {
            _id = id;
            _name = name;
            _clothingType = type;
            _assetId = assetId;
            _isBuiltIn = builtIn;
            _isHidden = hidden;
            _characterId = skeletonId;
            _builtInPath = builtInPath;
            _itemSkeletonId = itemSkeletonId;
            _animationOverrides = animOverrides;
            _requiresOwnership = DoesRequireOwnership(type, id);
        }

        private bool DoesRequireOwnership(ClothingType type, string id)
        {
            return default;
        }

        /// <summary>
        /// Overwrites every field it reads from raw, so calling it again on the same instance
        /// refreshes it. The id is passed in separately because it is not read from raw.
        /// </summary>
        public void Update(string id, fbs.clothing.ClothingDescriptor raw)
        {
            _id = id;
            _name = raw.Name;
            _clothingType = raw.Type;
            _gender = raw.Gender;
            _linkedId = raw.LinkEquipId;
            _characterId = raw.CharacterId;
            _thumbnailUrl = raw.ThumbnailUrl;
            _imageUrl = raw.ImageUrl;
            _itemSkeletonId = raw.ItemSkeletonId;
            _styleCount = raw.NumberOfStyles;
            // A descriptor without shop attributes gets the default struct value.
            _shopAttributes = raw.ShopAttributes ?? default;

            // Sized from the vector's length and copied element by element; a descriptor with no
            // overrides gets an empty array, not null.
            _animationOverrides = new string[raw.AnimationOverridesLength];
            for (var i = 0; i < _animationOverrides.Length; i++)
                _animationOverrides[i] = raw.AnimationOverrides(i);

            // The newest of the asset's versions.
            _assetVersion = 0;
            // The field was reset to 0 just above, so a refresh with no asset yields 0 rather than
            // the previous value. For example, versions 3, 7 and 5 give 7.
            if (raw.Asset is { } asset)
            {
                for (var i = 0; i < asset.VersionsLength; i++)
                {
                    // Null entries are skipped by the pattern match. Only a strictly larger
                    // version replaces the current maximum, so versions of 0 leave it at 0.
                    if (asset.Versions(i) is { } version && (int)version.Version > _assetVersion)
                        _assetVersion = (int)version.Version;
                }
            }

            // A colour id is a palette's index in the item's colour table.
            var palettes = raw.Color?.PalettesLength ?? 0;
            // A missing colour table gives zero palettes and an empty array; three palettes give
            // ids with Raw values 0, 1 and 2.
            _colorIds = new Highrise.ColorId[palettes];
            for (var i = 0; i < palettes; i++)
                _colorIds[i] = new Highrise.ColorId { Raw = i };

            // Runs last so that it sees the clothing type just copied from raw.
            _requiresOwnership = DoesRequireOwnership(_clothingType, id);
        }

        /// <summary>
        /// Touches only these three fields. It does not recompute RequiresOwnership, which keeps
        /// the value worked out from the type in effect before the call.
        /// </summary>
        public void Update(string builtInPath, string skeletonId, ClothingType clothingType)
        {
            _builtInPath = builtInPath;
            _characterId = skeletonId;
            _clothingType = clothingType;
        }

        public ClothingSlot[] LoadSlots(NativeZipArchive nativeArchive, Func<ClothingSlot, bool> filter = null)
        {
            return default;
        }

        public static bool IsPetClothingItem(IItemDescriptor descriptor)
        {
            return default;
        }
    }
}
