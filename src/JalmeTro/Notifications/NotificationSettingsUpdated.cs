/*
 * Wraps a native IL2CPP value type so managed code can read and write its one reference field
 * through raw memory offsets. The static constructor resolves the class and field handles once,
 * and each property access adds that field's offset to the object's native address.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Notifications;

public sealed class NotificationSettingsUpdated : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Settings;
    static NotificationSettingsUpdated()
    {
        Il2CppClassPointerStore<NotificationSettingsUpdated>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Notifications", "NotificationSettingsUpdated");
        // The class is initialized before its field is looked up, and the stored field handle is
        // shared by both accessors.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationSettingsUpdated>.NativeClassPtr);
        NotificationSettingsUpdated.NativeFieldInfoPtr_Settings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettingsUpdated>.NativeClassPtr, "Settings");
    }
	
	public NotificationSettingsUpdated(nint pointer) : base(pointer) { }

    public NotificationSettingsUpdated() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationSettingsUpdated>.NativeClassPtr)) { }

    public unsafe NotificationSettings Settings {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotificationSettingsUpdated.NativeFieldInfoPtr_Settings));
            nint num = *(nint*)intPtr;
            // A zero pointer in the field is returned as null instead of a wrapper object.
            return (num == 0) ? null : Il2CppObjectPool.Get<NotificationSettings>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotificationSettingsUpdated.NativeFieldInfoPtr_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
