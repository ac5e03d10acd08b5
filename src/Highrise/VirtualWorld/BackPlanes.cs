/*
 * Builds flat quad meshes as child objects to back a room's walls and floor, and records each one
 * so that Clear can destroy it. The wall and floor builders work out positions from the layout's
 * tile-size basis and tile grid. They then call CreatePlane, which picks winding, normals and UV
 * mirroring, and CreatePlaneInternal, which creates the object and renderer and records them.
 * Every Create call adds planes without removing old ones, so Clear is needed before a rebuild.
 */
using System.Collections.Generic;
using CaltaNia;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public class BackPlanes : MonoBehaviour
    {
        #region Static Constructors
        /// <summary>
        /// These are the two windings of the same quad, with vertex 0 at the origin corner and
        /// vertex 3 opposite; CreatePlane picks one to make the quad face the other way.
        /// </summary>
        private static readonly int[] QuadTrianglesX = { 0, 1, 2, 3, 2, 1 };
        private static readonly int[] QuadTrianglesZ = { 0, 2, 1, 3, 1, 2 };
        #endregion

        #region Serialized Fields
        [SerializeField] private Material _material;
        #endregion

        private struct BackPlane
        {
            public GameObject GameObject;
            public MeshRenderer Renderer;
            public Mesh Mesh;
        }
        /// <summary>
        /// Each created object and mesh is recorded here. The objects are hidden and never saved,
        /// and their meshes are separate objects, so Clear has to free both.
        /// </summary>
        private List<BackPlane> _planes = new();

        public void Clear()
        {
            // Destroy all existing planes
            for (int i = 0; i < _planes.Count; ++i)
            {
                if (_planes[i].GameObject != null)
                    UnityEngine.Object.Destroy(_planes[i].GameObject);
                if (_planes[i].Mesh != null)
                    UnityEngine.Object.Destroy(_planes[i].Mesh);
            }
            // Destroy takes effect at the end of the frame, but the list is emptied at once, so
            // planes created later in the same frame are kept.
            _planes.Clear();
        }

        public void CreateWallBackPlanes(RoomLayout layout, int wallAxis, Vector2Int wallTile, Vector3 wallNormal, Vector3 wallPerp, int wallHeight)
        {
            // Shifts by half a tile on x and z so that positions start at a tile corner rather
            // than a tile centre.
            Vector3 adjPos = new(-0.5f * layout.TileSize.x.x, 0, -0.5f * layout.TileSize.y.y);

            Vector3 right = wallPerp;
            Vector3 forward = wallNormal;
            Vector3 up = new Vector3(0, 1, 0);

            Vector3 tileOffset = Vector3.zero;
            // TileSize acts as a 2x2 basis that maps tile coordinates to world x and z; with
            // TileSize.x = (1, 0) and TileSize.y = (0, 1), tile (3, 2) maps to (3, 0, 2).
            tileOffset.x = wallTile.x * layout.TileSize.x.x + wallTile.y * layout.TileSize.x.y;
            tileOffset.y = 0;
            tileOffset.z = wallTile.x * layout.TileSize.y.x + wallTile.y * layout.TileSize.y.y;

            Vector3 perpOffset = new(right.x * layout.TileSize.x.x + right.z * layout.TileSize.x.y, 0, right.x * layout.TileSize.y.x + right.z * layout.TileSize.y.y);
            // The half-tile shift along the wall is positive when wallPerp has an x part and
            // negative otherwise; with the unit basis, right (1,0,0) gives (0.5, 0, 0) and right
            // (0,0,1) gives (0, 0, -0.5).
            perpOffset *= wallPerp.x != 0f ? 0.5f : -0.5f;

            Vector3 origin = adjPos + tileOffset + (wallNormal * -layout.TileSize.y.y * 0.5f) + perpOffset;

            // Each height step is 4 units tall. The hidden plane sits one step above the wall top
            // and the visible one sits at it, so wallHeight 2 puts them at y 12 and y 8.
            CreatePlane("BG_W" + wallAxis, right, up, origin + (up * (wallHeight + 1) * 4), new(layout.TileSize.x.x, 4), true, false);
            CreatePlane("BG_W" + wallAxis, right, up, origin + (up * wallHeight * 4), new(layout.TileSize.x.x, 4), true);

            // Handle inner wall (front)
            if (!layout.IsTile(wallTile, RoomLayout.Tile.Empty))
                CreatePlane("BG_W" + wallAxis, right, up, origin - (wallNormal * layout.TileSize.y.y) + (up * (wallHeight + 1) * 4), new(layout.TileSize.x.x, 4));

            // Handle "Corner Guys" - wall bg used when the height changes (this won't include external top of step walls)
            Vector3 cornerBR_Pos = new(-0.5f * layout.TileSize.x.x + perpOffset.x, 0, (0.5f * layout.TileSize.y.y) + perpOffset.z);
            Vector3 cornerBR_AdjPos = new(cornerBR_Pos.x * layout.TileSize.x.x + cornerBR_Pos.z * layout.TileSize.x.y, 0, cornerBR_Pos.x * layout.TileSize.y.x + cornerBR_Pos.z * layout.TileSize.y.y);
            Vector3 cornerBR_Tile = layout.GetTileFromWorldPosition(cornerBR_AdjPos);

            Vector3 cornerBL_Pos = new(-0.5f * layout.TileSize.x.x + perpOffset.x, 0, (-0.5f * layout.TileSize.y.y) + perpOffset.z);
            Vector3 cornerBL_AdjPos = new(cornerBL_Pos.x * layout.TileSize.x.x + cornerBL_Pos.z * layout.TileSize.x.y, 0, cornerBL_Pos.x * layout.TileSize.y.x + cornerBL_Pos.z * layout.TileSize.y.y);
            Vector3 cornerBL_Tile = layout.GetTileFromWorldPosition(cornerBL_AdjPos);

            // The neighbour is looked up only when its tile coordinates are below the layout size.
            // A corner plane appears when that tile has no wall on this axis, because its height
            // is then -1.
            if (cornerBR_Tile.x < layout.Size.x && cornerBR_Tile.z < layout.Size.y)
            {
                // A flat layout's walls are all one height: a neighbour with a wall on this axis
                // matches it, one without has none (-1).
                int cornerBR_Height = layout.IsTile(new((int)cornerBR_Tile.x, (int)cornerBR_Tile.z), wallAxis == 0 ? RoomLayout.Tile.WallX : RoomLayout.Tile.WallZ) ? wallHeight : -1;
                if (wallHeight != cornerBR_Height)
                    CreatePlane("BG_CH_R" + wallAxis, right, up, origin + tileOffset - new Vector3(0.5f * layout.TileSize.x.x, 0, (right.x * 0.5f * layout.TileSize.y.x) + (origin.z - adjPos.z)) + (new Vector3(0, wallHeight, 0) * 4), new(layout.TileSize.y.x > 0f ? layout.TileSize.y.x : layout.TileSize.x.x, 4));
            }

            if (cornerBL_Tile.x < layout.Size.x && cornerBL_Tile.z < layout.Size.y)
            {
                int cornerBL_Height = layout.IsTile(new((int)cornerBL_Tile.x, (int)cornerBL_Tile.z), wallAxis == 0 ? RoomLayout.Tile.WallX : RoomLayout.Tile.WallZ) ? wallHeight : -1;
                if (wallHeight != cornerBL_Height)
                    CreatePlane("BG_CH_L" + wallAxis, right, up, origin + tileOffset - new Vector3(-0.5f * layout.TileSize.x.x, 0, (-right.x * 0.5f * layout.TileSize.y.x) + (origin.z - adjPos.z)) + (new Vector3(0, wallHeight, 0) * 4), new(layout.TileSize.y.x > 0f ? layout.TileSize.y.x : layout.TileSize.x.x, 4));
            }
        }

        public void CreateFloorPlane(RoomLayout layout, Vector3 origin, Vector3 forward, Vector3 right, Vector3 up)
        {
            // Moves the floor one tile depth back along forward. The floor spans TileSize.x.x by
            // the sum of the absolute z terms of the basis and keeps the default normal.
            origin -= forward * layout.TileSize.y.y;

            CreatePlane("Floor", right, up, origin, new(layout.TileSize.x.x, Mathf.Abs(layout.TileSize.y.x) + Mathf.Abs(layout.TileSize.y.y)), false);

            // Internal plane on each tile edge that changes height to ensure the room closes
            const float size = 0.25f;
            // Every non-empty tile tests the two edges that leave its low corner, one along x and
            // one along z.
            for (int z = 0; z < layout.Size.y; z++)
            {
                for (int x = 0; x < layout.Size.x; x++)
                {
                    RoomLayout.Tile tile = layout.GetTile(x, z);
                    if (tile == RoomLayout.Tile.Empty)
                        continue;

                    // X
                    {
                        Vector3 tileEdge1 = new Vector3(x, 0, z) * layout.TileSize.x.x;
                        Vector3 tileEdge2 = new Vector3((x + 1), 0, (z)) * layout.TileSize.x.x;

                        Vector3 edgeDir1 = (tileEdge2 - tileEdge1).normalized;
                        Vector3 edgeDir2 = new Vector3(edgeDir1.z, 0, -edgeDir1.x);

                        // The tile is sampled 0.125 units on each side of the corner along the
                        // edge; if the two lookups differ, a 0.25 by 4 plane is placed across that
                        // point.
                        var lt = layout.GetTileFromWorldPosition(origin + tileEdge1 + edgeDir1 * (size / 2));
                        var ht = layout.GetTileFromWorldPosition(origin + tileEdge1 - edgeDir1 * (size / 2));

                        if (lt != ht)
                            CreatePlane("IWL" + x + "_" + z, edgeDir1, up, (origin + tileEdge1 - (edgeDir1 * (size / 2)) - (edgeDir2 * (size / 2))), new(size, 4));
                    }

                    // Z
                    {
                        Vector3 tileEdge1 = new Vector3(x, 0, z) * layout.TileSize.y.y;
                        Vector3 tileEdge2 = new Vector3((x), 0, (z + 1)) * layout.TileSize.y.y;

                        Vector3 edgeDir1 = (tileEdge2 - tileEdge1).normalized;
                        Vector3 edgeDir2 = new Vector3(-edgeDir1.z, 0, edgeDir1.x);

                        var lt = layout.GetTileFromWorldPosition(origin + tileEdge1 + edgeDir1 * (size / 2));
                        var ht = layout.GetTileFromWorldPosition(origin + tileEdge1 - edgeDir1 * (size / 2));

                        // Z edge names start their first index at Size.x, beyond every x used in
                        // the X edge names, so the two sets never share a name.
                        if (ht != lt)
                            CreatePlane("IWL" + (layout.Size.x + z) + "_" + (x), edgeDir2, up, (origin + tileEdge1 + (edgeDir1 * (size / 2)) + (edgeDir2 * (size / 2))), new(size, 4));
                    }
                }
            }
        }

        public void CreatePlane(
            string planeName,
            Vector3 right,
            Vector3 up,
            Vector3 origin,
            Vector2 size,
            bool flipNormal = false,
            bool visible = true)
        {
            // Vertices lie in the local y = 0 plane with normals on z, and the object is never
            // rotated, so right and up do not orient the quad: they only choose UV mirroring and
            // winding.
            Mesh mesh = new()
            {
                vertices = new Vector3[] {
                    new(0, 0, 0),
                    new(0, 0, size.y),
                    new(size.x, 0, 0),
                    new(size.x, 0, size.y)
                },
                normals = new Vector3[] {
                    new(0, 0, flipNormal ? 1 : -1),
                    new(0, 0, flipNormal ? 1 : -1),
                    new(0, 0, flipNormal ? 1 : -1),
                    new(0, 0, flipNormal ? 1 : -1)
                },
                uv = new Vector2[] {
                    new(right.x > 0f || right.z > 0f ? 0 : 1, 1),
                    new(right.x > 0f || right.z > 0f ? 0 : 1, 0),
                    new(right.x > 0f || right.z > 0f ? 1 : 0, 1),
                    new(right.x > 0f || right.z > 0f ? 1 : 0, 0)
                }
            };

            // U is mirrored unless right has a positive x or z. For winding, up (0,1,0) with right
            // (1,0,0) gives a cross z of -1 and QuadTrianglesZ, while right (0,0,1) gives 0 and
            // QuadTrianglesX.
            if (Vector3.Cross(up, right).z < 0f)
            {
                mesh.triangles = QuadTrianglesZ;
            }
            else
            {
                mesh.triangles = QuadTrianglesX;
            }

            CreatePlaneInternal(planeName, origin, size, mesh, visible);
        }

        public void CreatePlaneInternal(
            string planeName,
            Vector3 origin,
            Vector2 size,
            Mesh mesh,
            bool visible)
        {
            // The objects are hidden from the hierarchy and never saved with the scene.
            GameObject planeGO = new GameObject(planeName) { layer = LayerMask.NameToLayer("RoomEnvironment") };
            planeGO.hideFlags = HideFlags.HideAndDontSave;
            // Local values are kept when parenting, and then the world position is set, so origin
            // is an offset from this object's position that ignores its rotation and scale.
            planeGO.transform.SetParent(gameObject.transform, false);
            planeGO.transform.position = transform.position + origin;

            MeshFilter mf = planeGO.AddComponent<MeshFilter>();
            if (mf != null)
                mf.mesh = mesh;

            MeshRenderer mr = planeGO.AddComponent<MeshRenderer>();
            mr.material = _material;
            // Invisible planes still get a renderer and are recorded, so Clear removes them as
            // well.
            mr.enabled = visible;

            _planes.Add(new BackPlane()
            {
                GameObject = planeGO,
                Renderer = mr,
                Mesh = mesh,
            });
        }
    }
}
