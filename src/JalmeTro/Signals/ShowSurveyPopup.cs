/*
 * Wraps a native value-type signal that carries one Popup reference and exposes it as a read-write
 * property. The static constructor resolves the class and the Popup field handle, and the property
 * reads and writes at that field's offset inside the native object the wrapper points to.
 */
namespace JalmeTro.Signals;

public sealed class ShowSurveyPopup : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Popup;

    public unsafe JalmeTro.SurveyPopup Popup
    {
        get
        {
            nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Popup));
            // A zero reference yields null; any other value is returned as a wrapper from
            // Il2CppObjectPool.
            return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.SurveyPopup>(value) : null;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero; the store goes through the write barrier so the native
            // collector tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Popup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ShowSurveyPopup(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance; il2cpp_object_new runs no constructor code, so Popup starts
    /// out null until set.
    /// </summary>
    public ShowSurveyPopup()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSurveyPopup>.NativeClassPtr))
    {
    }

    static ShowSurveyPopup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSurveyPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Signals", "ShowSurveyPopup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSurveyPopup>.NativeClassPtr);
        NativeFieldInfoPtr_Popup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSurveyPopup>.NativeClassPtr, "Popup");
    }
}
