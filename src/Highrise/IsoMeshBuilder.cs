/*
 * Builds camera-facing quads for isometric sprites and turns positions and heights into offsets
 * along the camera's axes. CreateIso2DMesh sizes a four-vertex quad from an atlas rectangle and
 * pivot given in pixels, optionally pads it, and shifts it along camera forward by a small nudge
 * and by the pivot height. It assigns UVs over the rectangle's horizontal range. The offset
 * helpers all go through Convert3DPositionToTilePlanePosition, which maps x and z to camera right
 * and up, and y and z to camera-forward depth.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    public class IsoMeshBuilder
    {
        /// <summary>
        /// Pixels per world unit: 160 across and about 138.6 up (160 times cos 30 degrees); the
        /// tiny z makes dividing by it a 1000-per-unit multiplier.
        /// </summary>
        public static readonly Vector3 IsoPixelsPerUnit = new Vector3(160f, 160f * Mathf.Cos(30 * Mathf.Deg2Rad), 0.001f);
        public static readonly Vector3 IsoAxisX = new Vector3(0.5f, -0.5f * Mathf.Cos(30 * Mathf.Deg2Rad));
        public static readonly Vector3 IsoAxisY = new Vector3(0.5f, 0.5f * Mathf.Cos(30 * Mathf.Deg2Rad));
        public static readonly Vector3 IsoAxisZ = new Vector3(0f, 1f);

        /// <summary>
        /// Shared by every mesh built here and overwritten on each CreateIso2DMesh call, so it
        /// holds the normals of the most recent call.
        /// </summary>
        static readonly Vector3[] Normals2D = new Vector3[]{
            new Vector3( 0,  0, -1),
            new Vector3( 0,  0, -1),
            new Vector3( 0,  0, -1),
            new Vector3( 0,  0, -1)
        };

        /// <summary>
        /// Two triangles over corners ordered top-left, bottom-left, bottom-right, top-right.
        /// </summary>
        static readonly int[] Triangles2D = new int[] { 0, 1, 2, 0, 2, 3 };

        public static Mesh CreateIso2DMesh(Transform cameraTransform, Rect atlasRect, Vector2 atlasPivot, float scale, Vector2 textureSize, bool isMirrored = false, bool isTop = false, int extrusionPixels = 0)
        {
            var minX = (atlasRect.xMin) / textureSize.x;
            var maxX = (atlasRect.xMax) / textureSize.x;
            var halfWidth = atlasRect.width * 0.5f / IsoPixelsPerUnit.x;

            var nudge = 0.001f;
            // Non-top quads move 0.001 against camera forward, toward the camera, and top quads
            // move the same distance away, fixing their depth order.
            var depthOffset = (!isTop ? -nudge : nudge) * cameraTransform.forward;

            var height = -atlasPivot.y / IsoPixelsPerUnit.y;
            // A pivot y of -138.6 pixels gives height 1, which moves the quad one unit toward the
            // camera.
            var heightDepthOffset = cameraTransform.forward * (-height);

            if (isMirrored)
            {
                Normals2D[0] = Normals2D[1] = Normals2D[2] = Normals2D[3] = -cameraTransform.right;
            }
            else
            {
                Normals2D[0] = Normals2D[1] = Normals2D[2] = Normals2D[3] = cameraTransform.right;
            }

            float combinedExtrusionWorld = 0f;
            if (extrusionPixels > 0)
            {
                // Padding covers both sides: 4 pixels become 8 / 160 = 0.05 world units added to
                // width and height.
                combinedExtrusionWorld = extrusionPixels * 2f / IsoPixelsPerUnit.x;
            }

            var width2d = atlasRect.width / IsoPixelsPerUnit.x * scale;
            var height2d = atlasRect.height / IsoPixelsPerUnit.y;

            if (combinedExtrusionWorld > 0)
            {
                width2d += combinedExtrusionWorld;
                height2d += combinedExtrusionWorld;
            }

            // Only the extrusion survives the subtraction, so radiusX is half of it and pads left
            // and right equally; extra height goes only above the pivot.
            var radiusX = (width2d - atlasRect.width * scale / IsoPixelsPerUnit.x) * 0.5f;
            var minXv = (-atlasPivot.x) / IsoPixelsPerUnit.x;

            var vertices = new List<Vector3>()
            {
                new Vector3(minXv - radiusX, height2d + atlasPivot.y / IsoPixelsPerUnit.y, 0f),
                new Vector3(minXv - radiusX, atlasPivot.y / IsoPixelsPerUnit.y, 0f),
                new Vector3(radiusX + halfWidth * 2f + minXv, atlasPivot.y / IsoPixelsPerUnit.y, 0f),
                new Vector3(radiusX + halfWidth * 2f + minXv, height2d + atlasPivot.y / IsoPixelsPerUnit.y, 0f)
            };

            for (var i = 0; i < vertices.Count; i++)
            {
                // Scaling comes before the depth offsets, so the nudge and pivot height are not
                // multiplied by scale.
                vertices[i] *= scale;
                vertices[i] += depthOffset;
                vertices[i] += heightDepthOffset;
            }

            // Tri 1 is clockwise when viewed from the camera
            // This winding order determines "front"/(cull face) of the triangle as well as setting the interpolation direction for the 3 vertices for shaders.
            // https://en.wikipedia.org/wiki/Interpolation#/media/File:Barycentric_coordinates_3d.svg
            Vector2[] uvs = new Vector2[]
            {
                new Vector2(isMirrored ? maxX : minX, 1),
                new Vector2(isMirrored ? maxX : minX, 0),
                new Vector2(isMirrored ? minX : maxX, 0),
                new Vector2(isMirrored ? minX : maxX, 1)
            };

            var mesh = new Mesh()
            {
                vertices = vertices.ToArray(),
                triangles = Triangles2D,
                normals = Normals2D,
                uv = uvs
            };
            mesh.RecalculateBounds();

            return mesh;
        }

        public static UnityEngine.Vector3 CalculateTileDepthOffset(float height, bool isTop, UnityEngine.Transform cameraTransform)
        {
            // Shift slightly toward camera along Camera Forward
            // Apply camera-relative height depth (Camera Forward * height)
            var isoHeightMul = (2f);
            // IsoAxisZ normalised is up, so this is (0, -2.25 / 0.001 * 2, 0) = (0, -4500, 0).
            var unitNudge = IsoAxisZ.normalized * -2.25f / IsoPixelsPerUnit.z * isoHeightMul;
            // For height h this returns camera forward times h, plus (0, -4500, 0), plus (0, 0,
            // -300).
            var heightDepthOffset = IsoMeshBuilder.Convert3DPositionToTilePlanePosition(Vector3.up * height, cameraTransform, 0f) + unitNudge + Vector3.back * 300f;
            return heightDepthOffset;
        }

        public static UnityEngine.Vector3 CalculateHeightDepthOffset(float height, UnityEngine.Transform cameraTransform)
        {
            // Shift slightly toward camera along Camera Forward
            // Apply camera-relative height depth (Camera Forward * height)
            var isoHeightMul = (2f);
            var unitNudge = IsoAxisZ.normalized * -2.25f / IsoPixelsPerUnit.z * isoHeightMul;
            // Same as the tile offset without the extra 300 units along Vector3.back.
            var heightDepthOffset = IsoMeshBuilder.Convert3DPositionToTilePlanePosition(Vector3.up * height, cameraTransform, 0f);
            return heightDepthOffset + unitNudge;
        }

        public static UnityEngine.Vector3 CalculateIsoHeightOffset(float height, UnityEngine.Transform cameraTransform)
        {
            // Shift slightly toward camera along Camera Forward
            // Apply camera-relative height depth (Camera Forward * height)
            var isoHeightMul = (2f);
            var unitNudge = IsoAxisZ.normalized * -2.25f / IsoPixelsPerUnit.z * isoHeightMul;
            // Height is negated, so this returns camera forward times -h plus the same nudge.
            var heightDepthOffset = Convert3DPositionToTilePlanePosition(Vector3.up * (-height), cameraTransform, 0f);
            return heightDepthOffset + unitNudge;
        }

        public static UnityEngine.Vector3 Convert3DPositionToTilePlanePosition(UnityEngine.Vector3 position, UnityEngine.Transform cameraTransform, float unitDepthNudge)
        {
            var rightMul = IsoAxisX / IsoPixelsPerUnit.x;
            var upMul = IsoAxisY / IsoPixelsPerUnit.y;
            var fwdMul = IsoAxisZ / IsoPixelsPerUnit.z;

            // With the constants above, the right and up factors both reduce to 0.003125 times (x
            // + z) and the forward factor to y + 1000 z, so a position (0, h, 0) maps to camera
            // forward times h.
            var v =
                cameraTransform.right * (position.x * rightMul.x - position.z * rightMul.y) +
                cameraTransform.up * (position.x * upMul.x + position.z * upMul.y) +
                cameraTransform.forward * (position.y + position.x * fwdMul.x + position.z * fwdMul.y);

            // A nudge of 0 adds nothing; each unit of nudge moves the result 2250 units down world
            // y.
            var unitNudge = IsoAxisZ.normalized * -2.25f / IsoPixelsPerUnit.z * unitDepthNudge;
            v += unitNudge;

            return v;
        }
    }
}
