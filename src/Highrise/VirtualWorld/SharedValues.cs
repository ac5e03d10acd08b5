using System.Collections.Generic;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Values the virtual world's pieces share: grid size, anchor sprites and default anchor
    /// assets, the tags that make a state editable, and the pieces exempt from the teleport,
    /// cadence and speed settings. One instance, made on first use.
    /// </summary>
    public class SharedValues
    {
        private static SharedValues _instance;

        public static SharedValues Instance
        {
            get => _instance ??= new SharedValues();
            set => _instance = value;
        }

        /// <summary>
        /// Grid cells per world unit.
        /// </summary>
        public float GridSize = GridManager.CellSize;

        public Sprite AnchorSprite;
        public Sprite SeatAnchorSprite;

        /// <summary>
        /// Ids of the assets whose anchors board and character models use.
        /// </summary>
        public string DefaultAnchorAsset = "default_anchor";
        public string DefaultCharacterAnchorAsset = "default_character_anchor";

        /// <summary>
        /// Name of the anchor that stays when default anchors replace a piece's own.
        /// </summary>
        public string SpawnAnchorName = "spawn";

        public bool UseSimpleFloor;
        public bool IncludeProfileIndicatorOnSelfOwnedObjects;

        /// <summary>
        /// A piece whose asset carries one of these tags can have its state edited.
        /// </summary>
        public List<string> EditStateTags = new List<string>();

        public List<ObjectId> ObjectsWhoIgnoreTeleportRestrictions = new List<ObjectId>();
        public List<ObjectId> ObjectsWhoIgnoreCadenceRestrictions = new List<ObjectId>();
        public List<ObjectId> ObjectsWhoIgnoreSpeedRestrictions = new List<ObjectId>();

        private readonly Dictionary<string, FurnitureAsset> _assets = new Dictionary<string, FurnitureAsset>();

        /// <summary>
        /// Keeps an asset under its id, for GetAsset.
        /// </summary>
        public void AddAsset(string id, FurnitureAsset asset)
        {
            _assets[id] = asset;
        }

        /// <summary>
        /// The asset kept under this id, or null.
        /// </summary>
        public FurnitureAsset GetAsset(string id)
        {
            return id != null && _assets.TryGetValue(id, out FurnitureAsset asset) ? asset : null;
        }
    }
}
