/*
 * Part of LegacyClothingAsset, a ClothingAsset that fills a dictionary of color swaps for one
 * avatar item from fixed palettes and palette-slot dependency tables. PopulateSwaps is the entry
 * point: it checks that the asset list matches this instance, always calls AddDefaultSwaps, and
 * calls AddDependentSwaps only when _renderData is set. The static constructor builds the shared
 * palettes and dependency tables once, before the type is first used. GetColor reads one color
 * from a flat list of color triples, choosing the member by clothing type. AdjustDependencyIndex
 * remaps eyebrow slot indices, and AppendExtendedColors joins two dependency tables into a new
 * array.
 */
using System;
using System.Collections.Generic;
using fbs.clothing;
using Highrise.Assets;
using Highrise.Characters;
using Highrise.Descriptors;
using Highrise.Lua;
using Highrise.Modularization;
using Pz.Core;
using Pz.Core.Assets;
using Pz.Core.Downloader;
using Pz.Core.Tweaks;
using Pz.Core.Zip;
using Pz.ObjectId;
using UnityEngine;

namespace Highrise
{
    public partial class LegacyClothingAsset : ClothingAsset
    {
        /// <summary>
        /// Composite format strings whose numbered placeholders the caller fills: a cache path, a
        /// URL built from a base prefix and a name, and a builtin path, each ending in .zip.
        /// </summary>
        public const string AssetPath = "cache:///cdn/avatar/{0}.zip";
        public const string AssetUrl = "{0}avatar/{1}.zip";
        public const string AssetBuiltinPath = "builtin:///cdn/avatar/{0}.zip";

        /// <summary>
        /// Shared palettes, each assigned once in the static constructor. The body table has three
        /// colors, each Default eyebrow, eye, face hair, hair and mouth table has eleven, and the
        /// Missing tables have four, four and three.
        /// </summary>
        private static readonly Color32[] DefaultBodyColors;
        private static readonly Color32[] DefaultEyebrowColors;
        private static readonly Color32[] DefaultEyeColors;
        private static readonly Color32[] DefaultFaceHairColors;
        private static readonly Color32[] DefaultHairColors;
        private static readonly Color32[] DefaultMouthColors;
        private static readonly Color32[] MissingMouthColors;
        private static readonly Color32[] MissingEyeColors;
        private static readonly Color32[] MissingEyebrowColors;
        /// <summary>
        /// Fixed tables that pair a SlotIndex with a PaletteIndex, used in place of or appended to
        /// an item's own dependencies.
        /// </summary>
        private static readonly LegacyClothingRenderData.ItemColorDependency[] ExtendedMouthColorDependencies;
        private static readonly LegacyClothingRenderData.ItemColorDependency[] DefaultEyeColorDependencies;
        private static readonly LegacyClothingRenderData.ItemColorDependency[] DefaultMouthColorDependencies;

        /// <summary>
        /// Per-instance dependency tables and extended palette; ReadColorDependencies tests only
        /// _colorDependencies.
        /// </summary>
        private LegacyClothingRenderData.ItemColorDependency[] _colorDependencies;
        private LegacyClothingRenderData.ItemColorDependency[] _extendedColorDependencies;
        private Color32[] _extendedPalette;

        /// <summary>
        /// Returns false only when the type is HairFront or FacialHair and the id differs from the
        /// listed one; every other type, and that id, give true. For example, HairBack with any id
        /// returns true.
        /// </summary>
        private static bool ShouldRemoveHairFront(ClothingType clothingType, string id)
        {
            return !((clothingType == ClothingType.HairFront || clothingType == ClothingType.FacialHair) && id != "54c6beb7fb1d8d3d2e77d5d1");
        }

        /// <summary>
        /// Returns false only for HairBack with an id matching neither listed id; any other type
        /// gives true.
        /// </summary>
        private static bool ShouldRemoveHairBack(ClothingType clothingType, string id)
        {
            return !(clothingType == ClothingType.HairBack && id != "615ee871af09ca0df9becc7a" && id != "61d166fa25865c0dec342813");
        }

        /// <summary>
        /// The result depends only on _colorDependencies, not on the argument: true when the array
        /// is non-null and has at least one entry.
        /// </summary>
        private bool ReadColorDependencies(LegacyClothingRenderData renderData)
        {
            return this._colorDependencies != null && this._colorDependencies.Length != 0;
        }

