using System;
using System.IO;
using System.Text;
using Highrise.Characters;
using UnityEngine;

namespace Highrise
{
    // The asset's binary data: a header that describes the asset, followed by the slots' image
    // bytes (a slot's DataOffset counts from the header's end).
    public partial class ClothingAsset
    {
        /// <summary>
        /// Reads the header of the asset's data, little-endian, in the order the fields are
        /// declared: format (int, at least MinSerializationFormat); sides (count, then each side's
        /// CharacterSide as int, its slots: count, -1 for none, then each slot's name, data offset,
        /// data size, has-bottom, recolour count, has-top and bounds; its root and bounds); the
        /// clothing type (sbyte); palettes (count, sbytes); slot options (count, then name, side
        /// and visibility as ints); the custom palette (present flag, then its name); skeleton id
        /// and clothing skeleton id (empty for none); clothing effects and animation effects (count,
        /// then each one's type name); the bounds. Strings are length-prefixed UTF-8, a Rect is x,
        /// y, width, height and a Vector2 x, y as floats.
        /// Returns the header's size in bytes. Empty data reads nothing and keeps what the asset
        /// was given by hand.
        /// </summary>
        private uint Deserialize(byte[] data, out Side[] sides, out fbs.clothing.ClothingType type,
            out fbs.clothing.ClothingType[] palettes, out SlotOption[] slotOptions, out CharacterPalette customPalette,
            out string skeletonId, out string clothingSkeletonId, out ClothingEffect[] effects,
            out AnimationEffectBase[] animEffects, out Rect bounds)
        {
            if (data == null || data.Length == 0)
            {
                sides = _sides;
                type = _type;
                palettes = _palettes;
                slotOptions = _slotOptions;
                customPalette = _customPalette;
                skeletonId = _skeletonId;
                clothingSkeletonId = _clothingSkeletonId;
                effects = _effects;
                animEffects = _animEffects;
                bounds = _bounds;
                return 0;
            }

            using var reader = new BinaryReader(new MemoryStream(data, false), Encoding.UTF8);

            var format = reader.ReadInt32();
            if (format < MinSerializationFormat)
                throw new InvalidDataException($"Clothing data format {format} is older than {MinSerializationFormat}");

            sides = new Side[reader.ReadInt32()];
            for (var i = 0; i < sides.Length; i++)
            {
                var side = sides[i] = new Side { CharacterSide = (CharacterSide)reader.ReadInt32() };
                var slotCount = reader.ReadInt32();
                if (slotCount >= 0)
                {
                    side.Slots = new Slot[slotCount];
                    for (var j = 0; j < slotCount; j++)
                    {
                        side.Slots[j] = new Slot
                        {
                            Name = reader.ReadString(),
                            DataOffset = reader.ReadUInt32(),
                            DataSize = reader.ReadUInt32(),
                            HasBottom = reader.ReadBoolean(),
                            NumReColors = reader.ReadInt32(),
                            HasTop = reader.ReadBoolean(),
                            Bounds = ReadRect(reader),
                        };
                    }
                }
                side.Root = new Vector2(reader.ReadSingle(), reader.ReadSingle());
                side.Bounds = ReadRect(reader);
            }

            type = (fbs.clothing.ClothingType)reader.ReadSByte();

            palettes = new fbs.clothing.ClothingType[reader.ReadInt32()];
            for (var i = 0; i < palettes.Length; i++)
                palettes[i] = (fbs.clothing.ClothingType)reader.ReadSByte();

            slotOptions = new SlotOption[reader.ReadInt32()];
            for (var i = 0; i < slotOptions.Length; i++)
            {
                slotOptions[i] = new SlotOption
                {
                    Name = reader.ReadString(),
                    CharacterSide = (CharacterSide)reader.ReadInt32(),
                    Visibility = (SlotVisibility)reader.ReadInt32(),
                };
            }

            customPalette = null;
            if (reader.ReadBoolean())
            {
                customPalette = ScriptableObject.CreateInstance<CharacterPalette>();
                customPalette.name = reader.ReadString();
            }

            skeletonId = NullIfEmpty(reader.ReadString());
            clothingSkeletonId = NullIfEmpty(reader.ReadString());

            effects = ReadEffects<ClothingEffect>(reader);
            animEffects = ReadEffects<AnimationEffectBase>(reader);

            bounds = ReadRect(reader);

            return (uint)reader.BaseStream.Position;

            static Rect ReadRect(BinaryReader r) => new Rect(r.ReadSingle(), r.ReadSingle(), r.ReadSingle(), r.ReadSingle());

            static string NullIfEmpty(string s) => string.IsNullOrEmpty(s) ? null : s;

            // Each effect is made from its type name; a name no effect type answers to is left out.
            static T[] ReadEffects<T>(BinaryReader r) where T : ClothingEffect
            {
                var list = new System.Collections.Generic.List<T>();
                var count = r.ReadInt32();
                for (var i = 0; i < count; i++)
                {
                    if (ScriptableObject.CreateInstance(r.ReadString()) is T effect)
                        list.Add(effect);
                }
                return list.ToArray();
            }
        }
    }
}
