/*
 * Wraps a native FaceOffsetEffect object that holds a 2D offset. The offset can be read through
 * the native Offset getter, or read and written directly as the _offset field at its runtime
 * offset. The static constructor resolves the class and caches the field and method handles that
 * both paths rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
#pragma warning disable CA1416

namespace JalmeTro.Characters
{
    public class FaceOffsetEffect : ClothingEffect
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.Vector2 Offset
        {
            [CallerCount(0)]
            get
            {
                // Only checks that the wrapper holds a native pointer; the value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** obj = null;
                IntPtr ex;
                // No arguments are passed; the result comes back as a pointer to a boxed Vector2.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FaceOffsetEffect.NativeMethodInfoPtr_get_Offset_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxes and copies the Vector2 out. Unlike the reference getters, there is no
                // null check on the returned pointer.
                return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__offset;

        public unsafe UnityEngine.Vector2 _offset
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceOffsetEffect.NativeFieldInfoPtr__offset));
                // Vector2 is stored inline, so the field is copied in and out at its offset
                // without a write barrier.
                return *(UnityEngine.Vector2*)ptr;
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceOffsetEffect.NativeFieldInfoPtr__offset)) = value;
            }
        }

        /// <summary>
        /// Allocates a native object, then runs the native parameterless constructor so field
        /// defaults come from the runtime's own constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11)]
        public unsafe FaceOffsetEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceOffsetEffect>.NativeClassPtr))
        {
            void** obj = null;
            IL2CPP.il2cpp_runtime_invoke(FaceOffsetEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public FaceOffsetEffect(IntPtr pointer) : base(pointer)
        {
        }

        static FaceOffsetEffect()
        {
            // The class pointer must be resolved first, because the field and method lookups below
            // all use it.
            Il2CppClassPointerStore<FaceOffsetEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Characters", "FaceOffsetEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceOffsetEffect>.NativeClassPtr);
            NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceOffsetEffect>.NativeClassPtr, "_offset");
            // Both methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_Offset_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceOffsetEffect>.NativeClassPtr, 100681360);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceOffsetEffect>.NativeClassPtr, 100681361);
        }
    }
}
