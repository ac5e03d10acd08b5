using System;
using System.Collections.Generic;
using System.Linq;
using Peltabex;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using SysUnsafe = System.Runtime.CompilerServices.Unsafe;

namespace Highrise
{
    /// <summary>
    /// Hashes the character builder keys its caches by: 32-bit hashes of names and numbers,
    /// 128-bit hashes folded with them, the texture properties and keywords of a material, and
    /// elements of native arrays reached in place.
    /// </summary>
    public static class RenderHashExtensions
    {
        /// <summary>The 32-bit hash of a name (FNV-1a; a null name hashes as empty).</summary>
        public static int ToHash(this string value) => unchecked((int)HashBuilder.Hash32(value ?? string.Empty));

        /// <summary>The 32-bit hash of a number (its bits mixed, so near numbers land far apart).</summary>
        public static int ToHash(this int value)
        {
            unchecked
            {
                uint x = (uint)value;
                x ^= x >> 16;
                x *= 0x7feb352d;
                x ^= x >> 15;
                x *= 0x846ca68b;
                x ^= x >> 16;
                return (int)x;
            }
        }

        /// <summary>
        /// The hash with a 32-bit hash folded in by exclusive or, so folding the same hashes in
        /// any order gives the same result.
        /// </summary>
        public static Hash128 XOR(this Hash128 hash, int value)
        {
            var lanes = Hash128.Parse(hash.ToString()).ToString();
            ulong low = Convert.ToUInt64(lanes.Substring(0, 16), 16) ^ unchecked((uint)value);
            ulong high = Convert.ToUInt64(lanes.Substring(16, 16), 16);
            return new Hash128(low, high);
        }

        /// <summary>The hashes (ToHash) of the names of the material's texture properties.</summary>
        public static List<int> GetTexturePropertyNamesHash(this Material material)
        {
            return material.GetTexturePropertyNames().Select(name => name.ToHash()).ToList();
        }

        /// <summary>Adds the material's enabled keywords to the list, sorted, and returns the list.</summary>
        public static List<string> GetKeywords(this Material material, List<string> keywords)
        {
            keywords.AddRange(material.shaderKeywords.OrderBy(k => k, StringComparer.Ordinal));
            return keywords;
        }

        /// <summary>The element at the index, in place (writes go to the array).</summary>
        public static unsafe ref T Ref<T>(this NativeArray<T> array, int index) where T : struct
        {
            if ((uint)index >= (uint)array.Length)
                throw new IndexOutOfRangeException($"Index {index} is out of range of '{array.Length}' Length.");
            return ref SysUnsafe.Add(ref SysUnsafe.AsRef<T>(array.GetUnsafePtr()), index);
        }
    }
}
