/*
 * Wraps a native trade-change object so managed code can read its Type, Item and ChangeAmount. The
 * static constructor resolves the native class, its three backing fields and its method handles
 * once. The getters invoke the native property getters through those handles and convert the
 * results. The underscore properties read and write the backing fields directly at their runtime
 * offsets. A wrapper is built either around an existing native pointer or by allocating a new
 * native object and running its constructor on an Il2Cppfbs.inbox.TradeChange value.
 */
#pragma warning disable CS0108, CS1591, CS8073

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Inbox
{
    public class TradeChange : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ChangeAmount_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_TradeChangeType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChangeAmount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TradeChange_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TradeChangeType_GameItem_Int32_0;

        public unsafe global::Il2Cppfbs.inbox.TradeChangeType Type
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                // Invokes the native getter with no arguments. Native exceptions arrive in exc and
                // are rethrown by the next line before the boxed result is touched.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_TradeChangeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed. Unboxing yields a pointer to its value, which is read
                // in place.
                return *(global::Il2Cppfbs.inbox.TradeChangeType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe global::JalmeTro.GameItem Item
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                // A zero pointer maps to null. Otherwise the object pool returns a GameItem
                // wrapper for that native object.
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.GameItem>(intPtr));
            }
        }

        public unsafe int ChangeAmount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Read as a 32-bit int straight from the unboxed result, with no conversion.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Allocates a new native object and wraps it, then runs the native one-argument
        /// constructor with a pointer to the unboxed fbs data. A null fbs throws after allocation
        /// but before the native constructor runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558459, XrefRangeEnd = 558481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TradeChange(global::Il2Cppfbs.inbox.TradeChange fbs)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeChange>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TradeChange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native constructor exception is rethrown here, so no wrapper reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static TradeChange()
        {
            // Class lookup and class initialisation must come before the field and method lookups
            // below, all of which take this class pointer.
            Il2CppClassPointerStore<TradeChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "TradeChange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeChange>.NativeClassPtr);
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeChange>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeChange>.NativeClassPtr, "<Item>k__BackingField");
            NativeFieldInfoPtr__ChangeAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeChange>.NativeClassPtr, "<ChangeAmount>k__BackingField");
            // Method handles come from metadata tokens, and each token must name the matching
            // method of this class.
            NativeMethodInfoPtr_get_Type_Public_get_TradeChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeChange>.NativeClassPtr, 100665956);
            NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeChange>.NativeClassPtr, 100665957);
            NativeMethodInfoPtr_get_ChangeAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeChange>.NativeClassPtr, 100665958);
            NativeMethodInfoPtr__ctor_Public_Void_TradeChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeChange>.NativeClassPtr, 100665959);
            NativeMethodInfoPtr__ctor_Public_Void_TradeChangeType_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeChange>.NativeClassPtr, 100665960);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public TradeChange(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct read and write of the enum field at its runtime offset. No write barrier is
        /// needed because the field holds no reference.
        /// </summary>
        public unsafe global::Il2Cppfbs.inbox.TradeChangeType _Type_k__BackingField
        {
            get
            {
                return *(global::Il2Cppfbs.inbox.TradeChangeType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            }
            set
            {
                *(global::Il2Cppfbs.inbox.TradeChangeType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }
        public unsafe global::JalmeTro.GameItem _Item_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.GameItem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier. The non-NotNull conversion lets null clear
                // the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain 32-bit access at the field offset, skipping the native ChangeAmount getter.
        /// </summary>
        public unsafe int _ChangeAmount_k__BackingField
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeAmount_k__BackingField));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeAmount_k__BackingField)) = value;
            }
        }
    }
}
#pragma warning restore CS0108, CS1591, CS8073
