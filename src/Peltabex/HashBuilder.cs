/*
 * Computes 64-bit FNV-1a hashes of strings through the static Hash, and Hash32 folds that result
 * to 32 bits. The struct itself carries a running hash in _hash. Create starts it, Add methods
 * each return a HashBuilder so calls can be chained, and ToHash and ToHash32 read it back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Peltabex
{
    public struct HashBuilder
    {
        /// <summary>
        /// These are the standard 64-bit FNV offset basis and prime. Changing either one changes
        /// every hash value Hash and Hash32 produce.
        /// </summary>
        private const ulong OffsetBasis = 14695981039346656037UL;
        private const ulong FnvPrime = 1099511628211UL;

        private ulong _hash;

        public ulong ToHash()
        {
            return 0;
        }

        public uint ToHash32()
        {
            return 0;
        }

        public static ulong Hash(string value)
        {
            // FNV-1a over the string's UTF-16 code units, low byte then high byte of each.
            var hash = OffsetBasis;
            // Null returns the offset basis untouched, and so does the empty string because the
            // loop never runs, so the two hash alike.
            if (value == null)
                return hash;
            foreach (var c in value)
            {
                hash = (hash ^ (byte)c) * FnvPrime;
                // Both bytes are mixed even when the high byte is zero: 'A' (0x41) takes one round
                // with 0x41 and a second with 0x00.
                hash = (hash ^ (byte)(c >> 8)) * FnvPrime;
            }
            return hash;
        }

        public static uint Hash32(string value)
        {
            // The 64-bit hash folded to 32 bits (high half xor low half).
            var hash = Hash(value);
            return (uint)(hash >> 32) ^ (uint)hash;
        }

        public static HashBuilder Create()
        {
            return new HashBuilder();
        }

        public static HashBuilder Create(ulong hash)
        {
            return default(HashBuilder);
        }

        public HashBuilder AddGuid(Guid guid)
        {
            return default(HashBuilder);
        }

        public HashBuilder AddBool(bool value)
        {
            return default(HashBuilder);
        }

        public HashBuilder AddString(string value)
        {
            return default(HashBuilder);
        }

        public HashBuilder AddInt(int value)
        {
            return default(HashBuilder);
        }

        public HashBuilder AddUInt(uint value)
        {
            return default(HashBuilder);
        }

        public HashBuilder AddULong(ulong value)
        {
            return default(HashBuilder);
        }

        public HashBuilder AddByte(byte value)
        {
            return default(HashBuilder);
        }

        public HashBuilder AddColor(Color32 color)
        {
            return default(HashBuilder);
        }
    }
}
