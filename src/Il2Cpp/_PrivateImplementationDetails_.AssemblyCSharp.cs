/*
 * Exposes two static fields of a native class as read-only properties, each returning a fixed-size
 * block of bytes. The static constructor resolves the class and both field handles. Each getter
 * copies the field's current bytes into a local struct that its attribute sizes at 25 or 47 bytes,
 * then returns that copy. Callers get a snapshot, so later changes on the native side do not show
 * in a value already read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
    {

        private static readonly IntPtr NativeFieldInfoPtr__483BAEC9EBF157FCF5FF97E56C78727E179FDED17B4CFD7FC900EF2DD6DC5488;

        private static readonly IntPtr NativeFieldInfoPtr_C8678DF40592F8E1029605AD8300111537F63DC741B98E7DD69BCD8819D450F6;

        static _PrivateImplementationDetails_()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "<PrivateImplementationDetails>");
            // Field handles are looked up by their exact native names, so these strings must not
            // be altered.
            NativeFieldInfoPtr__483BAEC9EBF157FCF5FF97E56C78727E179FDED17B4CFD7FC900EF2DD6DC5488 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "483BAEC9EBF157FCF5FF97E56C78727E179FDED17B4CFD7FC900EF2DD6DC5488");
            NativeFieldInfoPtr_C8678DF40592F8E1029605AD8300111537F63DC741B98E7DD69BCD8819D450F6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C8678DF40592F8E1029605AD8300111537F63DC741B98E7DD69BCD8819D450F6");
        }

        public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _483BAEC9EBF157FCF5FF97E56C78727E179FDED17B4CFD7FC900EF2DD6DC5488
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 value;
                // The runtime copies the static field's bytes into the local's address; the local
                // is 47 bytes long, so it must be large enough for the whole field or the copy
                // would write past it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__483BAEC9EBF157FCF5FF97E56C78727E179FDED17B4CFD7FC900EF2DD6DC5488, &value);
                return value;
            }
        }

        public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 C8678DF40592F8E1029605AD8300111537F63DC741B98E7DD69BCD8819D450F6
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C8678DF40592F8E1029605AD8300111537F63DC741B98E7DD69BCD8819D450F6, &value);
                return value;
            }
        }

        /// <summary>
        /// The struct declares no fields; only the explicit Size of 25 gives it its length, and the
        /// static-field copy relies on that length.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 25)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=25")]
        public struct ValueTypeNPrivateSealed0
        {
            static ValueTypeNPrivateSealed0()
            {
                // Resolved as a nested type through the outer class's stored pointer, so that
                // pointer must already be set.
                Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=25");
            }
        }

        [StructLayout(LayoutKind.Explicit, Size = 47)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=47")]
        public struct ValueTypeNPrivateSealed1
        {
            static ValueTypeNPrivateSealed1()
            {
                Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=47");
            }
        }
    }
}
