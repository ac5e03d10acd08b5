/*
 * Wraps a native image value type from the IL2CPP runtime so managed code can read its static
 * Empty value and free native image data. The wrapped value is just one pointer, _data, to a Data
 * block whose layout the nested Data struct copies field by field. The static constructor first
 * resolves the runtime class and runs its initialiser, then caches handles for the type's fields
 * and methods. Data's static constructor finds the nested type through NativeImage's class
 * pointer, so it relies on that pointer already being set. ImageFree passes a Data pointer into
 * the runtime and turns any runtime exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;

namespace JalmeTro
{
    /// <summary>
    /// The explicit layout puts _data at offset 0 as the only instance field, so the struct has the
    /// size and shape of one native pointer and can be filled byte for byte from runtime memory, as
    /// Empty does.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeImage
    {
        /// <summary>
        /// This field handle is set once in the static constructor and read by Empty on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Empty;

        private static readonly IntPtr NativeFieldInfoPtr__data;

        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor.
        /// ImageFree's handle is the only one this file invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Data_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_ptr_Data_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_NativeImage_Il2CppStructArray_1_Byte_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToTexture_Public_Texture_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToTexture_Public_Texture_Boolean_byref_Vector2Int_byref_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTexture_Public_Void_Texture2D_byref_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ImageLoadSized_Private_Static_ptr_Data_ptr_Byte_Int32_Int32_Int32_ImageResizeMode_ImageCropArea_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ImageFree_Private_Static_Void_ptr_Data_0;

        /// <summary>
        /// This holds the address of the native Data block the image refers to.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr _data;

        /// <summary>
        /// Each read copies the runtime static field into a stack local through its address, so
        /// callers get a fresh copy and never a cached one.
        /// </summary>
        public static unsafe NativeImage Empty { get { NativeImage ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &ret); return ret; } }

        static NativeImage()
        {
            // This must run first, because every later lookup takes this class pointer.
            Il2CppClassPointerStore<NativeImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "NativeImage");
            // Running the runtime's static initialiser here means static fields such as Empty hold
            // their values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeImage>.NativeClassPtr);
            NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeImage>.NativeClassPtr, "Empty");
            NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeImage>.NativeClassPtr, "_data");
            // Methods are found by token instead of by name, so each number must match the
            // metadata of the assembly that is loaded.
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeImage>.NativeClassPtr, 100666179);
            NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeImage>.NativeClassPtr, 100666180);
            NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeImage>.NativeClassPtr, 100666181);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeImage>.NativeClassPtr, 100666182);
            NativeMethodInfoPtr_SetData_Public_Void_ptr_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeImage>.NativeClassPtr, 100666183);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeImage>.NativeClassPtr, 100666184);
            NativeMethodInfoPtr_Load_Public_Static_NativeImage_Il2CppStructArray_1_Byte_Nullable_1_Vector2Int_ImageResizeMode_ImageCropArea_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeImage>.NativeClassPtr, 100666185);
            NativeMethodInfoPtr_ToTexture_Public_Texture_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeImage>.NativeClassPtr, 100666186);
            NativeMethodInfoPtr_ToTexture_Public_Texture_Boolean_byref_Vector2Int_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeImage>.NativeClassPtr, 100666187);
            NativeMethodInfoPtr_UpdateTexture_Public_Void_Texture2D_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeImage>.NativeClassPtr, 100666188);
            NativeMethodInfoPtr_ImageLoadSized_Private_Static_ptr_Data_ptr_Byte_Int32_Int32_Int32_ImageResizeMode_ImageCropArea_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeImage>.NativeClassPtr, 100666189);
            NativeMethodInfoPtr_ImageFree_Private_Static_Void_ptr_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeImage>.NativeClassPtr, 100666190);
        }

        /// <summary>
        /// Mirrors the native Data block with fixed offsets. Six 4-byte ints fill bytes 0 to 23;
        /// for example FrameCount sits at 5 * 4 = 20. Two pointers follow at 24 and 32.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Data
        {
            private static readonly IntPtr NativeFieldInfoPtr_Width;

            private static readonly IntPtr NativeFieldInfoPtr_Height;

            private static readonly IntPtr NativeFieldInfoPtr_OffsetX;

            private static readonly IntPtr NativeFieldInfoPtr_OffsetY;

            private static readonly IntPtr NativeFieldInfoPtr_BytesPerPixel;

            private static readonly IntPtr NativeFieldInfoPtr_FrameCount;

            private static readonly IntPtr NativeFieldInfoPtr_FrameDurations;

            private static readonly IntPtr NativeFieldInfoPtr_Rgba;

            [FieldOffset(0)]
            public Int32 Width;

            [FieldOffset(4)]
            public Int32 Height;

            [FieldOffset(8)]
            public Int32 OffsetX;

            [FieldOffset(12)]
            public Int32 OffsetY;

            [FieldOffset(16)]
            public Int32 BytesPerPixel;

            [FieldOffset(20)]
            public Int32 FrameCount;

            /// <summary>
            /// FrameDurations and Rgba are raw native addresses, and nothing in Data reads or frees
            /// what they point to.
            /// </summary>
            [FieldOffset(24)]
            public IntPtr FrameDurations;

            [FieldOffset(32)]
            public IntPtr Rgba;

            static Data()
            {
                // Data is looked up as a nested type of NativeImage's runtime class, so
                // NativeImage's class pointer must already be set.
                Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeImage>.NativeClassPtr, "Data");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
                NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "Width");
                NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "Height");
                NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "OffsetX");
                NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "OffsetY");
                NativeFieldInfoPtr_BytesPerPixel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "BytesPerPixel");
                NativeFieldInfoPtr_FrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "FrameCount");
                NativeFieldInfoPtr_FrameDurations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "FrameDurations");
                NativeFieldInfoPtr_Rgba = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "Rgba");
            }
        }

        /// <summary>
        /// Calls the runtime's static free method on the given Data pointer. The call passes no
        /// instance and ignores the return value.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 136888, RefRangeEnd = 136892, XrefRangeStart = 136886, XrefRangeEnd = 136888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ImageFree(NativeImage.Data* image)
        {
            IntPtr exc = default;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. For a
            // pointer-typed parameter, the slot holds the pointer value itself, so one stack slot
            // is enough.
            void** intPtr = stackalloc void*[1];
            *intPtr = image;
            // IntPtr.Zero is the instance argument because the target method is static. Any
            // exception the runtime raises comes back through exc and is not thrown here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImageFree_Private_Static_Void_ptr_Data_0, IntPtr.Zero, (void**)intPtr, out exc);
            // A non-zero exc becomes a managed exception at this point. This is why the check must
            // come straight after the invoke.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
