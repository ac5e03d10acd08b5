/*
 * Wraps a native room-list object so managed code can read its array of RoomInfo entries and its
 * HasMore flag. The static constructor resolves the native class, its two backing fields and three
 * methods once, and every later member uses those cached handles. Rooms and HasMore call the
 * native getters through the runtime and rethrow any native exception, while the _k__BackingField
 * properties read and write the same fields directly at their runtime offsets. The nested class
 * wraps a native type that stores an fbs value and has a method taking a RoomInfo and an Int32.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace JalmeTro.Creations
{
    /// <summary>
    /// Each instance only holds a pointer to a native object, and all state lives on the native
    /// side.
    /// </summary>
    public class UserRooms : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are set only in the static constructor, and members use them without
        /// checking for zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Rooms_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HasMore_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rooms_Public_get_Il2CppReferenceArray_1_RoomInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UserRooms_0;

        static UserRooms()
        {
            // The class pointer has to be stored first because every later lookup uses it, and
            // class init runs the native static initializer before any field or method is used.
            Il2CppClassPointerStore<UserRooms>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Creations", "UserRooms");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserRooms>.NativeClassPtr);
            // Fields are looked up by their native names.
            UserRooms.NativeFieldInfoPtr__Rooms_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserRooms>.NativeClassPtr, "<Rooms>k__BackingField");
            UserRooms.NativeFieldInfoPtr__HasMore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserRooms>.NativeClassPtr, "<HasMore>k__BackingField");
            // Methods are looked up by metadata token, and each token is stored in the handle
            // named for the getter or constructor that uses it.
            UserRooms.NativeMethodInfoPtr_get_Rooms_Public_get_Il2CppReferenceArray_1_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserRooms>.NativeClassPtr, 100676316);
            UserRooms.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserRooms>.NativeClassPtr, 100676317);
            UserRooms.NativeMethodInfoPtr__ctor_Public_Void_UserRooms_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserRooms>.NativeClassPtr, 100676318);
        }

        public unsafe Il2CppReferenceArray<RoomInfo> Rooms
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter takes no arguments, and any native exception comes back
                // through intPtr and is rethrown on the next line before the result is used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserRooms.NativeMethodInfoPtr_get_Rooms_Public_get_Il2CppReferenceArray_1_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppReferenceArray<RoomInfo> result;
                // A zero pointer means the native array is null, so null is returned instead of a
                // wrapper; otherwise the object pool supplies a wrapper for that pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<RoomInfo>>(intPtr3);
                }
                return result;
            }
        }

        public unsafe bool HasMore
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // For a bool return the runtime hands back a boxed object, so the value is read by
                // unboxing it and dereferencing the data pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserRooms.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// The chained constructor allocates the native object first, and then the native
        /// constructor runs on it with fbs as the only argument; without that invoke the native
        /// fields would keep their default values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241570, XrefRangeEnd = 241592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserRooms(Il2Cppfbs.networking.socket.user.UserRooms fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserRooms>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument list is a one-slot array of pointers, and since fbs is passed as a
            // value, the slot points to its unboxed data rather than to the boxed object.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            IL2CPP.il2cpp_runtime_invoke(UserRooms.NativeMethodInfoPtr__ctor_Public_Void_UserRooms_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// pointer passed in must refer to a live object of this class.
        /// </summary>
        public UserRooms(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the array field directly at its runtime offset instead of calling the
        /// native getter.
        /// </summary>
        public unsafe Il2CppReferenceArray<RoomInfo> _Rooms_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserRooms.NativeFieldInfoPtr__Rooms_k__BackingField));
                // The field holds a reference, so its slot contains an object pointer, and zero
                // maps to null.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppReferenceArray<RoomInfo> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<RoomInfo>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference, and a null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserRooms.NativeFieldInfoPtr__Rooms_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _HasMore_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserRooms.NativeFieldInfoPtr__HasMore_k__BackingField));
                // A bool field is stored inline, so it is read and written as raw bytes with no
                // write barrier.
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserRooms.NativeFieldInfoPtr__HasMore_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Its native class is found as a nested type of the UserRooms class, and its handles are
        /// resolved from that class pointer.
        /// </summary>
        [ObfuscatedName("Highrise.Creations.UserRooms+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_fbs;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_RoomInfo_Int32_0;

            static __c__DisplayClass6_0()
            {
                // The lookup is nested under the UserRooms class pointer rather than done by
                // assembly and namespace.
                Il2CppClassPointerStore<UserRooms.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserRooms>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserRooms.__c__DisplayClass6_0>.NativeClassPtr);
                UserRooms.__c__DisplayClass6_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserRooms.__c__DisplayClass6_0>.NativeClassPtr, "fbs");
                UserRooms.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserRooms.__c__DisplayClass6_0>.NativeClassPtr, 100676319);
                UserRooms.__c__DisplayClass6_0.NativeMethodInfoPtr___ctor_b__0_Internal_RoomInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserRooms.__c__DisplayClass6_0>.NativeClassPtr, 100676320);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserRooms.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserRooms.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// fbs is a value stored inline, so the getter boxes the bytes at its offset into a new
            /// native object and wraps that; the result is a separate box, and changes to it do not
            /// reach this field.
            /// </summary>
            public unsafe Il2Cppfbs.networking.socket.user.UserRooms fbs
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserRooms.__c__DisplayClass6_0.NativeFieldInfoPtr_fbs));
                    return new Il2Cppfbs.networking.socket.user.UserRooms(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.UserRooms>.NativeClassPtr, value));
                }
            }
        }
    }
}
