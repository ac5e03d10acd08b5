/*
 * Keeps an outfit's pieces as (descriptor id, palette) pairs and packs them into a builder as one
 * ClothingEntityList table.
 */
using System.Collections.Generic;
using System.Linq;
using Google.FlatBuffers;

namespace fbs.networking.socket.events.outfit
{
    /// <summary>An outfit in object form: its pieces (descriptor id, palette), packed as a clothing entity list.</summary>
    public class Outfit
    {
        public List<(string DescriptorId, int ActivePalette)> Entities { get; }

        public Outfit(IEnumerable<(string DescriptorId, int ActivePalette)> entities)
        {
            // ToList builds a new list, so later changes to the source sequence do not reach
            // Entities.
            Entities = entities.ToList();
        }

        public Offset<fbs.clothing.ClothingEntityList> Pack(FlatBufferBuilder builder)
        {
            // Every string and entity is built before the list table starts, since the builder
            // cannot nest objects. A null id is written as an empty string. The palette is cast to
            // sbyte, so in an unchecked context 300 becomes 44.
            var entities = Entities
                .Select(e => fbs.clothing.ClothingEntity.CreateClothingEntity(builder, builder.CreateString(e.DescriptorId ?? string.Empty), activePalette: (sbyte)e.ActivePalette))
                .ToArray();
            return fbs.clothing.ClothingEntityList.CreateClothingEntityList(builder, fbs.clothing.ClothingEntityList.CreateEntitiesVector(builder, entities));
        }
    }
}
