/*
 * Wraps a native value-type signal holding one PostId string. The static constructor resolves the
 * class and the PostId field handle; the property then converts strings in both directions at that
 * field's offset in the native object.
 */
namespace JalmeTro.Signals;

public sealed class WhatsNewPopupClosed : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_PostId;

    public unsafe string PostId
    {
        get
        {
            // Converts the native string at the PostId offset to a new managed string, or null
            // when the reference is zero.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostId)));
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native copy of the value and stores it through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public WhatsNewPopupClosed(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance; no constructor runs, so PostId is empty until assigned.
    /// </summary>
    public WhatsNewPopupClosed()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr))
    {
    }

    static WhatsNewPopupClosed()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Signals", "WhatsNewPopupClosed");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr);
        NativeFieldInfoPtr_PostId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr, "PostId");
    }
}
