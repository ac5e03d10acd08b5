/*
 * Reads the result of a pin-message request from a native FlatBuffers table struct. The static
 * constructor resolves and initializes the native class and caches handles to its __p field, init
 * method and Success getter. Success calls that getter through the runtime, while __p reads the
 * table straight from the object's memory.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class PinMessageResponse : ValueType
    {
        static PinMessageResponse()
        {
            Il2CppClassPointerStore<PinMessageResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "PinMessageResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinMessageResponse>.NativeClassPtr);
            PinMessageResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinMessageResponse>.NativeClassPtr, "__p");
            PinMessageResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinMessageResponse>.NativeClassPtr, 100668120);
            PinMessageResponse.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinMessageResponse>.NativeClassPtr, 100668121);
        }

        public unsafe bool Success
        {
            // Rejects a wrapper with no native object, runs the getter on the unboxed struct with
            // no arguments, and rethrows any native exception before touching the result.
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint obj = IL2CPP.il2cpp_runtime_invoke(PinMessageResponse.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed, so it is unboxed and read directly; each access
                // repeats the native call.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Wraps an existing native object by address without allocating.
        /// </summary>
        public unsafe PinMessageResponse(nint pointer) : base(pointer)
        {
        }

        public PinMessageResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinMessageResponse>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // Adds the runtime field offset to the object address and boxes the Table found
                // there into a new native object.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinMessageResponse.NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
            }
        }

        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;
    }
}