        /// <summary>
        /// Only EyebrowL and EyebrowR are remapped, and only indices 6 and 7, to 3 and 4; every
        /// other index or type passes through. For example, EyebrowR with 7 gives 4, while Head
        /// with 7 gives 7.
        /// </summary>
        private static int AdjustDependencyIndex(ClothingType clothingType, int index)
        {
            if (clothingType != ClothingType.EyebrowL && clothingType != ClothingType.EyebrowR)
            {
                return index;
            }
            if (index == 6)
            {
                return 3;
            }
            if (index != 7)
            {
                return index;
            }
            return 4;
        }

        /// <summary>
        /// Colors are stored as consecutive triples, so palette index n covers entries 3n, 3n+1 and
        /// 3n+2. The method returns null for a negative index or when the triple would run past the
        /// span, and otherwise returns one member of the triple chosen by clothing type.
        /// </summary>
        private static Color? GetColor(Span<Color> colors, int colorIndex, ClothingType clothingType)
        {
            if (colorIndex < 0)
            {
                return null;
            }
            // For example, colorIndex 2 gives i = 6; with a span of length 8, i + 2 = 8 is not
            // below 8, so the result is null, and a length of at least 9 is needed.
            int i = colorIndex * 3;
            if (i + 2 >= colors.Length)
            {
                return null;
            }
            Color color = colors[i];
            Color color2 = colors[i + 1];
            Color color3 = colors[i + 2];
            // Body parts, Head, FacialHair and EyesN take the second color, NoseN takes the third,
            // and hair, lashes, brows, cheeks, chin and any unlisted type take the first.
            switch (clothingType)
            {
                case ClothingType.HandL:
                case ClothingType.HandR:
                case ClothingType.ArmL:
                case ClothingType.ArmR:
                case ClothingType.Torso:
                case ClothingType.Waist:
                case ClothingType.LegR:
                case ClothingType.LegL:
                case ClothingType.FootL:
                case ClothingType.FootR:
                case ClothingType.Head:
                    return color2;
                case ClothingType.HairFront:
                case ClothingType.HairBack:
                case ClothingType.LashU:
                case ClothingType.CheeksN:
                case ClothingType.ChinN:
                case ClothingType.EyebrowL:
                case ClothingType.EyebrowR:
                case ClothingType.LashL:
                case ClothingType.LashR:
                    return color;
                case ClothingType.FacialHair:
                case ClothingType.EyesN:
                    return color2;
                case ClothingType.NoseN:
                    return color3;
                default:
                    return color;
            }
        }

        /// <summary>
        /// Same selection as the overload above, but the type comes from the asset's Slot. A slot
        /// whose origin is not a ClothingType gives null before the bounds are checked.
        /// </summary>
        private static Color? GetColor(Span<Color> colors, int colorIndex, ClothingAsset clothingAsset)
        {
            if (colorIndex < 0)
            {
                return null;
            }
            ClothingIRI slot = clothingAsset.Slot;
            if (slot.Kind != ClothingIRI.OriginKind.ClothingType)
            {
                return null;
            }
            int i = colorIndex * 3;
            if (i + 2 >= colors.Length)
            {
                return null;
            }
            Color color = colors[i];
            Color color2 = colors[i + 1];
            Color color3 = colors[i + 2];
            switch (slot.ClothingType)
            {
                case ClothingType.HandL:
                case ClothingType.HandR:
                case ClothingType.ArmL:
                case ClothingType.ArmR:
                case ClothingType.Torso:
                case ClothingType.Waist:
                case ClothingType.LegR:
                case ClothingType.LegL:
                case ClothingType.FootL:
                case ClothingType.FootR:
                case ClothingType.Head:
                    return color2;
                case ClothingType.HairFront:
                case ClothingType.HairBack:
                case ClothingType.LashU:
                case ClothingType.CheeksN:
                case ClothingType.ChinN:
                case ClothingType.EyebrowL:
                case ClothingType.EyebrowR:
                case ClothingType.LashL:
                case ClothingType.LashR:
                    return color;
                case ClothingType.FacialHair:
                case ClothingType.EyesN:
                    return color2;
                case ClothingType.NoseN:
                    return color3;
                default:
                    return color;
            }
        }

