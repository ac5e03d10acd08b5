/*
 * Wraps a native reference type describing one reward: a game item plus two flags. Getters and
 * IsSwappableInGacha call native methods on the object pointer, and boolean results come back
 * boxed and are then unboxed. The backing-field properties bypass those methods and read or write
 * the fields at their byte offsets. The static constructor resolves and initializes the class
 * first, then stores every field and method handle the members use.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Microsoft.CodeAnalysis;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
    /// <summary>
    /// This is a reference type, so its object pointer itself serves as the instance argument, with
    /// no unboxing.
    /// </summary>
    public class RewardItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor; accessors use them only
        /// to get byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IncludeInSwapping_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsFromContainer_k__BackingField;

        /// <summary>
        /// Method handles are found by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IncludeInSwapping_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IncludeInSwapping_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsFromContainer_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsFromContainer_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSwappableInGacha_Public_Boolean_Il2CppStructArray_1_ItemRarity_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_RewardItem_Boolean_Boolean_0;

        public unsafe JalmeTro.GameItem Item
        {
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object pointer is passed as the instance argument as is, and the argument
                // array is null because there are no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result is returned as null rather than wrapped.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.GameItem>(intPtr);
            }
        }

        public unsafe bool IncludeInSwapping
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeInSwapping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool result is unboxed and its byte is read as the flag.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool IsFromContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFromContainer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed bool result the same way as IncludeInSwapping.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 622456, RefRangeEnd = 622457, XrefRangeStart = 622456, XrefRangeEnd = 622456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe bool IsSwappableInGacha(Il2CppStructArray<JalmeTro.ItemRarity> swappableRarities)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; a null array is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(swappableRarities);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSwappableInGacha_Public_Boolean_Il2CppStructArray_1_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native allocation happens.
        /// </summary>
        public RewardItem(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe JalmeTro.GameItem _Item_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset, so 0x2000 plus 0x10
                // gives 0x2010, where the item pointer is stored.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.GameItem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Uses the write barrier so the GC tracks the new reference; a null value writes a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _IncludeInSwapping_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeInSwapping_k__BackingField);
                // The flag is read in place as a single byte, and no barrier is needed because no
                // reference is involved.
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeInSwapping_k__BackingField)) = value;
            }
        }

        public unsafe bool _IsFromContainer_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFromContainer_k__BackingField);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFromContainer_k__BackingField)) = value;
            }
        }

        static RewardItem()
        {
            // The class pointer must be set first, because every lookup that follows takes it.
            Il2CppClassPointerStore<JalmeTro.UI.RewardItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "RewardItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.RewardItem>.NativeClassPtr);
            // These names are the auto-property backing field names and must match the native
            // class's fields exactly for the lookup to find them.
            NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.RewardItem>.NativeClassPtr, "<Item>k__BackingField");
            NativeFieldInfoPtr__IncludeInSwapping_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.RewardItem>.NativeClassPtr, "<IncludeInSwapping>k__BackingField");
            NativeFieldInfoPtr__IsFromContainer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.RewardItem>.NativeClassPtr, "<IsFromContainer>k__BackingField");
            NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.RewardItem>.NativeClassPtr, 100665142);
            NativeMethodInfoPtr_get_IncludeInSwapping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.RewardItem>.NativeClassPtr, 100665143);
            NativeMethodInfoPtr_set_IncludeInSwapping_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.RewardItem>.NativeClassPtr, 100665144);
            NativeMethodInfoPtr_get_IsFromContainer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.RewardItem>.NativeClassPtr, 100665145);
            NativeMethodInfoPtr_set_IsFromContainer_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.RewardItem>.NativeClassPtr, 100665146);
            NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.RewardItem>.NativeClassPtr, 100665147);
            NativeMethodInfoPtr_IsSwappableInGacha_Public_Boolean_Il2CppStructArray_1_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.RewardItem>.NativeClassPtr, 100665148);
            NativeMethodInfoPtr_Update_Public_RewardItem_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.RewardItem>.NativeClassPtr, 100665149);
        }
    }
}
