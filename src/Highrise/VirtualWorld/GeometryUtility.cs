/*
 * Builds Unity meshes for primitive furniture parts from cell sizes and an atlas rect. Each Create
 * method converts its sizes with ToWorld, adds flat quads or circular bands to a new Builder, and
 * finishes with ToMesh. Builder only adds to its vertex, UV and triangle lists, and faces never
 * share vertices. Each call returns a new Mesh.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Meshes for the primitive parts of furniture: cube, plane, capsule and cylinder. Sizes are
    /// in grid cells and the meshes in world units; UVs repeat the given number of times inside
    /// the part's atlas rect.
    /// </summary>
    public static class GeometryUtility
    {
        /// <summary>
        /// Quads around each band. Sixteen splits a full turn into steps of 22.5 degrees, and the
        /// capsule uses a quarter of that (4 rings) for each half sphere.
        /// </summary>
        private const int Segments = 16;

        public static Mesh CreateCube(int width, int height, int depth, float uvRepeatX, float uvRepeatY, float uvRepeatZ,
            int atlasX, int atlasY, int atlasWidth, int atlasHeight)
        {
            Vector3 size = ToWorld(width, height, depth);
            var builder = new Builder(atlasX, atlasY, atlasWidth, atlasHeight);
            // Every face is placed from the origin corner, so the box spans from zero to size on
            // each axis rather than being centred.
            Vector3 o = Vector3.zero;
            // Each face: a corner and its two edges, with the UV repeats of those edges.
            builder.Quad(o, new Vector3(size.x, 0, 0), new Vector3(0, size.y, 0), uvRepeatX, uvRepeatY);
            builder.Quad(new Vector3(size.x, 0, size.z), new Vector3(-size.x, 0, 0), new Vector3(0, size.y, 0), uvRepeatX, uvRepeatY);
            builder.Quad(new Vector3(0, 0, size.z), new Vector3(0, 0, -size.z), new Vector3(0, size.y, 0), uvRepeatZ, uvRepeatY);
            builder.Quad(new Vector3(size.x, 0, 0), new Vector3(0, 0, size.z), new Vector3(0, size.y, 0), uvRepeatZ, uvRepeatY);
            builder.Quad(new Vector3(0, size.y, 0), new Vector3(size.x, 0, 0), new Vector3(0, 0, size.z), uvRepeatX, uvRepeatZ);
            builder.Quad(new Vector3(0, 0, size.z), new Vector3(size.x, 0, 0), new Vector3(0, 0, -size.z), uvRepeatX, uvRepeatZ);
            return builder.ToMesh("Cube");
        }

        public static Mesh CreatePlane(int width, int depth, float uvRepeatX, float uvRepeatZ, int atlasX, int atlasY, int atlasWidth, int atlasHeight)
        {
            Vector3 size = ToWorld(width, 0, depth);
            var builder = new Builder(atlasX, atlasY, atlasWidth, atlasHeight);
            builder.Quad(Vector3.zero, new Vector3(size.x, 0, 0), new Vector3(0, 0, size.z), uvRepeatX, uvRepeatZ);
            return builder.ToMesh("Plane");
        }

        public static Mesh CreateCylinder(int width, int height, float uvRepeatX, float uvRepeatY, int atlasX, int atlasY, int atlasWidth, int atlasHeight)
        {
            Vector3 size = ToWorld(width, height, width);
            var builder = new Builder(atlasX, atlasY, atlasWidth, atlasHeight);
            builder.Tube(size.x * 0.5f, 0f, size.y, uvRepeatX, uvRepeatY);
            return builder.ToMesh("Cylinder");
        }

        /// <summary>
        /// A cylinder whose ends are closed by half spheres, as high as given in all.
        /// </summary>
        public static Mesh CreateCapsule(int diameter, int height, float uvRepeatX, float uvRepeatY, int atlasX, int atlasY, int atlasWidth, int atlasHeight)
        {
            Vector3 size = ToWorld(diameter, height, diameter);
            float radius = size.x * 0.5f;
            // This is the height of the straight part between the half spheres. With diameter 2
            // and height 6 cells, size is (1, 3, 1), radius 0.5 and body 2, so the tube runs from
            // 0.5 to 2.5 and the top pole reaches 3. If height is below diameter, body clamps to 0
            // and the mesh is still twice the radius tall.
            float body = Mathf.Max(0f, size.y - 2f * radius);
            var builder = new Builder(atlasX, atlasY, atlasWidth, atlasHeight);
            builder.Tube(radius, radius, body, uvRepeatX, uvRepeatY);
            for (int ring = 0; ring < Segments / 4; ring++)
            {
                // a0 and a1 bound one ring of the quarter arc. The first band climbs from the
                // tube's top edge toward the pole, and the second mirrors it below the tube's
                // bottom edge.
                float a0 = Mathf.PI * 0.5f * ring / (Segments / 4);
                float a1 = Mathf.PI * 0.5f * (ring + 1) / (Segments / 4);
                builder.Band(radius * Mathf.Cos(a0), radius + body + radius * Mathf.Sin(a0), radius * Mathf.Cos(a1), radius + body + radius * Mathf.Sin(a1), uvRepeatX, uvRepeatY);
                builder.Band(radius * Mathf.Cos(a1), radius - radius * Mathf.Sin(a1), radius * Mathf.Cos(a0), radius - radius * Mathf.Sin(a0), uvRepeatX, uvRepeatY);
            }

            return builder.ToMesh("Capsule");
        }

        private static Vector3 ToWorld(int width, int height, int depth)
        {
            // A width of 4 cells becomes 2 world units.
            return new Vector3(width, height, depth) / GridManager.CellSize;
        }

        private sealed class Builder
        {
            private readonly List<Vector3> _vertices = new List<Vector3>();
            private readonly List<Vector2> _uvs = new List<Vector2>();
            private readonly List<int> _triangles = new List<int>();
            private readonly Vector2 _atlasMin;
            private readonly Vector2 _atlasSize;

            public Builder(int atlasX, int atlasY, int atlasWidth, int atlasHeight)
            {
                _atlasMin = new Vector2(atlasX, atlasY);
                _atlasSize = new Vector2(atlasWidth, atlasHeight);
            }

            private int Vertex(Vector3 position, float u, float v)
            {
                _vertices.Add(position);
                // UVs are scaled by the atlas size and offset by its corner, in the same units as
                // the atlas numbers passed in. u = 1 lands on atlasX + atlasWidth, and a repeat of
                // 2 reaches twice as far.
                _uvs.Add(_atlasMin + Vector2.Scale(new Vector2(u, v), _atlasSize));
                return _vertices.Count - 1;
            }

            /// <summary>
            /// Each face gets its own four vertices, with UVs from (0, 0) to (repeatU, repeatV).
            /// Since no vertex is shared with a neighbouring face, RecalculateNormals gives each
            /// face flat normals.
            /// </summary>
            public void Quad(Vector3 corner, Vector3 edgeU, Vector3 edgeV, float repeatU, float repeatV)
            {
                int a = Vertex(corner, 0, 0);
                int b = Vertex(corner + edgeU, repeatU, 0);
                int c = Vertex(corner + edgeU + edgeV, repeatU, repeatV);
                int d = Vertex(corner + edgeV, 0, repeatV);
                _triangles.AddRange(new[] { a, c, b, a, d, c });
            }

            /// <summary>
            /// The side of a cone slice around the y axis, from radius r0 at height y0 to r1 at y1,
            /// centred on the footprint.
            /// </summary>
            public void Band(float r0, float y0, float r1, float y1, float repeatU, float repeatV)
            {
                float centre = Mathf.Max(r0, r1);
                for (int i = 0; i < Segments; i++)
                {
                    // t0 and t1 are the segment's fractions of a full turn, so u runs from 0 to
                    // repeatU once around. The seam has separate vertices at t = 0 and t = 1 with
                    // u values 0 and repeatU.
                    float t0 = (float)i / Segments;
                    float t1 = (float)(i + 1) / Segments;
                    Vector3 d0 = new Vector3(Mathf.Cos(t0 * 2f * Mathf.PI), 0, Mathf.Sin(t0 * 2f * Mathf.PI));
                    Vector3 d1 = new Vector3(Mathf.Cos(t1 * 2f * Mathf.PI), 0, Mathf.Sin(t1 * 2f * Mathf.PI));
                    Vector3 c = new Vector3(centre, 0, centre);
                    int a = Vertex(c + d0 * r0 + Vector3.up * y0, t0 * repeatU, 0);
                    int b = Vertex(c + d1 * r0 + Vector3.up * y0, t1 * repeatU, 0);
                    int e = Vertex(c + d1 * r1 + Vector3.up * y1, t1 * repeatU, repeatV);
                    int f = Vertex(c + d0 * r1 + Vector3.up * y1, t0 * repeatU, repeatV);
                    _triangles.AddRange(new[] { a, e, b, a, f, e });
                }
            }

            /// <summary>
            /// An open tube of the radius, from height bottom to bottom + length, with flat caps.
            /// </summary>
            public void Tube(float radius, float bottom, float length, float repeatU, float repeatV)
            {
                // With equal radii, Band centres the circle at (radius, radius), so it fills the
                // square from 0 to twice the radius.
                Band(radius, bottom, radius, bottom + length, repeatU, repeatV);
                // The caps are bands whose radius runs to or from 0 at one height, and repeatV 0
                // keeps their v at 0. The bottom cap lists its radii the other way round, so its
                // triangles wind the opposite way.
                Band(0f, bottom + length, radius, bottom + length, repeatU, 0f);
                Band(radius, bottom, 0f, bottom, repeatU, 0f);
            }

            public Mesh ToMesh(string name)
            {
                Mesh mesh = new Mesh { name = name };
                // Vertices are set before triangles because Unity checks triangle indices against
                // the vertices the mesh already holds.
                mesh.vertices = _vertices.ToArray();
                mesh.uv = _uvs.ToArray();
                mesh.triangles = _triangles.ToArray();
                mesh.RecalculateNormals();
                mesh.RecalculateBounds();
                return mesh;
            }
        }
    }
}
