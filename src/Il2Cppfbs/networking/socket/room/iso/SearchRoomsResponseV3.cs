/*
 * Exposes the two counts of a native response struct, ResultLength and RecentLength, by calling
 * the native getters through the IL2CPP runtime. Its cached handles for Result and Recent name
 * WorldInfo as their element type, where the V2 response names RoomInfo. The static constructor
 * has to run before any member; it resolves and initialises the native class and caches the
 * handles that each getter and the __p property read. A getter call passes the unboxed struct data
 * as the instance, checks for a native exception, then unboxes the returned int.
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
    /// A sealed proxy over a boxed native value; the managed object holds only the pointer.
    /// </summary>
    public sealed class SearchRoomsResponseV3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Set once by the static constructor; the __p getter needs it to compute the field
        /// address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_Result_Public_Nullable_1_WorldInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Recent_Public_Nullable_1_WorldInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_RecentLength_Public_get_Int32_0;

        static SearchRoomsResponseV3()
        {
            // The per-type class pointer slot is filled here and later read by the parameterless
            // constructor.
            Il2CppClassPointerStore<SearchRoomsResponseV3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "SearchRoomsResponseV3");
            // Forces native static initialisation so that no handle is used on a class that has
            // not run its initialiser.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchRoomsResponseV3>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchRoomsResponseV3>.NativeClassPtr, "__p");
            // These tokens are resolved only against this class, so each must match the assembly
            // in memory.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsResponseV3>.NativeClassPtr, 100667728);
            NativeMethodInfoPtr_Result_Public_Nullable_1_WorldInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsResponseV3>.NativeClassPtr, 100667729);
            NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsResponseV3>.NativeClassPtr, 100667730);
            NativeMethodInfoPtr_Recent_Public_Nullable_1_WorldInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsResponseV3>.NativeClassPtr, 100667731);
            NativeMethodInfoPtr_get_RecentLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsResponseV3>.NativeClassPtr, 100667732);
        }

        public unsafe int ResultLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This conversion's result is not kept; the call inside the invoke below supplies
                // the instance pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                void** ptr = null;
                // Value-type instance methods take the address of the struct's data, so the box is
                // unboxed first; no argument array is needed.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out val);
                // A native exception becomes a managed throw before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Reads the count out of the boxed int returned by the native getter.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int RecentLength
        {
            [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(92)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                void** ptr = null;
                // Identical marshalling to ResultLength apart from the handle, which selects the
                // recent-count getter.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecentLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps a pointer to an existing native object.
        /// </summary>
        public SearchRoomsResponseV3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance using the class pointer stored during static
        /// initialisation.
        /// </summary>
        public SearchRoomsResponseV3()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchRoomsResponseV3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Table __p
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset counts from the object start, header included, so it is added
                // to the boxed object's pointer.
                IntPtr ptr = global::System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Wraps a newly boxed native Table made from the value at that address.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
#pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
