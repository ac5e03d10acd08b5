/*
 * Managed view of a native notification object with a type value and three strings. The static
 * constructor finds the native class, runs its class initialization, looks up the four fields by
 * name and the constructor by token. Each property computes the field address as object base plus
 * the field's offset and reads or writes native memory there directly. String fields are converted
 * between native and managed form on every access, and string writes go through the garbage
 * collector's write barrier. The parameterless constructor allocates a native object and then runs
 * its native constructor, while the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.PushNotifications;

public class LocalNotification : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_LocalNotificationType;

    private static readonly IntPtr NativeFieldInfoPtr_Message;

    private static readonly IntPtr NativeFieldInfoPtr_MediaUrl;

    private static readonly IntPtr NativeFieldInfoPtr_DeeplinkUrl;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LocalNotification()
    {
        Il2CppClassPointerStore<LocalNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.PushNotifications", "LocalNotification");
        // Forces the native class's static initialization before any field lookup or object
        // allocation uses the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalNotification>.NativeClassPtr);
        // Only the field handle is stored; the offset is read from it again on every property
        // access.
        NativeFieldInfoPtr_LocalNotificationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNotification>.NativeClassPtr, "LocalNotificationType");
        NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNotification>.NativeClassPtr, "Message");
        NativeFieldInfoPtr_MediaUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNotification>.NativeClassPtr, "MediaUrl");
        NativeFieldInfoPtr_DeeplinkUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNotification>.NativeClassPtr, "DeeplinkUrl");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalNotification>.NativeClassPtr, 100674272);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the object; the invoke below runs the native constructor on
    /// it.
    /// </summary>
    public unsafe LocalNotification()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalNotification>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* argsPtr = null;
        // The constructor handle is invoked directly, with no virtual lookup, and no arguments are
        // passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public LocalNotification(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe LocalNotifications LocalNotificationType
    {
        get
        {
            // Field address is the object start plus the field offset; an offset of 16, for
            // example, points 16 bytes past the object start.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalNotificationType));
            // The enum is read by value straight from native memory; the setter writes it the same
            // way, with no barrier, because it holds no object reference.
            return *(LocalNotifications*)intPtr;
        }
        set
        {
            *(LocalNotifications*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalNotificationType)) = value;
        }
    }

    public unsafe string Message
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
            // The field holds a pointer to a native string, which is converted to a fresh managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted into a new native string, then stored through
            // the write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string MediaUrl
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MediaUrl));
            // Read the same way as Message: a native string pointer at this field's offset,
            // converted on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written the same way as Message, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MediaUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string DeeplinkUrl
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeeplinkUrl));
            // Read the same way as Message, converted on each access.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written the same way as Message, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeeplinkUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
