/*
 * Wraps a native value type that embeds login credentials as a value, and exposes them read-only.
 * The static constructor resolves the class and the Credentials field. The getter copies the field
 * into a newly boxed LoginCredentials.
 */
using System;
using JalmeTro.Networking;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class SwitchAccount : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Credentials;

    static SwitchAccount()
    {
        Il2CppClassPointerStore<SwitchAccount>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "SwitchAccount");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchAccount>.NativeClassPtr);
        NativeFieldInfoPtr_Credentials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchAccount>.NativeClassPtr, "Credentials");
    }

    public SwitchAccount(nint pointer)
        : base(pointer)
    {
    }

    public SwitchAccount()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchAccount>.NativeClassPtr))
    {
    }

    public unsafe LoginCredentials Credentials
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Credentials));
            // Boxing from the field memory copies the value, so the returned object is separate
            // from this instance and edits to it do not write back.
            return new LoginCredentials(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LoginCredentials>.NativeClassPtr, ptr));
        }
    }
}
