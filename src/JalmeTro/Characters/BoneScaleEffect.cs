/*
 * Wraps a native IL2CPP BoneScaleEffect object so managed code can read its bone scales. It reads
 * them either by calling the native Bones getter or by reading and writing the _bones field
 * directly at its runtime offset. The static constructor must run before any accessor, because it
 * resolves the class pointer, initializes the class in the runtime, and caches the field and
 * method handles every accessor uses. Each entry is a nested BoneScale object pairing a Name
 * string with a Scale float. Its own static constructor looks it up as a nested type of the outer
 * class, so the outer class pointer must be set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CA1416

namespace JalmeTro.Characters
{
    public class BoneScaleEffect : ClothingEffect
    {
        /// <summary>
        /// Handles looked up by metadata token in the static constructor; they stay zero until that
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Bones_Public_get_Il2CppReferenceArray_1_BoneScale_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppReferenceArray<BoneScaleEffect.BoneScale> Bones
        {
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(17)]
            get
            {
                // This call only checks that the wrapper holds a native pointer, throwing if it
                // does not; its return value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** obj = null;
                IntPtr zero;
                // The getter takes no arguments, so a null argument array is passed; a native
                // exception is returned through zero rather than thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoneScaleEffect.NativeMethodInfoPtr_get_Bones_Public_get_Il2CppReferenceArray_1_BoneScale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out zero);
                // Turns a non-zero exception pointer into a managed exception before the result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = result;
                Il2CppReferenceArray<BoneScaleEffect.BoneScale> result2;
                // A zero pointer means the native getter returned null, so null is returned
                // instead of wrapping an invalid address.
                if (result != IntPtr.Zero)
                {
                    // The pool supplies a managed wrapper for the native array pointer.
                    result2 = Il2CppObjectPool.Get<Il2CppReferenceArray<BoneScaleEffect.BoneScale>>(intPtr2);
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__bones;

        public unsafe Il2CppReferenceArray<BoneScaleEffect.BoneScale> _bones
        {
            get
            {
                // Reads the field by adding its runtime offset to the object's address, so the
                // native Bones getter is not run.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneScaleEffect.NativeFieldInfoPtr__bones));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<BoneScaleEffect.BoneScale> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<BoneScaleEffect.BoneScale>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector tracks the
                // new array. A plain pointer write would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoneScaleEffect.NativeFieldInfoPtr__bones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Allocation alone would leave every field at its runtime
        /// default.
        /// </summary>
        [CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11)]
        public unsafe BoneScaleEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneScaleEffect>.NativeClassPtr))
        {
            void** obj = null;
            IL2CPP.il2cpp_runtime_invoke(BoneScaleEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public BoneScaleEffect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Although it derives from ValueType, each instance here is a native object reached by
        /// pointer, and its fields are read at runtime offsets.
        /// </summary>
        [Serializable]
        public sealed class BoneScale : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_Name;

            public unsafe string Name
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                    // Converts the stored native string on every read, so editing the returned
                    // string does not change the native field.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each assignment creates a new native string and stores its reference through
                    // the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoneScaleEffect.BoneScale.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Scale;

            public unsafe float Scale
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
                    // The float is stored inline in the object, so it is read and written directly
                    // with no barrier.
                    return *(float*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
                }
            }

            static BoneScale()
            {
                // Resolved as a nested type of the outer class, so this needs the outer class
                // pointer to be set already.
                Il2CppClassPointerStore<BoneScaleEffect.BoneScale>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoneScaleEffect>.NativeClassPtr, "BoneScale");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneScaleEffect.BoneScale>.NativeClassPtr);
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneScaleEffect.BoneScale>.NativeClassPtr, "Name");
                NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneScaleEffect.BoneScale>.NativeClassPtr, "Scale");
            }

            public BoneScale(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native instance without calling any native constructor, so its fields
            /// start at runtime defaults.
            /// </summary>
            public BoneScale() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneScaleEffect.BoneScale>.NativeClassPtr))
            {
            }
        }
        static BoneScaleEffect()
        {
            // Looks the class up by assembly, namespace and name. Every handle resolved below
            // depends on this pointer, so this step must come first.
            Il2CppClassPointerStore<BoneScaleEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Characters", "BoneScaleEffect");
            // Initializes the class in the runtime before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneScaleEffect>.NativeClassPtr);
            NativeFieldInfoPtr__bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneScaleEffect>.NativeClassPtr, "_bones");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_Bones_Public_get_Il2CppReferenceArray_1_BoneScale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneScaleEffect>.NativeClassPtr, 100681358);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneScaleEffect>.NativeClassPtr, 100681359);
        }
    }
}
