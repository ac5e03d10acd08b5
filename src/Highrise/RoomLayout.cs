using System;
using UnityEngine;

namespace Highrise
{
    [CreateAssetMenu(fileName = "RoomLayout", menuName = "Highrise/RoomLayout", order = int.MinValue)]
    public class RoomLayout : ScriptableObject
    {
        /// <summary>
        /// Type of tile to place
        /// </summary>
        [Flags]
        public enum Tile
        {
            /// <summary>
            /// Values are single bits so a layout tile can be tested against several kinds at once
            /// with IsTile.
            /// </summary>
            Empty = 1 << 0,
            Floor = 1 << 1,
            WallX = 1 << 2,
            WallZ = 1 << 3,
            /// <summary>
            /// WallXZ marks a corner tile that has both walls.
            /// </summary>
            WallXZ = WallX | WallZ
        }

        [SerializeField] string _displayName;

        /// <summary>
        /// Pixel layout of the tiles where each pixel is a tile indicator.
        /// R = Empty/No tile
        /// G = Floor
        /// B or A = Wall
        /// </summary>
        [SerializeField] Texture2D _layout;

        /// <summary>
        /// Thumbnail image for when the user selects a lot, must be a square, shouldn't be much larger than the game resolution
        /// </summary>
        [SerializeField] Texture2D _thumbnail;

        /// <summary>
        /// Allow this layout to be created in the 2d mode of the room editor
        /// </summary>
        [SerializeField] bool _allowCreate2D;

        /// <summary>
        /// Allow this layout to be created in the 3d mode of the room editor
        /// </summary>
        [SerializeField] bool _allowCreate3D;

        /// <summary>
        /// Size of the room layout
        /// </summary>
        Vector2Int _size;

        /// <summary>
        /// Name of the room layout
        /// </summary>
        public string DisplayName => _displayName;

        /// <summary>
        /// The kind of room the layout is for
        /// </summary>
        [SerializeField] fbs.room.RoomType _roomType;

        /// <summary>
        /// The layout's id: its asset name (as RoomManager2D.GetLayout finds it)
        /// </summary>
        public string Id => name;

        /// <summary>
        /// The kind of room the layout is for
        /// </summary>
        public fbs.room.RoomType Type => _roomType;

        /// <summary>
        /// True if the layout can be created in some mode of the room editor (2d or 3d)
        /// </summary>
        public bool IsActive => _allowCreate2D || _allowCreate3D;

        /// <summary>
        /// Pull thumbnail image of the layout if provided
        /// </summary>
        public Texture Thumbnail => _thumbnail;

        /// <summary>
        /// True if this room can be created in 2d mode, false otherwise
        /// </summary>
        public bool AllowCreate2D => _allowCreate2D;

        /// <summary>
        /// True if this room can be created in 3d mode, false otherwise
        /// </summary>
        public bool AllowCreate3D => _allowCreate3D;

        /// <summary>
        /// Size of the room layout
        /// </summary>
        public Vector2Int Size => _size;

        /// <summary>
        /// World step of one tile: x gives a tile's world x from its (x, z), y its world z
        /// </summary>
        public (Vector2 x, Vector2 y) TileSize { get; set; } = (Vector2.right, Vector2.up);

        /// <summary>
        /// The tile under a position in the layout's space: x and z in x and z, the layer (0) in y
        /// </summary>
        public Vector3 GetTileFromWorldPosition(Vector3 position)
        {
            var (tx, ty) = TileSize;
            float det = tx.x * ty.y - tx.y * ty.x;
            float x = (ty.y * position.x - tx.y * position.z) / det;
            float z = (tx.x * position.z - ty.x * position.x) / det;
            return new Vector3(Mathf.Max(0, Mathf.Floor(x)), 0, Mathf.Max(0, Mathf.Floor(z)));
        }

        /// <summary>
        /// Create a room layout for the given size with a name
        /// </summary>
        public static RoomLayout Create(string name, Vector2Int size, string displayName=null)
        {
            // Create builds a blank layout texture at the given size and calls OnEnable by hand,
            // since the size is only read there.
            var roomLayout = ScriptableObject.CreateInstance<RoomLayout>();
            var tex = new Texture2D(size.x, size.y, TextureFormat.ARGB32, mipCount: 0, linear: true);
            roomLayout._layout = tex;
            roomLayout._displayName = displayName ?? name;
            roomLayout.OnEnable();
            return roomLayout;
        }

        void OnEnable()
        {
            if (_layout != null)
                _size = new Vector2Int(_layout.width, _layout.height);

            // Size is kept to at least 1 by 1 even when there is no layout texture.
            _size.x = Mathf.Max(1, _size.x);
            _size.y = Mathf.Max(1, _size.y);
        }

        int GetTileValue(int x, int z)
        {
            // We currently only support a single tile on a layout, so dont bother actually checking against an array, just clamp
            x = Mathf.Clamp(x, 0, 0);
            z = Mathf.Clamp(z, 0, 0);
            // Every position maps to tile 0, so IsWallX and IsWallZ always return false.
            return 0;
        }

        /// <summary>
        /// Returns true if the tile is a wall on the x axis
        /// </summary>
        public bool IsWallX(int x, int z)
        {
            return GetTileValue(x, z) >= 2;
        }

        /// <summary>
        /// Returns true if the tile is a wall on the z axis
        /// </summary>
        public bool IsWallZ(int x, int z)
        {
            return GetTileValue(x, z) >= 3;
        }

        public bool IsTile(Vector2Int cell, Tile tile)
        {
            // The test is a bitwise overlap, so passing several flags is true if the tile matches
            // any of them.
            return (GetTile(cell.x, cell.y) & tile) != 0;
        }

        /// <summary>
        /// Get the tile at the given position
        /// </summary>
        public Tile GetTile(int x, int z)
        {
            // We currently only support a single tile on a layout, so dont bother actually checking against an array, just clamp
            x = Mathf.Clamp(x, 0, 0);
            z = Mathf.Clamp(z, 0, 0);
            // Every position returns Floor whatever its coordinates.
            return Tile.Floor;
        }
    }

}
