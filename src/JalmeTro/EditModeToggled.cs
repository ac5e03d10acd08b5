/*
 * Wraps a native IL2CPP object that carries one boolean, IsInEditMode, and lets managed code read
 * and write it in place at the field's runtime offset. The static constructor resolves the class
 * and field handles once, before any instance member can use them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro;

// Generated C#-to-Il2Cpp Bindings
public unsafe class EditModeToggled : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_IsInEditMode;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    static EditModeToggled()
    {
        // Every later lookup is made against this class pointer, so it must be resolved first.
        Il2CppClassPointerStore<EditModeToggled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "EditModeToggled");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditModeToggled>.NativeClassPtr);
        EditModeToggled.NativeFieldInfoPtr_IsInEditMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditModeToggled>.NativeClassPtr, "IsInEditMode");
        EditModeToggled.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditModeToggled>.NativeClassPtr, 100663375);
    }

    public EditModeToggled(System.IntPtr pointer) : base(pointer)
    {
    }

    // public System.Boolean IsInEditMode
    public bool IsInEditMode
    {
        get
        {
            // Reads the bool straight from object memory at base address plus the field offset,
            // without calling any native method.
            return *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(EditModeToggled.NativeFieldInfoPtr_IsInEditMode));
        }
        // A plain write is enough here because a bool holds no reference the garbage collector
        // must track.
        set
        {
            *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(EditModeToggled.NativeFieldInfoPtr_IsInEditMode)) = value;
        }
    }
}
