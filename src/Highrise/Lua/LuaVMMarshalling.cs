/*
 * Marshallers that move values between managed code and a Lua state. Each single-type marshaller
 * class is tagged with LuaMarshaller naming the type it converts, with the marker types
 * LuaMarshalEnumType and LuaMarshalValueType used for the enum and struct marshallers. Each pairs
 * ConvertToLua, which takes a value and returns an int, with ConvertToManaged, which reads the
 * value at a stack index. The collection and optional-argument helpers take an element marshaller
 * as a delegate in two shapes: one taking state and index, the other also taking a ulong type
 * code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Highrise.Lua
{
    public static class LuaMarshal
    {
        public static T GetOpt<T>(LuaState state, int stack, Func<LuaState, int, T> marshal, T fallback = default)
        {
            return default(T);
        }

        /// <summary>
        /// Variant for element marshallers that also need a type code; typeCode is passed alongside
        /// the delegate.
        /// </summary>
        public static T GetOpt<T>(LuaState state, int stack, Func<LuaState, int, ulong, T> marshal, ulong typeCode, T fallback = default)
        {
            return default(T);
        }
    }

    [LuaMarshaller(typeof(bool))]
    public static class MarshalBoolean
    {
        public static int ConvertToLua(LuaState state, bool value)
        {
            return 0;
        }

        public static bool ConvertToManaged(LuaState state, int index)
        {
            return false;
        }
    }

    /// <summary>
    /// Not tagged with LuaMarshaller; its methods are generic over the element type and receive the
    /// element marshaller as an argument.
    /// </summary>
    public static class MarshalCollection
    {
        public static int ConvertToLua<T>(LuaState state, IEnumerable<T> collection, Func<LuaState, T, int> marshal)
        {
            return 0;
        }

        /// <summary>
        /// Generic over the target collection K, constrained to ICollection&lt;T&gt;, so the same
        /// signature serves both the List and HashSet result types.
        /// </summary>
        private static K ConvertToManaged<T, K>(LuaState state, int index, Func<LuaState, int, T> marshal, K result) where K : ICollection<T>
        {
            return default(K);
        }

        private static K ConvertToManaged<T, K>(LuaState state, int index, Func<LuaState, int, ulong, T> marshal, K result, ulong typeCode) where K : ICollection<T>
        {
            return default(K);
        }

        public static List<T> ConvertToManagedList<T>(LuaState state, int index, Func<LuaState, int, T> marshal)
        {
            return null;
        }

        public static List<T> ConvertToManagedList<T>(LuaState state, int index, Func<LuaState, int, ulong, T> marshal, ulong typeCode)
        {
            return null;
        }

        public static HashSet<T> ConvertToManagedHashSet<T>(LuaState state, int index, Func<LuaState, int, T> marshal)
        {
            return null;
        }

        public static HashSet<T> ConvertToManagedHashSet<T>(LuaState state, int index, Func<LuaState, int, ulong, T> marshal, ulong typeCode)
        {
            return null;
        }

        public static T[] ConvertToManagedArray<T>(LuaState state, int index, Func<LuaState, int, T> marshal)
        {
            return null;
        }

        public static T[] ConvertToManagedArray<T>(LuaState state, int index, Func<LuaState, int, ulong, T> marshal, ulong typeCode)
        {
            return null;
        }
    }

    [LuaMarshaller(typeof(LuaMarshalEnumType))]
    public static class MarshalEnum
    {
        /// <summary>
        /// The Enum constraint restricts T to enum types or System.Enum itself.
        /// </summary>
        public static int ConvertToLua<T>(LuaState state, T value) where T : Enum
        {
            return 0;
        }

        public static T ConvertToManaged<T>(LuaState state, int index) where T : Enum
        {
            return default(T);
        }

        /// <summary>
        /// As a generic nested static class, each closed enum type T gets its own _thunk field and
        /// its own static constructor run.
        /// </summary>
        private static class EnumToDouble<T>
        {
            private static readonly Func<T, double> _thunk;

            public static double Convert(T value)
            {
                return 0.0;
            }

            static EnumToDouble()
            {
            }
        }

        private static class DoubleToEnum<T>
        {
            private static readonly Func<double, T> _thunk;

            public static T Convert(double value)
            {
                return default(T);
            }

            static DoubleToEnum()
            {
            }
        }
    }

    [LuaMarshaller(typeof(LuaObject))]
    public static class MarshalLuaObject
    {
        public static int ConvertToLua(LuaState state, LuaObject value)
        {
            return 0;
        }

        public static LuaObject ConvertToManaged(LuaState state, int index)
        {
            return null;
        }
    }

    [LuaMarshaller(typeof(int))]
    public static class MarshalInteger
    {
        public static int ConvertToLua(LuaState state, int value)
        {
            return 0;
        }

        public static int ConvertToManaged(LuaState state, int index)
        {
            return 0;
        }
    }

    [LuaMarshaller(typeof(double))]
    public static class MarshalNumber
    {
        public static int ConvertToLua(LuaState state, double value)
        {
            return 0;
        }

        public static double ConvertToManaged(LuaState state, int index)
        {
            return 0.0;
        }
    }

    [LuaMarshaller(typeof(float))]
    public static class MarshalFloat
    {
        public static int ConvertToLua(LuaState state, float value)
        {
            return 0;
        }

        public static float ConvertToManaged(LuaState state, int index)
        {
            return 0f;
        }
    }

    [LuaMarshaller(typeof(long))]
    public static class MarshalLong
    {
        public static int ConvertToLua(LuaState state, long value)
        {
            return 0;
        }

        public static long ConvertToManaged(LuaState state, int index)
        {
            return 0L;
        }
    }

    [LuaMarshaller(typeof(ulong))]
    public static class MarshalUlong
    {
        public static int ConvertToLua(LuaState state, ulong value)
        {
            return 0;
        }

        public static ulong ConvertToManaged(LuaState state, int index)
        {
            return 0uL;
        }
    }

    [LuaMarshaller(typeof(uint))]
    public static class MarshalUint
    {
        public static int ConvertToLua(LuaState state, uint value)
        {
            return 0;
        }

        public static uint ConvertToManaged(LuaState state, int index)
        {
            return 0u;
        }
    }

    [LuaMarshaller(typeof(string))]
    public static class MarshalString
    {
        public static int ConvertToLua(LuaState state, string value)
        {
            return 0;
        }

        public static string ConvertToManaged(LuaState state, int index)
        {
            return null;
        }
    }

    [LuaMarshaller(typeof(LuaMarshalValueType))]
    public static class MarshalStruct
    {
        public static int ConvertToLua<T>(LuaState state, T value) where T : struct
        {
            return 0;
        }

        public static T ConvertToManaged<T>(LuaState state, int index) where T : struct
        {
            return default(T);
        }

        public static T ConvertToManaged<T>(LuaState state, int index, ulong typeCode) where T : struct
        {
            return default(T);
        }

        /// <summary>
        /// The unmanaged constraint is what allows a raw T* to be formed for the result.
        /// </summary>
        public unsafe static T* ConvertToManagedPtr<T>(LuaState state, int index, ulong typeCode) where T : unmanaged
        {
            return null;
        }
    }
}
