/*
 * Exposes a native FlatBuffers table struct for a saved-outfit removal request to managed code
 * through IL2CPP interop. The static constructor resolves the native class once and caches handles
 * to its `__p` field and its methods. The `__p` getter and EndRemoveSavedOutfitRequest then use
 * those cached handles on every call. Constructors either wrap an existing native object pointer
 * or allocate a new object from the cached class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2Cppfbs.networking.socket.user
{
    // fbs.networking.socket.user.RemoveSavedOutfitRequest
    public sealed class RemoveSavedOutfitRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle to the native `__p` field; its byte offset locates the Table struct inside each
        /// native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Method handles are looked up by metadata token, so each wrapper calls exactly the native
        /// method its token names in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateRemoveSavedOutfitRequest_Public_Static_Offset_1_RemoveSavedOutfitRequest_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddSavedOutfitId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_EndRemoveSavedOutfitRequest_Public_Static_Offset_1_RemoveSavedOutfitRequest_FlatBufferBuilder_0;

        static unsafe RemoveSavedOutfitRequest()
        {
            // The class pointer must be stored first, because every lookup below and the
            // parameterless constructor read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<RemoveSavedOutfitRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "RemoveSavedOutfitRequest");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveSavedOutfitRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveSavedOutfitRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveSavedOutfitRequest>.NativeClassPtr, 100665553);
            NativeMethodInfoPtr_CreateRemoveSavedOutfitRequest_Public_Static_Offset_1_RemoveSavedOutfitRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveSavedOutfitRequest>.NativeClassPtr, 100665554);
            NativeMethodInfoPtr_AddSavedOutfitId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveSavedOutfitRequest>.NativeClassPtr, 100665555);
            NativeMethodInfoPtr_EndRemoveSavedOutfitRequest_Public_Static_Offset_1_RemoveSavedOutfitRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveSavedOutfitRequest>.NativeClassPtr, 100665556);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating a new one.
        /// </summary>
        public RemoveSavedOutfitRequest(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the class pointer the static constructor stored.
        /// </summary>
        public RemoveSavedOutfitRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveSavedOutfitRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field address is the object's native address plus the field's byte offset.
                // For example, an object at 0x1000 with offset 0x10 gives 0x1010.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table value at that address as a native Table object and wraps it for
                // managed use.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570063, XrefRangeEnd = 570066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<RemoveSavedOutfitRequest> EndRemoveSavedOutfitRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Receives a native exception pointer if the invoked method throws.
            IntPtr intPtr = default(nint);
            // One-slot argument array on the stack, holding the builder's native pointer.
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The target is static, so the instance argument is IntPtr.Zero.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRemoveSavedOutfitRequest_Public_Static_Offset_1_RemoveSavedOutfitRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Turns a native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned object pointer as the offset of the table just closed in the
            // builder.
            return new Il2CppGoogle.FlatBuffers.Offset<RemoveSavedOutfitRequest>(num);
        }
    }
}
