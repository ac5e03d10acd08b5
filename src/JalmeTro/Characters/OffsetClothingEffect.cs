/*
 * Wraps a native OffsetClothingEffect object that holds a single float offset. The offset can be
 * read through the native Offset getter, or read and written directly as the _offset field. The
 * static constructor resolves the class and caches the handles that every accessor and the
 * parameterless constructor use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
#pragma warning disable CA1416

namespace JalmeTro.Characters
{
    public class OffsetClothingEffect : ClothingEffect
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe float Offset
        {
            [CallerCount(0)]
            get
            {
                // Only checks that the wrapper holds a native pointer; the value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** obj = null;
                IntPtr ex;
                // No arguments are passed; the float comes back boxed, and any native exception is
                // returned through ex.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffsetClothingEffect.NativeMethodInfoPtr_get_Offset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxes the result and copies the float out; there is no null check on the
                // returned pointer.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__offset;

        public unsafe float _offset
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OffsetClothingEffect.NativeFieldInfoPtr__offset));
                // The float sits inline at the field's runtime offset, so reads and writes need no
                // barrier and skip the native getter.
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OffsetClothingEffect.NativeFieldInfoPtr__offset)) = value;
            }
        }

        /// <summary>
        /// Allocates a native object, then runs the native parameterless constructor on it.
        /// Allocation alone would leave the offset at its runtime default.
        /// </summary>
        [CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11)]
        public unsafe OffsetClothingEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffsetClothingEffect>.NativeClassPtr))
        {
            void** obj = null;
            IL2CPP.il2cpp_runtime_invoke(OffsetClothingEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything.
        /// </summary>
        public OffsetClothingEffect(IntPtr pointer) : base(pointer)
        {
        }

        static OffsetClothingEffect()
        {
            // Resolves the class first, since every handle below is looked up from this pointer.
            Il2CppClassPointerStore<OffsetClothingEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Characters", "OffsetClothingEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetClothingEffect>.NativeClassPtr);
            NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetClothingEffect>.NativeClassPtr, "_offset");
            NativeMethodInfoPtr_get_Offset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetClothingEffect>.NativeClassPtr, 100681362);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetClothingEffect>.NativeClassPtr, 100681363);
        }
    }
}