        /// <summary>
        /// Throws when entities are present and the asset list holds a single asset other than this
        /// instance; an empty or longer list passes. Default swaps are added first, and dependent
        /// swaps are added only when render data exists.
        /// </summary>
        public override void PopulateSwaps(CharacterSkeleton skeleton, ClothingPaletteMap activePaletteMap, Dictionary<uint, Color32> swaps, List<ClothingEntityDescriptor> clothingEntities, ClothingAsset[] clothingAssets, ItemRarity? rarity, bool isVibrant, bool noLightMode, ColorId colorId)
        {
            if (clothingEntities.Count != 0 && clothingAssets.Length == 1 && clothingAssets[0] != this)
            {
                throw Exceptions.Core.UnexpectedState("populateSwaps");
            }
            this.AddDefaultSwaps(skeleton, activePaletteMap, rarity, isVibrant, noLightMode, colorId, swaps);
            if (this._renderData != null)
            {
                this.AddDependentSwaps(skeleton, activePaletteMap, clothingEntities, clothingAssets, rarity, isVibrant, noLightMode, colorId, swaps);
            }
        }

        /// <summary>
        /// Builds a new array of combined length with source entries first and extended entries
        /// after them, leaving both inputs unchanged; a null input throws on the Length access. For
        /// example, a source of 4 and an extended table of 3 give 7 entries, with the extended ones
        /// at 4 to 6.
        /// </summary>
        private static LegacyClothingRenderData.ItemColorDependency[] AppendExtendedColors(LegacyClothingRenderData.ItemColorDependency[] source, LegacyClothingRenderData.ItemColorDependency[] extended)
        {
            LegacyClothingRenderData.ItemColorDependency[] array = new LegacyClothingRenderData.ItemColorDependency[source.Length + extended.Length];
            for (int i = 0; i < source.Length; i++)
            {
                array[i] = source[i];
            }
            for (int j = 0; j < extended.Length; j++)
            {
                array[source.Length + j] = extended[j];
            }
            return array;
        }

