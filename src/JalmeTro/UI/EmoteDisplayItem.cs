/*
 * Wraps a native class that pairs an emote item with a pinned flag and exposes a key. Its members
 * reach the native object in two ways. Item, IsPinned and GetKey call the native methods through
 * il2cpp_runtime_invoke. The backing-field properties read and write object memory directly at the
 * field offsets. All pointers they use are resolved by the static constructor. Instances come only
 * from existing native objects, since the shown constructor takes a pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.UI
{
    public class EmoteDisplayItem : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Fields are looked up by their compiler-generated backing-field names, and methods by
        /// metadata token. Both need the class pointer, so it is stored and initialized first.
        /// </summary>
        static EmoteDisplayItem()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.EmoteDisplayItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "EmoteDisplayItem");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.EmoteDisplayItem>.NativeClassPtr);
            NativeFieldInfoPtr__Item_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.EmoteDisplayItem>.NativeClassPtr, "<Item>k__BackingField");
            NativeFieldInfoPtr__IsPinned_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.EmoteDisplayItem>.NativeClassPtr, "<IsPinned>k__BackingField");
            NativeMethodInfoPtr_get_Item_Public_get_EmoteItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.EmoteDisplayItem>.NativeClassPtr, 100679196);
            NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.EmoteDisplayItem>.NativeClassPtr, 100679197);
            NativeMethodInfoPtr__ctor_Public_Void_EmoteItem_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.EmoteDisplayItem>.NativeClassPtr, 100679198);
            NativeMethodInfoPtr_GetKey_Public_Virtual_Final_New_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.EmoteDisplayItem>.NativeClassPtr, 100679199);
        }

        public unsafe global::JalmeTro.EmoteItem Item
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            get
            {
                // Fails early if the wrapper holds no native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param_0 = null;
                IntPtr ptr = NativeMethodInfoPtr_get_Item_Public_get_EmoteItem_0;
                IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_0, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native getter returned null, so null is returned;
                // otherwise the object pool supplies a managed EmoteItem wrapper for that pointer.
                return (ptr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.EmoteItem>(ptr2);
            }
        }

        public unsafe bool IsPinned
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param_0 = null;
                IntPtr ptr = NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0;
                IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_0, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a boxed bool; unboxing gives the address of its
                // payload, which is read directly.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280135, XrefRangeEnd = 280143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetKey()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param_0 = null;
            IntPtr ptr = NativeMethodInfoPtr_GetKey_Public_Virtual_Final_New_Int32_0;
            // Same invoke-and-unbox path as IsPinned, but reads a 32-bit int from the boxed
            // result.
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_0, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object; this is the only constructor, so callers must already
        /// hold a valid pointer.
        /// </summary>
        public EmoteDisplayItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field in place instead of going through the native getter. The
        /// field offset is queried on each access and added to the object's address.
        /// </summary>
        public unsafe global::JalmeTro.EmoteItem _Item_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A stored zero pointer maps to null, and any other value is wrapped through the
                // object pool, matching the Item getter.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.EmoteItem>(intPtr);
            }
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector notices
                // the new reference. Unlike the other accesses, the value goes through
                // Il2CppObjectBaseToPtr rather than the NotNull variant, so passing null is
                // allowed.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool is not a reference, so both accessors touch memory at the field offset directly
        /// and need no write barrier.
        /// </summary>
        public unsafe bool _IsPinned_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPinned_k__BackingField));
                // Reads one byte at the field address as a bool.
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPinned_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field-info handles below come from GetIl2CppField; their offsets are read on each
        /// backing-field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsPinned_k__BackingField;

        /// <summary>
        /// Method-info handles below come from token lookups in the static constructor and are
        /// passed straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_EmoteItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EmoteItem_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Virtual_Final_New_Int32_0;
    }
}
