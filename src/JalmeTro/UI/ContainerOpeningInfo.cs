/*
 * Wraps a native value type that holds a reward sequence and two flags. Managed code can read
 * these through native getter calls, or read and write the backing fields directly in native
 * memory. The static constructor resolves the native class and stores the field and method handles
 * that every accessor below depends on. Getters go through il2cpp_runtime_invoke on the unboxed
 * instance. The backing-field properties instead compute an address from the object pointer plus
 * the field offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.CodeAnalysis;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
    /// <summary>
    /// Each instance wraps a boxed native value, so the base pointer refers to the box and not to
    /// the raw struct data.
    /// </summary>
    public sealed class ContainerOpeningInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor and used only to get each
        /// field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsHatched_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsSecret_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_IEnumerable_1_RewardItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsHatched_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsSecret_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_RewardItem_Boolean_Boolean_0;

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.UI.RewardItem> Rewards
        {
            [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(113)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The instance argument is the unboxed struct address, because a value type's
                // method expects a pointer to its data and not to the box. The argument array is
                // null because the getter takes no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_IEnumerable_1_RewardItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                // A native exception captured in exc is rethrown here as a managed exception
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null; otherwise the pool
                // supplies a managed wrapper for the returned enumerable.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.UI.RewardItem>>(intPtr);
            }
        }

        public unsafe bool IsHatched
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHatched_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns a boxed bool; unboxing yields the address of its one-byte
                // value, which is read directly.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool IsSecret
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This uses the same call shape as IsHatched, differing only in the method handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSecret_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native boxed instance; no native allocation happens.
        /// </summary>
        public ContainerOpeningInfo(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh boxed instance of the native class, using the class pointer stored by
        /// the static constructor.
        /// </summary>
        public ContainerOpeningInfo()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.ContainerOpeningInfo>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.UI.RewardItem> _Rewards_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field's byte offset, so an object at
                // 0x1000 with offset 0x10 gives 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField);
                // The slot holds a native object pointer, and zero maps to null below.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.UI.RewardItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier rather than a plain write, so the
                // collector sees the new reference. A null value passes a zero pointer, which
                // clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _IsHatched_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHatched_k__BackingField);
                // Bool fields hold no reference, so they are read and written in place without a
                // write barrier.
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHatched_k__BackingField)) = value;
            }
        }

        public unsafe bool _IsSecret_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSecret_k__BackingField);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSecret_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The class lookup must come first because every field and method lookup after it takes
        /// that class pointer.
        /// </summary>
        static ContainerOpeningInfo()
        {
            Il2CppClassPointerStore<JalmeTro.UI.ContainerOpeningInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ContainerOpeningInfo");
            // Initializes the native class before any field or method on it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.ContainerOpeningInfo>.NativeClassPtr);
            NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.ContainerOpeningInfo>.NativeClassPtr, "<Rewards>k__BackingField");
            NativeFieldInfoPtr__IsHatched_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.ContainerOpeningInfo>.NativeClassPtr, "<IsHatched>k__BackingField");
            NativeFieldInfoPtr__IsSecret_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.ContainerOpeningInfo>.NativeClassPtr, "<IsSecret>k__BackingField");
            NativeMethodInfoPtr_get_Rewards_Public_get_IEnumerable_1_RewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.ContainerOpeningInfo>.NativeClassPtr, 100665135);
            NativeMethodInfoPtr_get_IsHatched_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.ContainerOpeningInfo>.NativeClassPtr, 100665136);
            NativeMethodInfoPtr_get_IsSecret_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.ContainerOpeningInfo>.NativeClassPtr, 100665137);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_RewardItem_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.ContainerOpeningInfo>.NativeClassPtr, 100665138);
        }
    }
}
