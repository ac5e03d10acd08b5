/*
 * Exposes the `item` field of a native object of this nested class as a property. Both accessors
 * work directly on the object's memory at the field's runtime offset.
 */
namespace JalmeTro.Shop;

public partial class Gacha : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass141_0 : Il2CppSystem.Object
    {
        public unsafe GameItem item
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
                nint ptr = *(nint*)((byte*)thisPtr + offset);
                // A zero pointer in the field is returned as null. Any other pointer is handed to
                // the object pool, which yields a `GameItem` wrapper for it.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameItem>(ptr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long offset = (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
                // The store goes through the GC write barrier because it writes an object
                // reference, so the native collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
