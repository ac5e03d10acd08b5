/*
 * Wraps a native FlatBuffers table type and exposes only the two static calls that bracket
 * building one on a FlatBufferBuilder. Under the FlatBuffers pattern, a caller runs
 * StartNFITemplateMetadata and later EndNFITemplateMetadata on the same builder to get the
 * finished table's offset. Both calls go through il2cpp_runtime_invoke with method handles cached
 * by the static constructor. That constructor therefore has to resolve and initialise the native
 * class before either call can work.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

namespace Il2Cppfbs.item
{
    /// <summary>
    /// Managed proxy for a native value type, holding a pointer to a boxed native object.
    /// </summary>
    public sealed class NFITemplateMetadata : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Opens a table on builder. Because the native method is static, no instance pointer is
        /// passed, and the single argument slot holds the builder's pointer, which is zero if
        /// builder is null.
        /// </summary>
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void StartNFITemplateMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NFITemplateMetadata.NativeMethodInfoPtr_StartNFITemplateMetadata_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, ptr, out intPtr);
            // The method returns void, so intPtr2 is ignored, but the exception pointer is still
            // checked so a native failure is not lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Closes the table opened by StartNFITemplateMetadata on the same builder and wraps the
        /// pointer the invoke returned in an Offset.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 580308, RefRangeEnd = 580310, XrefRangeStart = 580305, XrefRangeEnd = 580308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppGoogle.FlatBuffers.Offset<NFITemplateMetadata> EndNFITemplateMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NFITemplateMetadata.NativeMethodInfoPtr_EndNFITemplateMetadata_Public_Static_Offset_1_NFITemplateMetadata_FlatBufferBuilder_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppGoogle.FlatBuffers.Offset<NFITemplateMetadata>(intPtr2);
        }

        /// <summary>
        /// The class pointer is stored first because every later lookup takes it. Class init runs
        /// the native type's static setup before its methods are called through the cached handles.
        /// </summary>
        static NFITemplateMetadata()
        {
            Il2CppClassPointerStore<NFITemplateMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "NFITemplateMetadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NFITemplateMetadata>.NativeClassPtr);
            NFITemplateMetadata.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NFITemplateMetadata>.NativeClassPtr, "__p");
            NFITemplateMetadata.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFITemplateMetadata>.NativeClassPtr, 100669593);
            NFITemplateMetadata.NativeMethodInfoPtr___assign_Public_NFITemplateMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFITemplateMetadata>.NativeClassPtr, 100669594);
            NFITemplateMetadata.NativeMethodInfoPtr_StartNFITemplateMetadata_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFITemplateMetadata>.NativeClassPtr, 100669595);
            NFITemplateMetadata.NativeMethodInfoPtr_EndNFITemplateMetadata_Public_Static_Offset_1_NFITemplateMetadata_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NFITemplateMetadata>.NativeClassPtr, 100669596);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything.
        /// </summary>
        public NFITemplateMetadata(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the class resolved in the static constructor.
        /// </summary>
        public NFITemplateMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NFITemplateMetadata>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field address is the boxed object's pointer plus the offset the runtime reports
                // for __p.
                ulong num = (ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NFITemplateMetadata.NativeFieldInfoPtr___p));
                // Boxing copies the Table value, so the result does not follow later changes to
                // this instance.
                IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((long)num));
                return new Il2CppGoogle.FlatBuffers.Table(intPtr);
            }
        }

        /// <summary>
        /// Handles set once by the static constructor and passed to the runtime by the members
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_NFITemplateMetadata_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartNFITemplateMetadata_Public_Static_Void_FlatBufferBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndNFITemplateMetadata_Public_Static_Offset_1_NFITemplateMetadata_FlatBufferBuilder_0;
    }
}
