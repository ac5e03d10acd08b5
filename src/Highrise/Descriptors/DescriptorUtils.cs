/*
 * Turns FlatBuffers item tables into the program's descriptor objects, resolves an asset version
 * from AssetInfo, and reads a descriptor's asset id. Each public Deserialize overload returns null
 * for a null table, then passes the union tag and a deferred object getter to one private switch.
 * Each union tag in the switch maps to one wrapper type. The tag None gives null silently, and any
 * other unlisted tag logs an error and also gives null. The DescriptorId helpers build on this, so
 * they return null in the same cases.
 */
using System;
using Google.FlatBuffers;
using Highrise.Lua;
using UnityEngine;
using fbs;
using fbs.asset;
using fbs.item;

namespace Highrise.Descriptors
{
    public static class DescriptorUtils
    {
        public static IItemDescriptor Deserialize(fbs.item.GameItem fbs)
        {
            if (fbs.IsNull)
                return null;
            GameItemDescriptorType type = fbs.DescriptorType;
            // The lambda defers reading the union object until a case has chosen the table type to
            // view it as, so no object is read for None or unsupported tags.
            return Deserialize(type, () => fbs.Object);
        }

        public static IItemDescriptor Deserialize(fbs.item.GameItemDescriptor fbs)
        {
            if (fbs.IsNull)
                return null;
            GameItemDescriptorType type = fbs.DescriptorType;
            return Deserialize(type, () => fbs.Object);
        }

        public static IItemDescriptor Deserialize(GameItemDescriptorDepencency fbs)
        {
            if (fbs.IsNull)
                return null;
            // This table stores its union tag as DescriptorType, like the others.
            GameItemDescriptorType type = fbs.DescriptorType;
            return Deserialize(type, () => fbs.Object);
        }

