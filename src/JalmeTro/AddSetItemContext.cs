/*
 * Wraps the native Highrise value type AddSetItemContext and exposes its Items dictionary as a
 * read-write property. The static constructor caches the class and field handles, and the property
 * reads and writes the object reference stored at that field's offset inside the native object.
 */
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public sealed class AddSetItemContext : Il2CppSystem.ValueType
    {
        public AddSetItemContext(nint pointer) : base(pointer)
        {
        }
        private static readonly nint NativeFieldInfoPtr_Items;

        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<ItemKey, Item> Items
        {
            get
            {
                // Reads the raw reference at the field address; a zero pointer becomes null,
                // otherwise the pooled wrapper for that native dictionary is returned.
                var value = *(nint*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<ItemKey, Item>>(value);
            }
            set
            {
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        static AddSetItemContext()
        {
            Il2CppClassPointerStore<AddSetItemContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", nameof(AddSetItemContext));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddSetItemContext>.NativeClassPtr);
            NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSetItemContext>.NativeClassPtr, "Items");
        }

        public AddSetItemContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddSetItemContext>.NativeClassPtr))
        {
        }
    }
}
