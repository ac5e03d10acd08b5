/*
 * Exposes the native object's `_items` list and `_configureCell` callback as managed properties.
 * Each accessor reads or writes the field straight in the object's memory. It finds the field at
 * the offset given by the field-info handle that the main class's static constructor looks up.
 * Getters turn a zero pointer into null and otherwise return a pooled wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS1591

namespace JalmeTro.UI
{
    public partial class MyItemsPageCollectionProvider
    {
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.Item> _items
        {
            // The field is read as a raw pointer-sized value at the object's base address plus the
            // field offset, so no native method call is made.
            get { var fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)); return fieldValue == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.Item>>(fieldValue); }
            // The store goes through the GC write barrier rather than a plain memory write, so the
            // native collector learns of the new reference held by this object.
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
		public unsafe global::Il2CppSystem.Action<UIItemCardRecyclable, global::JalmeTro.Item, System.Int32> _configureCell
        {
            get { var fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureCell)); return fieldValue == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<UIItemCardRecyclable, global::JalmeTro.Item, System.Int32>>(fieldValue); }
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureCell)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}

#pragma warning restore CS1591