        /// <summary>
        /// Every case view-casts the untyped union object with __As to the table type that matches
        /// the tag, then wraps it. A tag paired with the wrong table type would misread the buffer,
        /// so each case's type must stay in step with its enum value.
        /// </summary>
        private static IItemDescriptor Deserialize(GameItemDescriptorType type, Func<IFlatbufferObject> getObject)
        {
            // None means the union is empty; it returns null without the error log that unknown
            // tags get.
            if (type == GameItemDescriptorType.None)
                return null;
            // Stays null when no case assigns it, which is how the default branch yields null.
            IItemDescriptor result = null;
            switch (type)
            {
                case GameItemDescriptorType.LightwaveItemDescriptor:
                    {
                        result = new LightwaveItemDescriptor(getObject().__As<LightwaveItemDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.HairItemDescriptor:
                    {
                        result = new HairDescriptor(getObject().__As<HairItemDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.AvatarSkinDescriptor:
                    {
                        result = new SkinItemDescriptor(getObject().__As<AvatarSkinDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.AvatarEyeColorDescriptor:
                    {
                        // Unlike the other cases, this builds the descriptor from parts: a rarity
                        // fragment plus the minimum serialization format, not the whole table.
                        AvatarEyeColorDescriptor eyeColorize = getObject().__As<AvatarEyeColorDescriptor>();
                        // Reading Rarity.Value requires the rarity field to be present; on an
                        // absent nullable struct, .Value throws InvalidOperationException.
                        result = new EyeColorDescriptor(new ItemRarityFragment
                        {
                            RarityId = eyeColorize.Rarity.Value.RarityId,
                            Rarity = (ItemRarityTier)( eyeColorize.Rarity.Value.Rarity),
                        }, eyeColorize.MinSerializationFormat);
                        break;
                    }
                case GameItemDescriptorType.AvatarBodyDescriptor:
                    {
                        result = new BodyDescriptor(getObject().__As<AvatarBodyDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.FaceFeatureDescriptor:
                    {
                        result = new FacePartDescriptor(getObject().__As<FaceItemDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.ClothingItemDescriptor:
                    {
                        result = new ClothingDescriptor(getObject().__As<fbs.item.ClothingItemDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.EmoteItemDescriptor:
                    {
                        result = new EmoteDescriptor(getObject().__As<EmoteItemDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.NameTagDescriptor:
                    {
                        result = new NameTagDescriptor(getObject().__As<NameTagDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.BackgroundDescriptor:
                    {
                        result = new BackgroundItemDescriptor(getObject().__As<BackgroundDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.AnimatedNameDescriptor:
                    {
                        result = new AnimatedNameTagItemDescriptor(getObject().__As<AnimatedNameTagDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.ChatEffectDescriptor:
                    {
                        result = new ChatProfileEffectDescriptor(getObject().__As<ChatEffectDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.PersonalityUMADescriptor:
                    {
                        result = new AvatarPersonalityDescriptor(getObject().__As<PersonalityUMADescriptor>());
                        break;
                    }
                case GameItemDescriptorType.UnderwaterDescriptor:
                    {
                        result = new UnderwaterDescriptor(getObject().__As<UnderwaterDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.NameTag2DImageBackgroundDescriptor:
                    {
                        result = new NameplateBackgroundDescriptor(getObject().__As<NameTag2DImageBackgroundDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.NameTag2DImageBorderDescriptor:
                    {
                        result = new NameplateBorderDescriptor(getObject().__As<NameTag2DImageBorderDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.NameTag2DImageEmblemDescriptor:
                    {
                        result = new NameplateEmblemDescriptor(getObject().__As<NameTag2DImageEmblemDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.NameTag2DBadgeDescriptor:
                    {
                        result = new NameplateBadgeDescriptor(getObject().__As<NameTag2DBadgeDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.NameTag2DBackgroundTextColorDescriptor:
                    {
                        result = new NameplateTextColorDescriptor(getObject().__As<NameTag2DBackgroundTextColorDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.NameTag2DImageFontDescriptor:
                    {
                        result = new NameplateFontDescriptor(getObject().__As<NameTag2DImageFontDescriptor>());
                        break;
                    }
                case GameItemDescriptorType.EmoteCustom:
                    {
                        // The table is read as a club item, and only its Emote member is passed
                        // on, not the whole table.
                        result = new EmoteCustomDescriptor(getObject().__As<ClubClubItemDescriptor>().Emote);
                        break;
                    }
                default:
                    {
                        // Logs and falls through with result still null, so callers see the same
                        // null as for None and must handle it.
                        Debug.LogError($"Unsupported GameItemDescriptorType {type}");
                        break;
                    }
            }

            return result;
        }

        /// <summary>
        /// Returns 0 when assetInfo is null or both of its version fields are 0. Otherwise the
        /// result depends on whether a minimum serialization format is given.
        /// </summary>
        public static uint GetAssetVersion(AssetInfo? assetInfo, int minSerializationFormat = -1)
        {
            if (assetInfo.HasValue)
            {
                uint newAvatarVersion = assetInfo.Value.Version;
                uint newCoreVersion = assetInfo.Value.CoreVersion;
                // Both fields at zero count as no version, giving 0, the same as a missing
                // AssetInfo.
                if (newCoreVersion != 0 || newAvatarVersion != 0)
                {
                    // -1, the default, means no minimum format was given.
                    if (minSerializationFormat != -1)
                    {
                        uint minVersion = AssetInfoUtils.GetMinCompatibleVersion((uint)minSerializationFormat);
                        // Returns 0 only when both versions are below the minimum. If either
                        // reaches it, the result is the minimum itself, not the asset's own
                        // number. For example, Version 3 with CoreVersion 9 and a minimum of 8
                        // gives 8.
                        if (newAvatarVersion < minVersion && newCoreVersion < minVersion)
                        {
                            return 0u;
                        }
                        return minVersion;
                    }
                    // Without a format, CoreVersion is preferred when it is nonzero. For example,
                    // Version 5 with CoreVersion 0 gives 5, and Version 5 with CoreVersion 7 gives
                    // 7.
                    if (newCoreVersion == 0)
                    {
                        return newAvatarVersion;
                    }
                    return newCoreVersion;
                }
            }
            return 0u;
        }

        /// <summary>
        /// Builds the whole descriptor just to read AssetId. It returns null for a null table, the
        /// None tag or an unsupported tag.
        /// </summary>
        public static string DescriptorId(fbs.item.GameItemDescriptor fbs)
        {
            return Deserialize(fbs)?.AssetId;
        }

        public static string DescriptorId(fbs.item.GameItem fbs)
        {
            return Deserialize(fbs)?.AssetId;
        }

        public static string DescriptorId(GameItemDescriptorDepencency fbs)
        {
            return Deserialize(fbs)?.AssetId;
        }
    }
}
