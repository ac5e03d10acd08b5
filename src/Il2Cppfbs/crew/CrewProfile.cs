/*
 * Lets managed code read a native crew-profile value type through the IL2CPP runtime. The static
 * constructor finds the native class, runs its initializer, and looks up one field and the method
 * handles by metadata token. Every getter depends on those handles. Each read unboxes this
 * wrapper's object to get the raw struct address, calls the native getter with no arguments, and
 * turns any native exception into a managed one. It then converts the result into a managed
 * string, number, enum, nullable or array wrapper.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.crew
{
    /// <summary>
    /// Proxy over a boxed native struct. The managed object holds only the native pointer, and
    /// every property goes back to native memory on each access, so nothing is cached here.
    /// </summary>
    public sealed class CrewProfile : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Exposes the struct's embedded __p field as a Table wrapper. It reads the field in place
        /// and does not go through a native getter.
        /// </summary>
        public Table __p
        {
            get
            {
                IntPtr returnedValue;
                unsafe
                {
                    // The field offset is added to the boxed object's address, so the result
                    // points at the field's bytes inside the box.
                    returnedValue = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                }
                // Boxes the Table bytes at that address so they can be handed back as a managed
                // Table wrapper.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, returnedValue));
            }
        }
        
        /// <summary>
        /// Field handle used only by __p to ask the runtime for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// These handles are filled once by the static constructor and read by the matching
        /// accessors; being readonly, they cannot change after type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_CrewProfile_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPermissionsArray_Public_Il2CppStructArray_1_CrewPermission_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PendingJoinRequestsCount_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0;
        
        static CrewProfile()
        {
            // The class pointer must be stored first, because the class init call and every field
            // and method lookup below take it as input.
            Il2CppClassPointerStore<CrewProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.crew", "CrewProfile");
            // Runs the native type's static initialization before any of its methods can be
            // invoked through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token, not by name, so these numbers must match the
            // metadata of the assembly that is actually loaded.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670542);
            NativeMethodInfoPtr___assign_Public_CrewProfile_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670543);
            NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670544);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670545);
            NativeMethodInfoPtr_GetPermissionsArray_Public_Il2CppStructArray_1_CrewPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670546);
            NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670547);
            NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670548);
            NativeMethodInfoPtr_get_PendingJoinRequestsCount_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670549);
            NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670550);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything.
        /// </summary>
        public CrewProfile(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native boxed instance of this class. C# guarantees the static
        /// constructor has already set the class pointer by then.
        /// </summary>
        public CrewProfile() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Reads the nested crew through the native getter and hands back a nullable wrapper
        /// instead of a plain value.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Crew> Crew
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 582121, RefRangeEnd = 582122, XrefRangeStart = 582114, XrefRangeEnd = 582121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                // The result is discarded; the call is there to throw early if this wrapper holds
                // no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __method = NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0;
                var __exception = default(IntPtr);
                void** __args = null;
                // Instance methods on a value type receive a pointer to the struct's data rather
                // than the box, hence the unbox. A null args array means the getter takes no
                // parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)__args, out __exception);
                // A non-zero exception pointer from the native call is rethrown here as a managed
                // exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The returned pointer is wrapped directly as Il2CppSystem.Nullable<Crew> with no
                // unboxing, unlike the primitive getters below.
                return new Il2CppSystem.Nullable<Crew>(__result);
            }
        }
        
        public unsafe string Description
        {
            [CallerCount(161)]
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __method = NativeMethodInfoPtr_get_Description_Public_get_String_0;
                var __exception = default(IntPtr);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native string object is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 582129, RefRangeEnd = 582130, XrefRangeStart = 582122, XrefRangeEnd = 582129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<CrewPermission> GetPermissionsArray()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __method = NativeMethodInfoPtr_GetPermissionsArray_Public_Il2CppStructArray_1_CrewPermission_0;
            var __exception = default(IntPtr);
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means the native method returned no array, which becomes null. Any
            // other pointer is turned into a typed struct-array wrapper through the interop object
            // pool.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<CrewPermission>>(__result);
        }
        
        public unsafe CrewRank Rank
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 564434, RefRangeEnd = 564461, XrefRangeStart = 564434, XrefRangeEnd = 564461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __method = NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0;
                var __exception = default(IntPtr);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns value-type results boxed, so the enum is read from the
                // unboxed data address.
                return *(CrewRank*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        public unsafe long CreatedAt
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 566890, RefRangeEnd = 566899, XrefRangeStart = 566890, XrefRangeEnd = 566899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __method = NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0;
                var __exception = default(IntPtr);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Same unboxing pattern as Rank: the 8 bytes at the unboxed address are read as a
                // long, unchanged.
                return *(long*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        public unsafe ushort PendingJoinRequestsCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 582132, RefRangeEnd = 582133, XrefRangeStart = 582130, XrefRangeEnd = 582132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __method = NativeMethodInfoPtr_get_PendingJoinRequestsCount_Public_get_UInt16_0;
                var __exception = default(IntPtr);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads 2 bytes as an unsigned short, so the count always falls in the range 0 to
                // 65535.
                return *(ushort*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        public unsafe string DescriptionLanguage
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 563837, RefRangeEnd = 563856, XrefRangeStart = 563837, XrefRangeEnd = 563856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __method = NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0;
                var __exception = default(IntPtr);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converted the same way as Description, from a native string into a managed one.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
    }
}
