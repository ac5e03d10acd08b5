/*
 * Makes a native IL2CPP value type usable from managed code. The static constructor resolves the
 * native class once, then the __p field handle and each method handle by metadata token, and
 * stores them in static fields. EndPrankRequest hands a FlatBufferBuilder to the native method
 * through il2cpp_runtime_invoke and wraps the pointer it returns as an Offset<PrankRequest>. The
 * __p property reads the embedded Table by adding the field's runtime offset to the object's
 * native address. C# runs the static constructor before the type is first used, so every cached
 * handle is set before any member reads it.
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
namespace Il2Cppfbs.networking.socket.events.prank
{
    /// <summary>
    /// Managed proxy that holds a pointer to a boxed native value; its data is read through that
    /// native address rather than stored in managed fields.
    /// </summary>
    public sealed class PrankRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle to the native __p field; the __p getter asks the runtime for this field's byte
        /// offset on each read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePrankRequest_Public_Static_Offset_1_PrankRequest_FlatBufferBuilder_StringOffset_StringOffset_PrankHelperType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddHelperType_Public_Static_Void_FlatBufferBuilder_PrankHelperType_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndPrankRequest_Public_Static_Offset_1_PrankRequest_FlatBufferBuilder_0;
        static PrankRequest()
        {
            // Looks up the class by assembly, namespace and name and stores it in the per-type
            // pointer store, which the constructors and the __p getter read later.
            Il2CppClassPointerStore<PrankRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.prank", "PrankRequest");
            // Runs the native class's static initialization before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrankRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankRequest>.NativeClassPtr, "__p");
            // Method handles are found by metadata token, not by name, so these token values must
            // match the metadata of the loaded assembly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankRequest>.NativeClassPtr, 100668936);
            NativeMethodInfoPtr_CreatePrankRequest_Public_Static_Offset_1_PrankRequest_FlatBufferBuilder_StringOffset_StringOffset_PrankHelperType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankRequest>.NativeClassPtr, 100668937);
            NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankRequest>.NativeClassPtr, 100668938);
            NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankRequest>.NativeClassPtr, 100668939);
            NativeMethodInfoPtr_AddHelperType_Public_Static_Void_FlatBufferBuilder_PrankHelperType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankRequest>.NativeClassPtr, 100668940);
            NativeMethodInfoPtr_EndPrankRequest_Public_Static_Offset_1_PrankRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankRequest>.NativeClassPtr, 100668941);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578852, XrefRangeEnd = 578856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppGoogle.FlatBuffers.Offset<PrankRequest> EndPrankRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            System.IntPtr exc = default;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
            // builder argument goes in a one-slot stack array.
            var ptrArray = stackalloc IntPtr[1];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // IntPtr.Zero is passed as the instance because the target method is static; a native
            // exception is reported through exc instead of being thrown here.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPrankRequest_Public_Static_Offset_1_PrankRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptrArray, out exc);
            // Turns a reported native exception into a managed one, so the returned pointer is
            // only wrapped after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result pointer is wrapped by the Offset constructor, whereas CreateOutfitVector
            // unboxes its VectorOffset result.
            return new Il2CppGoogle.FlatBuffers.Offset<PrankRequest>(returnPtr);
        }

        /// <summary>
        /// Adopts an existing native object, for example one handed back by the runtime.
        /// </summary>
        public PrankRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the class resolved in the static constructor.
        /// </summary>
        public PrankRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrankRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field address equals the object's native address plus the field offset; an
                // object at 0x1000 with __p at offset 16 gives 0x1010.
                System.IntPtr ptr = ((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
                // Boxes the Table value found at that address, so the returned Table is a copy and
                // changes to it do not write back into this object.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
