/*
 * Wraps a native IL2CPP static class so managed code can reach its members. Static readonly
 * handles identify the native fields and methods, a property reads and writes a native static
 * string array through one of them, and a nested class mirrors a native helper type. Calls cross
 * into the runtime with a handle, a native object pointer and an argument block. Native exceptions
 * come back in an out value and are rethrown as managed ones.
 */
using System;

namespace JalmeTro
{
    public static class ItemRarityExtensions
    {
        /// <summary>
        /// Native field handle for the static string array that both UssItemRarity accessors read
        /// and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UssItemRarity;
        /// <summary>
        /// Native method handles, one per native static method; each name carries the method's
        /// return and parameter types, such as a Boolean result from an ItemRarityMask and an
        /// ItemRarity for Contains.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToFlatBuffer_Public_Static_ItemRarity_ItemRarity_0;
        private static readonly nint NativeMethodInfoPtr_FromFlatBuffer_Public_Static_ItemRarity_ItemRarity_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Static_Boolean_ItemRarityMask_ItemRarity_0;
        private static readonly nint NativeMethodInfoPtr_ToBackgroundColor_Public_Static_Color_ItemRarity_0;
        private static readonly nint NativeMethodInfoPtr_ToProgressBarColor_Public_Static_Color_ItemRarity_0;
        private static readonly nint NativeMethodInfoPtr_ToTextColor_Public_Static_Color_ItemRarity_0;
        private static readonly nint NativeMethodInfoPtr_ToColor_Public_Static_Color_ItemRarity_0;
        private static readonly nint NativeMethodInfoPtr_ToLocalizedString_Public_Static_LocalizedString_ItemRarity_0;
        private static readonly nint NativeMethodInfoPtr_ToUss_Public_Static_String_ItemRarity_0;
        private static readonly nint NativeMethodInfoPtr_IsHigh_Public_Static_Boolean_ItemRarity_0;

        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray UssItemRarity
        {
            get
            {
                // The runtime copies the field's raw object pointer into this local, and zero
                // means the native field holds null.
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    JalmeTro.ItemRarityExtensions.NativeFieldInfoPtr_UssItemRarity, &value);
                // A nonzero pointer is turned into a managed wrapper by the object pool, while
                // zero gives null.
                return value != 0
                    ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value)
                    : null;
            }
            // Assigning null stores a zero pointer, because the wrapper-to-pointer conversion
            // yields zero for null.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                JalmeTro.ItemRarityExtensions.NativeFieldInfoPtr_UssItemRarity,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Managed mirror of a native nested helper class: __9 exposes the instance held in its
        /// native static field, and __cctor_b__11_0 forwards a string through its native method.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.ItemRarityExtensions+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___cctor_b__11_0_Internal_String_String_0;

            /// <summary>
            /// Allocates a bare native object of this class, hands its pointer to the pointer
            /// constructor, then runs the native parameterless constructor on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711,
                XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ItemRarityExtensions.__c>.NativeClassPtr))
            {
                nint exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    JalmeTro.ItemRarityExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows any native exception reported through exc as a managed exception once
                // the call returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes r to the native method as its single argument and returns the native result
            /// converted back to a managed string.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
                XrefRangeStart = 147010, XrefRangeEnd = 147015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string __cctor_b__11_0(string r)
            {
                // Throws if this wrapper has no native object, before any argument is built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // A one-slot argument block that holds the native copy of r.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(r);
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    JalmeTro.ItemRarityExtensions.__c
                        .NativeMethodInfoPtr___cctor_b__11_0_Internal_String_String_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer becomes a managed string, and a zero pointer gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating; the allocating
            /// constructor passes its new pointer here.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Follows the same read and write pattern as UssItemRarity, over this nested class's
            /// own static field.
            /// </summary>
            public static unsafe JalmeTro.ItemRarityExtensions.__c __9
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                        JalmeTro.ItemRarityExtensions.__c.NativeFieldInfoPtr___9, &value);
                    return value != 0
                        ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                            .Get<JalmeTro.ItemRarityExtensions.__c>(value)
                        : null;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                    JalmeTro.ItemRarityExtensions.__c.NativeFieldInfoPtr___9,
                    (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
