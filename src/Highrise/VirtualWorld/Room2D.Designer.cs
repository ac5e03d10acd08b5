using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public partial class Room2D
    {
        /// <summary>Called with the room when the room designer leaves it, its buildable pieces changed.</summary>
        public Action<Room2D> OnAfterBuildableChanged;

        /// <summary>The room as the server last described it.</summary>
        public fbs.room.iso.Room? SourceItem => Serialized;

        /// <summary>The room's furniture additions and removals.</summary>
        public FurnitureMap Map { get; } = new FurnitureMap();

        /// <summary>The designer's tools while it edits the room.</summary>
        public ToolsManager ToolsManager { get; } = new ToolsManager();

        /// <summary>The (x, z) floor cells of the room's design bounds.</summary>
        public HashSet<Vector2Int> FloorCells
        {
            get
            {
                var cells = new HashSet<Vector2Int>();
                for (var x = DesignBounds.xMin; x < DesignBounds.xMax; x++)
                for (var z = DesignBounds.zMin; z < DesignBounds.zMax; z++)
                    cells.Add(new Vector2Int(x, z));
                return cells;
            }
        }

        public override void AddEntity(Entity entity)
        {
            base.AddEntity(entity);
            if (entity is Furniture furniture)
                Map.OnChanged.Send(new FurnitureMapDiff(furniture, null));
        }

        public override void RemoveEntity(Entity entity)
        {
            base.RemoveEntity(entity);
            if (entity is Furniture furniture)
                Map.OnChanged.Send(new FurnitureMapDiff(null, furniture));
        }

        /// <summary>Puts a designer's copy under the room's furniture.</summary>
        public void TransformChildGameObject(Transform child) => child.SetParent(FurnitureRoot, false);

        /// <summary>Keeps the object out of the room's raycasts (the ignore-raycast layer).</summary>
        public void AddToIgnoreLayerList(GameObject gameObject) => gameObject.layer = 2;

        /// <summary>Whether the room is edited on a copy of its own (on a phone) rather than in place.</summary>
        public bool IsMobile => Application.isMobilePlatform;

        /// <summary>The names users see on the room's pieces.</summary>
        public FurnitureNameMap FurnitureNameMap { get; } = new FurnitureNameMap();

        /// <summary>Takes the designer's selection off every piece once its edits are saved.</summary>
        public void Reset()
        {
            foreach (var furniture in Furnitures)
                furniture.IsSelected = false;
        }

        /// <summary>Whether the designer's changes are to be kept: the room has pieces that differ from the server's.</summary>
        public Highrise.AsyncTask<bool> ChangeAsync()
        {
            var source = SourceItem;
            var count = source?.FurnitureLength ?? 0;
            return Highrise.AsyncTask.Success(count != Furnitures.Count);
        }

        /// <summary>The piece that shows the room's backdrop, if one does.</summary>
        public Furniture BackdropPiece => Furnitures.Find(f => f.Descriptor.FurnitureType == fbs.furniture.FurnitureType.Backdrop);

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
                    furniture.Dispose();
            _ = UpdateFurnitureAsync(entities, false);
        }
    }
}
