/*
 * Makes a static string field of a native IL2CPP class readable and writable from managed code.
 * The static constructor finds the class in Highrise.UI.dll, runs its class initializer and caches
 * the field handle. The property then converts strings both ways through that handle.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public abstract class MissionsConstants : Il2CppSystem.Object
{
    public MissionsConstants(nint pointer) : base(pointer) { }
    public static unsafe string ExpThumbSprite
    {
        get
        {
            nint intPtr;
            // The field holds a native string pointer, which is written into intPtr before
            // conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpThumbSprite, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExpThumbSprite, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    private static readonly nint NativeFieldInfoPtr_ExpThumbSprite;
    static MissionsConstants()
    {
        Il2CppClassPointerStore<MissionsConstants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "MissionsConstants");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionsConstants>.NativeClassPtr);
        MissionsConstants.NativeFieldInfoPtr_ExpThumbSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionsConstants>.NativeClassPtr, "ExpThumbSprite");
    }

}
