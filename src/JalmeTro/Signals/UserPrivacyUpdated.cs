/*
 * Wraps a native value-type signal holding one Privacy settings reference. Its static constructor
 * looks up the class and the Privacy field handle, and the property moves that reference between a
 * raw native pointer and a pooled wrapper at the field's offset.
 */
namespace JalmeTro.Signals;

public sealed class UserPrivacyUpdated : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Privacy;

    public unsafe JalmeTro.PrivacySettings Privacy
    {
        get
        {
            // Reads the raw pointer at the Privacy field offset; Il2CppObjectBaseToPtrNotNull
            // throws if this wrapper has no native object.
            nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Privacy));
            // A zero pointer becomes null, anything else a wrapper from Il2CppObjectPool.
            return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.PrivacySettings>(value) : null;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer, or zero for null, through the GC write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Privacy)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UserPrivacyUpdated(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates an uninitialized native instance, whose Privacy reference is null until assigned.
    /// </summary>
    public UserPrivacyUpdated()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPrivacyUpdated>.NativeClassPtr))
    {
    }

    static UserPrivacyUpdated()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPrivacyUpdated>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Signals", "UserPrivacyUpdated");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPrivacyUpdated>.NativeClassPtr);
        NativeFieldInfoPtr_Privacy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPrivacyUpdated>.NativeClassPtr, "Privacy");
    }
}
