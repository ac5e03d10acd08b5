/*
 * Gives managed code read access to a native FlatBuffers-backed struct by invoking its two native
 * getters through the il2cpp runtime. The static constructor stores the class pointer, initialises
 * the native class and caches the field and method handles that the getters and __p use. Each
 * getter passes the address of the unboxed struct data and raises any native exception before
 * converting the boxed result.
 */
namespace Il2Cppfbs.user
{
    public sealed class PrivacySettings : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Found by name, unlike the method handles, which are found by metadata token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_PrivacySettings_Int32_ByteBuffer_0;
        /// <summary>
        /// Handle for a getter that returns a native Nullable. ContactSync wraps its result without
        /// unboxing it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ContactSync_Public_get_Nullable_1_ContactSyncState_0;
        private static readonly nint NativeMethodInfoPtr_get_FriendsCanFindMe_Public_get_Boolean_0;
        
        static PrivacySettings()
        {
            // Every later line reads this store, so the class pointer has to be set before
            // class_init and the lookups.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "PrivacySettings");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr);
            PrivacySettings.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, "__p");
            // Each token must match the loaded assembly, or the cached handle points at a
            // different method and the getter misreads its result.
            PrivacySettings.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100663612);
            PrivacySettings.NativeMethodInfoPtr___assign_Public_PrivacySettings_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100663613);
            PrivacySettings.NativeMethodInfoPtr_get_ContactSync_Public_get_Nullable_1_ContactSyncState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100663614);
            PrivacySettings.NativeMethodInfoPtr_get_FriendsCanFindMe_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100663615);
        }
        
        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.ContactSyncState> ContactSync
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565581, RefRangeEnd = 565583, XrefRangeStart = 565574, XrefRangeEnd = 565581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Only a pointer check. Its result is unused, and the same conversion runs again
                // inside the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint exception = default;
                void** IntPtr_ptr = null;
                
                // No argument array, since the getter takes none. The instance is the unboxed data
                // address because PrivacySettings is a value type.
                nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PrivacySettings.NativeMethodInfoPtr_get_ContactSync_Public_get_Nullable_1_ContactSyncState_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)IntPtr_ptr, out exception);
                // Must run before ret is used, because ret is not a valid result if the native
                // getter threw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // The pointer is handed to the native Nullable wrapper unchanged. Whether a state
                // is present is known only by reading that wrapper and is never checked here.
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.ContactSyncState>(ret);
            }
        }
        
        public unsafe bool FriendsCanFindMe
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(72)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint exception = default;
                void** IntPtr_ptr = null;
                
                nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PrivacySettings.NativeMethodInfoPtr_get_FriendsCanFindMe_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)IntPtr_ptr, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // The managed bool is one byte, read straight from the unboxed result.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Wraps an existing native box without checking its class.
        /// </summary>
        public PrivacySettings(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native box. No native constructor or initialiser is run here.
        /// </summary>
        public PrivacySettings() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr))
        {
        }
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The offset comes from the runtime on each call and is added to the boxed object
                // pointer. The value at that address is then boxed as a new Table, not referred to
                // in place.
                nint il2CppField = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PrivacySettings.NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, il2CppField));
            }
        }
    }
}
