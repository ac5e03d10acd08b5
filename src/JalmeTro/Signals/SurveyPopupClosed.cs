/*
 * Wraps a native value-type signal holding one Popup reference. The static constructor finds the
 * class and the Popup field handle; the getter and setter then use that handle's offset on the
 * native object the wrapper points to, converting between raw pointers and wrappers.
 */
namespace JalmeTro.Signals;

public sealed class SurveyPopupClosed : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Popup;

    public unsafe JalmeTro.SurveyPopup Popup
    {
        get
        {
            nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Popup));
            // Zero maps to null; any other pointer is turned into a wrapper through
            // Il2CppObjectPool.
            return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.SurveyPopup>(value) : null;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null becomes zero through Il2CppObjectBaseToPtr, and the write barrier keeps the
            // native collector aware of the stored reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Popup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public SurveyPopupClosed(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// New native instance from il2cpp_object_new with no constructor run, so Popup reads as null
    /// until it is set.
    /// </summary>
    public SurveyPopupClosed()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurveyPopupClosed>.NativeClassPtr))
    {
    }

    static SurveyPopupClosed()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SurveyPopupClosed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Signals", "SurveyPopupClosed");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurveyPopupClosed>.NativeClassPtr);
        NativeFieldInfoPtr_Popup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurveyPopupClosed>.NativeClassPtr, "Popup");
    }
}
