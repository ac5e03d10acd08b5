/*
 * Wraps the native response to a worlds request so managed code can read its FlatBuffers fields. A
 * static constructor resolves the class, the __p field and four method handles once. ResultLength
 * and HasMore each invoke their native getter on the unboxed instance, rethrow any native
 * exception and read the boxed result. __p returns the underlying table by field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world
{
    // Namespace: fbs.networking.socket.world
    public sealed class GetWorldsResponse : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        // Constructors
        public GetWorldsResponse(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Creates a new native instance; the static constructor has already filled NativeClassPtr.
        /// </summary>
        public GetWorldsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWorldsResponse>.NativeClassPtr)) {}

        /// <summary>
        /// Number of world entries in the result, as the native getter reports it.
        /// </summary>
        public unsafe int ResultLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Stays zero unless the native getter throws.
                System.IntPtr exc = default;
                void** args = null;
                // An instance call on a value type passes the unboxed payload pointer as the
                // instance argument.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                // Checked before ret is touched, because a failed call leaves no usable result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the int out of the boxed return value.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native HasMore flag, fetched through the same invoke pattern.
        /// </summary>
        public unsafe bool HasMore
        {
            [CallerCount(72)]
            [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc = default;
                void** args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool is read through its unboxed payload.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Boxes the table bytes found at this object's pointer plus the runtime offset of __p.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                var value = new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr,  (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
                return value;
            }
        }

        #region Il2CppInspector
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Handle to the Result accessor, which according to its resolved name takes an Int32 index
        /// and returns a nullable WorldInfo.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Result_Public_Nullable_1_WorldInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;
        /// <summary>
        /// Order matters: the class pointer is resolved and initialized before the __p field and
        /// the method tokens are looked up against it.
        /// </summary>
        static GetWorldsResponse()
        {
            Il2CppClassPointerStore<GetWorldsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "GetWorldsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWorldsResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetWorldsResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldsResponse>.NativeClassPtr, 100665076);
            NativeMethodInfoPtr_Result_Public_Nullable_1_WorldInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldsResponse>.NativeClassPtr, 100665077);
            NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldsResponse>.NativeClassPtr, 100665078);
            NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldsResponse>.NativeClassPtr, 100665079);
        }
        #endregion
    }
}
