// Stand-in for the runtime library's interop side (Il2CppSystem, mscorlib): the value types that
// wrappers read in place (DateTime, TimeSpan, Guid: blittable structs) and the boxed generic ones
// (Nullable, ValueTuple, ...), and other small generic classes.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Nullable<T> : Il2CppSystem.ValueType
    {
        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System", "Nullable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Nullable(IntPtr pointer) : base(pointer) { }

        // A new native Nullable that holds the value: hasValue set, the value stored in place (a
        // wrapper's native object for object types).
        public unsafe Nullable(T value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr))
        {
            IntPtr klass = Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr;
            *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "hasValue"))) = true;
            IntPtr slot = ValueSlot;
            if (value is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase wrapper)
            {
                if (Il2CppRegistry.IsNativeValueType(typeof(T)))
                {
                    int size = Il2CppRegistry.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr).ValueSize;
                    Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(wrapper.Pointer), (void*)slot, size, size);
                }
                else *(IntPtr*)slot = wrapper.Pointer;
            }
            else if (typeof(T).IsValueType) System.Runtime.CompilerServices.Unsafe.Write((void*)slot, value);
        }

        private IntPtr ValueSlot => Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "value"));

        public unsafe bool HasValue => *(bool*)(Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "hasValue")));

        // The value held: read in place for value types, boxed anew for wrappers of native value
        // types, the wrapper of the referenced object otherwise.
        public unsafe T Value
        {
            get
            {
                if (!HasValue) throw new InvalidOperationException("Nullable object must have a value.");
                IntPtr slot = ValueSlot;
                if (typeof(T).IsValueType) return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)slot);
                if (Il2CppRegistry.IsNativeValueType(typeof(T)))
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, slot));
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(*(IntPtr*)slot);
            }
        }
    }

    public class ValueTuple<T1, T2> : Il2CppSystem.ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System", "ValueTuple`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public class ValueTuple<T1, T2, T3> : Il2CppSystem.ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System", "ValueTuple`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr);
        }

        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public class ValueTuple<T1, T2, T3, T4> : Il2CppSystem.ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System", "ValueTuple`4", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr);
        }

        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public class Tuple<T1, T2> : Il2CppSystem.Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System", "Tuple`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        public Tuple(IntPtr pointer) : base(pointer) { }
    }

    public class ArraySegment<T> : Il2CppSystem.ValueType
    {
        static ArraySegment()
        {
            Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System", "ArraySegment`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public ArraySegment(IntPtr pointer) : base(pointer) { }

        public class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public class Span<T> : Il2CppSystem.ValueType
    {
        static Span()
        {
            Il2CppClassPointerStore<Span<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System", "Span`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Span(IntPtr pointer) : base(pointer) { }
    }

    public class ReadOnlySpan<T> : Il2CppSystem.ValueType
    {
        static ReadOnlySpan()
        {
            Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System", "ReadOnlySpan`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public ReadOnlySpan(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// No Value or IsValueCreated here, unlike the generated wrapper of Lazy&lt;T&gt;.
    /// </summary>
    public class Lazy<T> : Il2CppSystem.Object
    {
        static Lazy()
        {
            Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System", "Lazy`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Lazy(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// No TryGetTarget or SetTarget here, unlike the generated wrapper of WeakReference&lt;T&gt;.
    /// </summary>
    public class WeakReference<T> : Il2CppSystem.Object
    {
        static WeakReference()
        {
            Il2CppClassPointerStore<WeakReference<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System", "WeakReference`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public WeakReference(IntPtr pointer) : base(pointer) { }
    }

    [OriginalName("mscorlib.dll", "System", "Boolean")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Boolean
    {
        public bool m_value;
    }

    [OriginalName("mscorlib.dll", "System", "Void")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Void
    {
        public byte _;
    }
}

namespace Il2CppSystem
{
    // System.DateTime as the runtime lays it out: ticks in the low 62 bits, the kind in the top two.
    [OriginalName("mscorlib.dll", "System", "DateTime")]
    [StructLayout(LayoutKind.Sequential)]
    public struct DateTime
    {
        private const ulong TicksMask = 0x3FFFFFFFFFFFFFFF;

        public ulong _dateData;

        /// <summary>
        /// No range check here, unlike System.DateTime(long), which throws
        /// ArgumentOutOfRangeException outside 0 to DateTime.MaxValue.Ticks. A negative value lands
        /// in the top two bits, so Kind reads those bits: -1 gives 3.
        /// </summary>
        public DateTime(long ticks) { _dateData = (ulong)ticks; }

        public DateTime(int year, int month, int day) : this(new System.DateTime(year, month, day).Ticks) { }

        public long Ticks => (long)(_dateData & TicksMask);

        public System.DateTimeKind Kind => (System.DateTimeKind)(_dateData >> 62);

        public static implicit operator System.DateTime(DateTime value) => new System.DateTime(value.Ticks, value.Kind);

        public static implicit operator DateTime(System.DateTime value) => new DateTime { _dateData = (ulong)value.Ticks | ((ulong)value.Kind << 62) };

        public override string ToString() => ((System.DateTime)this).ToString();
    }

    [OriginalName("mscorlib.dll", "System", "TimeSpan")]
    [StructLayout(LayoutKind.Sequential)]
    public struct TimeSpan
    {
        public long _ticks;

        public TimeSpan(long ticks) { _ticks = ticks; }

        public long Ticks => _ticks;

        public double TotalSeconds => (double)_ticks / System.TimeSpan.TicksPerSecond;

        public double TotalMilliseconds => (double)_ticks / System.TimeSpan.TicksPerMillisecond;

        public static implicit operator System.TimeSpan(TimeSpan value) => new System.TimeSpan(value._ticks);

        public static implicit operator TimeSpan(System.TimeSpan value) => new TimeSpan(value.Ticks);

        public override string ToString() => ((System.TimeSpan)this).ToString();
    }

    [OriginalName("mscorlib.dll", "System", "DateTimeOffset")]
    [StructLayout(LayoutKind.Sequential)]
    public struct DateTimeOffset
    {
        public DateTime m_dateTime;
        public short m_offsetMinutes;

        public static implicit operator System.DateTimeOffset(DateTimeOffset value) =>
            new System.DateTimeOffset(((System.DateTime)value.m_dateTime).Ticks + value.m_offsetMinutes * System.TimeSpan.TicksPerMinute, System.TimeSpan.FromMinutes(value.m_offsetMinutes));
    }

    // System.Guid as the runtime lays it out (the same 16 bytes as the managed one).
    [OriginalName("mscorlib.dll", "System", "Guid")]
    [StructLayout(LayoutKind.Sequential)]
    public struct Guid
    {
        public int _a;
        public short _b, _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;

        public static unsafe implicit operator System.Guid(Guid value) => *(System.Guid*)&value;

        public static unsafe implicit operator Guid(System.Guid value) => *(Guid*)&value;

        public override string ToString() => ((System.Guid)this).ToString();
    }
}
