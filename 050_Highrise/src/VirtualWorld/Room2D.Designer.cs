using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.VirtualWorld
{
    public partial class Room2D
    {
        /// <summary>Called with the room when the room designer leaves it, its buildable pieces changed.</summary>
        public Action<Room2D> OnAfterBuildableChanged;

        /// <summary>The room as the server last described it.</summary>
        public fbs.room.iso.Room? SourceItem => Serialized;

        public IEnumerable<Furniture> Find(Func<Furniture, bool> match) => Furnitures.Where(match);

        /// <summary>Puts the furniture back as source holds it; pieces it lacks are removed.</summary>
        public void Load(fbs.room.iso.Room? source, bool designing)
        {
            if (!source.HasValue)
                return;
            var room = source.Value;
            var entities = Enumerable.Range(0, room.FurnitureLength).Select(i => room.Furniture(i).Value).ToList();
            foreach (var furniture in Furnitures)
                if (!entities.Exists(e => e.Id == furniture.Id.ToString()))
                    RemoveEntity(furniture);
            _ = UpdateFurnitureAsync(entities, false);
        }
    }
}
