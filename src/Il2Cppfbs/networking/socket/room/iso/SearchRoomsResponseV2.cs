/*
 * Gives managed code two counts from a native response struct, ResultLength and RecentLength, each
 * read by calling the native getter through the IL2CPP runtime. The static constructor must run
 * first; it resolves and initialises the class and caches the __p field handle and the method
 * handles that the getters invoke. Each getter passes the struct's unboxed data as the instance
 * and no arguments, rethrows any native exception, then reads the boxed int that comes back. The
 * __p property boxes the Table found at the field's offset inside this object.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
namespace Il2Cppfbs.networking.socket.room.iso
{
    /// <summary>
    /// A sealed proxy that holds a pointer to a boxed native value, so every read goes to native
    /// memory.
    /// </summary>
    public sealed class SearchRoomsResponseV2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle, filled once in the static constructor and used only to look up
        /// __p's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_Result_Public_Nullable_1_RoomInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Recent_Public_Nullable_1_RoomInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_RecentLength_Public_get_Int32_0;

        static SearchRoomsResponseV2()
        {
            // Each proxy type keeps its own class pointer slot, so this lookup leaves the request
            // type and the other response type untouched.
            Il2CppClassPointerStore<SearchRoomsResponseV2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "SearchRoomsResponseV2");
            // Native static initialisation has to finish before the handles below are resolved
            // against this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchRoomsResponseV2>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchRoomsResponseV2>.NativeClassPtr, "__p");
            // Each handle depends on its token matching the loaded assembly and is resolved only
            // against this type's class pointer.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsResponseV2>.NativeClassPtr, 100667723);
            NativeMethodInfoPtr_Result_Public_Nullable_1_RoomInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsResponseV2>.NativeClassPtr, 100667724);
            NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsResponseV2>.NativeClassPtr, 100667725);
            NativeMethodInfoPtr_Recent_Public_Nullable_1_RoomInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsResponseV2>.NativeClassPtr, 100667726);
            NativeMethodInfoPtr_get_RecentLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsResponseV2>.NativeClassPtr, 100667727);
        }

        public unsafe int ResultLength
        {
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(183)]
            get
            {
                // The pointer conversion is repeated inside the invoke call, which is where its
                // result is actually used.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                void** ptr = null;
                // An instance method on a value type expects a pointer to the raw struct data, not
                // to the box, hence il2cpp_object_unbox on this; ptr is null because the getter
                // takes no arguments.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out val);
                // Any native exception is rethrown here, before the returned pointer is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // The int arrives boxed, so it is unboxed and dereferenced to give the plain
                // count.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int RecentLength
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                void** ptr = null;
                // Same call shape as ResultLength with only the method handle changed, so a change
                // to one getter's marshalling applies to the other as well.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecentLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating.
        /// </summary>
        public SearchRoomsResponseV2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance from the class pointer that the static constructor
        /// stored.
        /// </summary>
        public SearchRoomsResponseV2()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchRoomsResponseV2>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Table __p
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The offset includes the object header, so it is added to the boxed object's
                // address rather than to its data.
                IntPtr ptr = global::System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table at the computed address into a native object and returns a
                // managed Table proxy over it.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
#pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
