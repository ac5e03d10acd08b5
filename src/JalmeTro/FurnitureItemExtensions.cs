/*
 * Calls a native runtime method that takes a sequence of FurnitureItem and returns another
 * sequence, and also exposes a nested class whose static fields and instance method are reached
 * through the same runtime. Every member follows one pattern: turn managed wrappers into native
 * pointers, call the runtime with a stored field or method handle, rethrow any native exception,
 * then turn a non-zero result pointer into a pooled managed wrapper, or into null. The nested
 * class keeps a shared instance and a Func<FurnitureItem, bool> in native static storage, and its
 * _GoldBars_b__0_0 method returns a bool for one item.
 */
using System;
using JalmeTro.Client.Items;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable disable
namespace JalmeTro;

public static class FurnitureItemExtensions
{
    /// <summary>
    /// Native method handle for GoldBars, passed unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GoldBars_Public_Static_IEnumerable_1_FurnitureItem_IEnumerable_1_FurnitureItem_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528357, XrefRangeEnd = 528375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<FurnitureItem> GoldBars(this Il2CppSystem.Collections.Generic.IEnumerable<FurnitureItem> items)
    {
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack because the native method takes a single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        // The instance pointer is IntPtr.Zero because the call is static, and a native exception
        // comes back through intPtr instead of being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoldBars_Public_Static_IEnumerable_1_FurnitureItem_IEnumerable_1_FurnitureItem_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Must run before intPtr2 is used, because intPtr2 means nothing when the native call
        // raised an exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer becomes null, and any other pointer becomes the pooled wrapper for that
        // object.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<FurnitureItem>>(intPtr2);
    }

    [Serializable]
    [ObfuscatedName("Highrise.FurnitureItemExtensions+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Reads copy the native static value into a local pointer and wrap it, and writes store
        /// the native pointer of value, which is zero when value is null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___9__0_0;

        /// <summary>
        /// Func held in native static storage, and null when that storage holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<FurnitureItem, bool> __9__0_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<FurnitureItem, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2697)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The base call has already allocated a native object for this wrapper, and the native
            // parameterless constructor now runs on it with a null argument list.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly nint NativeMethodInfoPtr__GoldBars_b__0_0_Internal_Boolean_FurnitureItem_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528354, XrefRangeEnd = 528357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _GoldBars_b__0_0(FurnitureItem i)
        {
            // The result is discarded, so this call only makes the method fail early when the
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoldBars_b__0_0_Internal_Boolean_FurnitureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back the bool boxed, so the pointer is unboxed and read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