        /// <summary>
        /// Runs once per application domain, before the first access to the type, so every static
        /// table is filled before any method reads it.
        /// </summary>
        static LegacyClothingAsset()
        {
            // Body defaults, three colors, all fully opaque.
            Color32[] array = new Color32[3];
            array[0] = new Color32(36, 21, 20, byte.MaxValue);
            array[1] = new Color32(10, 7, 6, byte.MaxValue);
            array[2] = new Color32(24, 14, 14, byte.MaxValue);

            LegacyClothingAsset.DefaultBodyColors = array;
            LegacyClothingAsset.DefaultEyebrowColors = new Color32[]
            {
                new Color32(28, 28, 28, byte.MaxValue),
                new Color32(30, 25, 26, byte.MaxValue),
                new Color32(43, 22, 14, byte.MaxValue),
                new Color32(63, 35, 20, byte.MaxValue),
                new Color32(79, 57, 27, byte.MaxValue),
                new Color32(83, 76, 57, byte.MaxValue),
                new Color32(119, 119, 119, byte.MaxValue),
                new Color32(84, 58, 19, byte.MaxValue),
                new Color32(94, 50, 30, byte.MaxValue),
                new Color32(132, 104, 59, byte.MaxValue),
                new Color32(248, 229, 178, byte.MaxValue)
            };
            // Two of these eye entries have alpha 0, while every other entry in these tables uses
            // byte.MaxValue.
            LegacyClothingAsset.DefaultEyeColors = new Color32[]
            {
                new Color32(13, 49, 98, byte.MaxValue),
                new Color32(1, 5, 19, byte.MaxValue),
                new Color32(24, 71, 36, byte.MaxValue),
                new Color32(14, 2, 19, byte.MaxValue),
                new Color32(29, 11, 4, byte.MaxValue),
                new Color32(11, 1, 3, byte.MaxValue),
                new Color32(100, 195, 227, 0),
                new Color32(51, 50, 112, byte.MaxValue),
                new Color32(56, 24, 25, byte.MaxValue),
                new Color32(66, 95, 129, byte.MaxValue),
                new Color32(110, 181, 214, 0)
            };
            LegacyClothingAsset.DefaultFaceHairColors = new Color32[]
            {
                new Color32(40, 40, 39, byte.MaxValue),
                new Color32(5, 4, 4, byte.MaxValue),
                new Color32(11, 7, 6, byte.MaxValue),
                new Color32(46, 40, 40, byte.MaxValue),
                new Color32(71, 32, 17, byte.MaxValue),
                new Color32(204, 102, 38, byte.MaxValue),
                new Color32(66, 17, 17, byte.MaxValue),
                new Color32(61, 39, 21, byte.MaxValue),
                new Color32(0, 0, 0, byte.MaxValue),
                new Color32(148, 50, 50, byte.MaxValue),
                new Color32(137, 133, 98, byte.MaxValue)
            };
            LegacyClothingAsset.DefaultHairColors = new Color32[]
            {
                new Color32(40, 40, 39, byte.MaxValue),
                new Color32(5, 4, 4, byte.MaxValue),
                new Color32(11, 7, 6, byte.MaxValue),
                new Color32(46, 40, 40, byte.MaxValue),
                new Color32(71, 32, 17, byte.MaxValue),
                new Color32(43, 22, 14, byte.MaxValue),
                new Color32(66, 17, 17, byte.MaxValue),
                new Color32(61, 39, 21, byte.MaxValue),
                new Color32(0, 0, 0, byte.MaxValue),
                new Color32(148, 50, 50, byte.MaxValue),
                new Color32(137, 133, 98, byte.MaxValue)
            };
            LegacyClothingAsset.DefaultMouthColors = new Color32[]
            {
                new Color32(103, 52, 53, byte.MaxValue),
                new Color32(44, 7, 8, byte.MaxValue),
                new Color32(209, 53, 40, byte.MaxValue),
                new Color32(210, 38, 44, byte.MaxValue),
                new Color32(209, 74, 57, byte.MaxValue),
                new Color32(101, 43, 51, byte.MaxValue),
                new Color32(224, 0, 52, byte.MaxValue),
                new Color32(9, 0, 1, byte.MaxValue),
                new Color32(127, 57, 57, byte.MaxValue),
                new Color32(196, 87, 50, byte.MaxValue),
                new Color32(97, 75, 35, byte.MaxValue)
            };
            // The Missing tables are shorter palettes; the first and third eyebrow entries equal
            // the first and third body defaults.
            LegacyClothingAsset.MissingMouthColors = new Color32[]
            {
                new Color32(44, 7, 8, byte.MaxValue),
                new Color32(69, 8, 8, byte.MaxValue),
                new Color32(107, 15, 13, byte.MaxValue),
                new Color32(129, 0, 33, byte.MaxValue)
            };
            LegacyClothingAsset.MissingEyeColors = new Color32[]
            {
                new Color32(29, 48, 38, byte.MaxValue),
                new Color32(43, 55, 39, byte.MaxValue),
                new Color32(69, 74, 35, byte.MaxValue),
                new Color32(59, 49, 12, byte.MaxValue)
            };
            LegacyClothingAsset.MissingEyebrowColors = new Color32[]
            {
                new Color32(36, 21, 20, byte.MaxValue),
                new Color32(5, 4, 4, byte.MaxValue),
                new Color32(24, 14, 14, byte.MaxValue)
            };
            // Three dependency pairs for slots 6, 2 and 3, kept separate from the default mouth
            // table so they can be appended with AppendExtendedColors.
            LegacyClothingAsset.ExtendedMouthColorDependencies = new LegacyClothingRenderData.ItemColorDependency[]
            {
                new LegacyClothingRenderData.ItemColorDependency
                {
                    SlotIndex = 6,
                    PaletteIndex = 4
                },
                new LegacyClothingRenderData.ItemColorDependency
                {
                    SlotIndex = 2,
                    PaletteIndex = 4
                },
                new LegacyClothingRenderData.ItemColorDependency
                {
                    SlotIndex = 3,
                    PaletteIndex = 3
                }
            };
            // Eye dependencies: four pairs for slots 6, 7, 2 and 3, the only default table that
            // lists slot 7.
            LegacyClothingAsset.DefaultEyeColorDependencies = new LegacyClothingRenderData.ItemColorDependency[]
            {
                new LegacyClothingRenderData.ItemColorDependency
                {
                    SlotIndex = 6,
                    PaletteIndex = 5
                },
                new LegacyClothingRenderData.ItemColorDependency
                {
                    SlotIndex = 7,
                    PaletteIndex = 2
                },
                new LegacyClothingRenderData.ItemColorDependency
                {
                    SlotIndex = 2,
                    PaletteIndex = 5
                },
                new LegacyClothingRenderData.ItemColorDependency
                {
                    SlotIndex = 3,
                    PaletteIndex = 1
                }
            };
            // Mouth dependencies for slots 6, 2 and 3, the same slots as the extended mouth table
            // but with different palette indices.
            LegacyClothingAsset.DefaultMouthColorDependencies = new LegacyClothingRenderData.ItemColorDependency[]
            {
                new LegacyClothingRenderData.ItemColorDependency
                {
                    SlotIndex = 6,
                    PaletteIndex = 2
                },
                new LegacyClothingRenderData.ItemColorDependency
                {
                    SlotIndex = 2,
                    PaletteIndex = 6
                },
                new LegacyClothingRenderData.ItemColorDependency
                {
                    SlotIndex = 3,
                    PaletteIndex = 6
                }
            };
        }
    }
}
