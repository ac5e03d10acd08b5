/*
 * Wraps the native FurnitureFilter table struct for managed code and builds instances of it
 * through a FlatBuffers builder. The static constructor looks up the native class and then the
 * handles that the other members use. A caller runs StartFurnitureFilter, then EndFurnitureFilter,
 * on one builder and keeps the returned Offset for the table that refers to it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// The wrapper keeps a pointer to a boxed native struct in the IL2CPP heap.
    /// </summary>
    public sealed unsafe class FurnitureFilter : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartFurnitureFilter_Public_Static_Void_FlatBufferBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndFurnitureFilter_Public_Static_Offset_1_FurnitureFilter_FlatBufferBuilder_0;

        public Il2CppGoogle.FlatBuffers.Table __p { get
            {
                // Adds the __p field's offset to the boxed object's address to reach the embedded
                // Table.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes the Table found at that address so it can be returned as a managed Table
                // wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }}

        static FurnitureFilter()
        {
            // The class is located by assembly, namespace and type name. The field and method
            // lookups below depend on the result.
            Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "FurnitureFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr, "__p");
            // Method handles are looked up by metadata token, so they only match the native
            // assembly the token was taken from.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr, 100666308);
            NativeMethodInfoPtr_StartFurnitureFilter_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr, 100666309);
            NativeMethodInfoPtr_EndFurnitureFilter_Public_Static_Offset_1_FurnitureFilter_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr, 100666310);
        }

        /// <summary>
        /// Adopts an existing native object at the given address.
        /// </summary>
        public FurnitureFilter(IntPtr pointer):base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance of this class and wraps it.
        /// </summary>
        public FurnitureFilter():base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureFilter>.NativeClassPtr))
        {
        }

        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void StartFurnitureFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // The builder's native address goes into the single argument slot below.
            var ___arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr arg1 = default;
            var __args = stackalloc void*[1];
            __args[0] = (void*) ___arg1_ptr;
            // No instance pointer is passed because the target is static. Any native exception
            // lands in arg1.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFurnitureFilter_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero
            , __args, out arg1);
            // Throws on the managed side if the native call reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 572183, RefRangeEnd = 572184, XrefRangeStart = 572180, XrefRangeEnd = 572183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppGoogle.FlatBuffers.Offset<FurnitureFilter> EndFurnitureFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Must follow StartFurnitureFilter on the same builder, because it ends the table
            // begun there.
            var ___arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr arg1 = default;
            var __args = stackalloc void*[1];
            __args[0] = (void*) ___arg1_ptr;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFurnitureFilter_Public_Static_Offset_1_FurnitureFilter_FlatBufferBuilder_0, IntPtr.Zero
            , __args, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // The pointer returned by the runtime becomes the Offset of this table in the
            // builder's buffer.
            return new Il2CppGoogle.FlatBuffers.Offset<FurnitureFilter>(___retval);
        }
    }
}
