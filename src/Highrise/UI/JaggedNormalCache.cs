/*
 * Builds, on first call only, a shared table of 64 unit vectors evenly spaced around a circle;
 * Normals stays null until LoadAsync runs.
 */
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Unit normals around a circle, precomputed once, for jagged outline meshes.
    /// </summary>
    public static class JaggedNormalCache
    {
        public const int Count = 64;

        public static Vector2[] Normals { get; private set; }

        public static Task LoadAsync()
        {
            if (Normals != null)
                return Task.CompletedTask;
            var normals = new Vector2[Count];
            for (int i = 0; i < Count; i++)
            {
                // Each step is 2π/64 radians, so i = 16 gives π/2 and normal (0, 1).
                float angle = i * 2f * Mathf.PI / Count;
                normals[i] = new Vector2(Mathf.Cos(angle), Mathf.Sin(angle));
            }
            Normals = normals;
            return Task.CompletedTask;
        }
    }
}
