/*
 * Wraps a native value-type signal that carries a single PostId string. The static constructor
 * resolves the class and the PostId field handle, and the property converts between managed and
 * native strings at that field's offset on every read and write.
 */
namespace JalmeTro.Signals;

public sealed class ShowWhatsNewPopup : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_PostId;

    public unsafe string PostId
    {
        get
        {
            // Each read makes a new managed string from the native one; a zero reference comes
            // back as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostId)));
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write allocates a new native string for the value, and the write barrier
            // records the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public ShowWhatsNewPopup(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a fresh native instance in which PostId stays empty until it is assigned.
    /// </summary>
    public ShowWhatsNewPopup()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowWhatsNewPopup>.NativeClassPtr))
    {
    }

    static ShowWhatsNewPopup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowWhatsNewPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Signals", "ShowWhatsNewPopup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowWhatsNewPopup>.NativeClassPtr);
        NativeFieldInfoPtr_PostId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowWhatsNewPopup>.NativeClassPtr, "PostId");
    }
}
