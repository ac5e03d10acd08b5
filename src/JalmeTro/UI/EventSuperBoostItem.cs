/*
 * Wraps a native runtime object that pairs a collectible item with a text-style string, and reads
 * and writes its two fields directly in native memory. The static constructor resolves the native
 * class, both field handles and the constructor's method handle once, and every property access
 * and the managed constructor rely on those handles. Getters find each field at the object pointer
 * plus the field offset. Setters store through the garbage collector's write barrier.
 */
namespace JalmeTro.UI;

public class EventSuperBoostItem : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handle set in the static constructor; its offset is looked up again on every access
    /// instead of being cached.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Item;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_TextStyle;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CollectibleItem_String_0;

    public unsafe global::JalmeTro.CollectibleItem Item
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw native reference stored at the object's base address plus the Item
            // field offset.
            global::System.IntPtr intPtr2 = *(nint*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventSuperBoostItem.NativeFieldInfoPtr_Item));
            // A zero native reference is returned as null, with no wrapper created.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                return null;
            }
            // A non-zero pointer is returned as a managed CollectibleItem obtained through the
            // interop object pool.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.CollectibleItem>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier rather than a plain pointer write, so the
            // garbage collector is told about the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventSuperBoostItem.NativeFieldInfoPtr_Item)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string TextStyle
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = *(nint*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventSuperBoostItem.NativeFieldInfoPtr_TextStyle));
            // The stored native string is converted to a managed string on every read.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string before it is stored in the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventSuperBoostItem.NativeFieldInfoPtr_TextStyle)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(80)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 22153, RefRangeStart = 22073, XrefRangeEnd = 22153, XrefRangeStart = 22073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventSuperBoostItem(global::JalmeTro.CollectibleItem item, string textStyle) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.EventSuperBoostItem>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        // Two-slot argument array ordered item first, then textStyle, matching the native
        // constructor's parameters.
        global::System.IntPtr* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        *(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(textStyle);
        // The native return value is not used; only the exception pointer is examined.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventSuperBoostItem.NativeMethodInfoPtr__ctor_Public_Void_CollectibleItem_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception thrown by the constructor is raised here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public EventSuperBoostItem(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static EventSuperBoostItem()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.EventSuperBoostItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "EventSuperBoostItem");
        // The class is initialised before its field and method handles are looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.EventSuperBoostItem>.NativeClassPtr);
        EventSuperBoostItem.NativeFieldInfoPtr_Item = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.EventSuperBoostItem>.NativeClassPtr, "Item");
        EventSuperBoostItem.NativeFieldInfoPtr_TextStyle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.EventSuperBoostItem>.NativeClassPtr, "TextStyle");
        // The constructor is found by its metadata token, not by name.
        EventSuperBoostItem.NativeMethodInfoPtr__ctor_Public_Void_CollectibleItem_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.EventSuperBoostItem>.NativeClassPtr, 100666387);
    }
}
