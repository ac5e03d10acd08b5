/*
 * A serializable value type holding one uint. It has constructors that take a uint, four chars or
 * four bytes, and a factory that reads from a byte array at an offset. Its other members are
 * Equals, ==, != and GetHashCode for equality, an implicit conversion to uint, and ToString.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Peltabex
{
    [Serializable]
    public struct FourCC : IEquatable<FourCC>
    {
        /// <summary>
        /// This is the whole state of the struct. As a public field of a [Serializable] struct,
        /// Unity's serializer saves it.
        /// </summary>
        public uint value;

        public FourCC(uint value)
        {
            this.value = 0u;
        }

        public FourCC(char a, char b, char c, char d)
        {
            value = 0u;
        }

        public FourCC(byte a, byte b, byte c, byte d)
        {
            value = 0u;
        }

        public bool Equals(FourCC other)
        {
            return false;
        }

        public override string ToString()
        {
            return null;
        }

        public static bool operator ==(FourCC lhs, FourCC rhs)
        {
            return false;
        }

        public static bool operator !=(FourCC lhs, FourCC rhs)
        {
            return false;
        }

        public override bool Equals(object obj)
        {
            return false;
        }

        public bool Equals(byte[] bytes, int offset = 0)
        {
            return false;
        }

        public static implicit operator uint(FourCC v)
        {
            return 0;
        }

        public static FourCC Create(byte[] bytes, int byteOffset = 0)
        {
            return default(FourCC);
        }

        public override int GetHashCode()
        {
            return 0;
        }
    }
}
