/*
 * Makes a native FlatBuffers request type reachable from managed code through cached IL2CPP
 * handles. The static constructor resolves the class, the __p field and seven method handles by
 * metadata token. CreateOutfitVector passes a builder and an array of ClothingEntity offsets to
 * the native method and returns the VectorOffset it yields. EndSubmitOutfitRequest passes the
 * builder on and wraps the returned pointer as an Offset<SubmitOutfitRequest>. Both wrappers send
 * their arguments as native pointers through il2cpp_runtime_invoke and raise any reported native
 * exception before they touch the result. The __p property reads the embedded Table at its runtime
 * field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Array = Il2CppSystem.Array;
using IntPtr = System.IntPtr;
namespace Il2Cppfbs.networking.socket.events.style
{
    /// <summary>
    /// Proxy over a boxed native value; every instance member works through the native object
    /// address that it wraps.
    /// </summary>
    public sealed class SubmitOutfitRequest : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSubmitOutfitRequest_Public_Static_Offset_1_SubmitOutfitRequest_FlatBufferBuilder_StringOffset_Byte_VectorOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddThemeIx_Public_Static_Void_FlatBufferBuilder_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        /// <summary>
        /// Handle for the CreateOutfitVector overload that takes an array of
        /// Offset&lt;ClothingEntity&gt;; the token picks out that exact overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateOutfitVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_ClothingEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndSubmitOutfitRequest_Public_Static_Offset_1_SubmitOutfitRequest_FlatBufferBuilder_0;
        static SubmitOutfitRequest()
        {
            // Resolves the native class once and shares it through the per-type pointer store with
            // the constructors and the __p getter.
            Il2CppClassPointerStore<SubmitOutfitRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.style", "SubmitOutfitRequest");
            // Initializes the native class before any field or method handle is read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmitOutfitRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmitOutfitRequest>.NativeClassPtr, "__p");
            // These tokens are looked up against the resolved class and must match the loaded
            // assembly's metadata.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOutfitRequest>.NativeClassPtr, 100668928);
            NativeMethodInfoPtr_CreateSubmitOutfitRequest_Public_Static_Offset_1_SubmitOutfitRequest_FlatBufferBuilder_StringOffset_Byte_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOutfitRequest>.NativeClassPtr, 100668929);
            NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOutfitRequest>.NativeClassPtr, 100668930);
            NativeMethodInfoPtr_AddThemeIx_Public_Static_Void_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOutfitRequest>.NativeClassPtr, 100668931);
            NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOutfitRequest>.NativeClassPtr, 100668932);
            NativeMethodInfoPtr_CreateOutfitVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOutfitRequest>.NativeClassPtr, 100668933);
            NativeMethodInfoPtr_EndSubmitOutfitRequest_Public_Static_Offset_1_SubmitOutfitRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOutfitRequest>.NativeClassPtr, 100668934);
        }

        [CallerCount(77)]
        [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateOutfitVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.clothing.ClothingEntity>> data)
        {
            System.IntPtr exc = default;
            // Two pointer slots in the native parameter order, the builder first and the outfit
            // array second.
            var ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The managed array wrapper is passed as the pointer to its native array object.
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The instance argument is IntPtr.Zero because the method is static; a native failure
            // comes back through exc.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOutfitVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_ClothingEntity_0, IntPtr.Zero, (void**)ptrArray, out exc);
            // Raises any reported native exception before the return pointer is unboxed, so a
            // failed call never reaches the dereference.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The VectorOffset comes back boxed, so it is unboxed and dereferenced to copy the
            // struct out. The Offset results in these files are instead wrapped with a
            // constructor.
            return *(Il2CppGoogle.FlatBuffers.VectorOffset*)IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578839, XrefRangeEnd = 578843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppGoogle.FlatBuffers.Offset<SubmitOutfitRequest> EndSubmitOutfitRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            System.IntPtr exc = default;
            // One-slot argument array holding only the builder's native pointer.
            var ptrArray = stackalloc IntPtr[1];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // A static call, so no instance pointer is passed; any error is reported through exc.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSubmitOutfitRequest_Public_Static_Offset_1_SubmitOutfitRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned pointer rather than unboxing it, the same as EndPrankRequest.
            return new Il2CppGoogle.FlatBuffers.Offset<SubmitOutfitRequest>(returnPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, given its pointer.
        /// </summary>
        public SubmitOutfitRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance of the class resolved in the static constructor.
        /// </summary>
        public SubmitOutfitRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmitOutfitRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the runtime-reported field offset to the object's native address to locate
                // __p.
                System.IntPtr ptr = ((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
                // Boxes the Table found there into a new native object; the copy does not write
                // back into this request.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
