/*
 * Wraps a native IL2CPP object that is built from a User and gives that user back. The static
 * constructor resolves the class, one backing-field handle and two method handles. The constructor
 * passes the user to the native constructor, User reads it through the native getter, and
 * _User_k__BackingField reads or writes the field directly at its offset.
 */
namespace JalmeTro;

public class RouteToPrankEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__User_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_User_Public_get_User_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_User_0;

    static RouteToPrankEvent()
    {
        // Stores the class pointer first, since the constructor's il2cpp_object_new and the
        // lookups below depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToPrankEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToPrankEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToPrankEvent>.NativeClassPtr);
        // The backing field is found by its exact native name; its handle is used only to get the
        // field offset.
        NativeFieldInfoPtr__User_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToPrankEvent>.NativeClassPtr, "<User>k__BackingField");
        NativeMethodInfoPtr_get_User_Public_get_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToPrankEvent>.NativeClassPtr, 100664790);
        NativeMethodInfoPtr__ctor_Public_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToPrankEvent>.NativeClassPtr, 100664791);
    }

    public unsafe User User
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments; a native exception is raised on the next line before
            // the result is used.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; any other pointer is wrapped through the object pool.
            return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RouteToPrankEvent(User user)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToPrankEvent>.NativeClassPtr))
    {
        // The user's native pointer goes into a one-slot argument array; a null user becomes a
        // zero pointer.
        nint* value = stackalloc nint[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        nint* args = value;
        // Runs the native constructor on the freshly allocated object; until it runs, the User
        // field is still zero.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public RouteToPrankEvent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe User _User_k__BackingField
    {
        get
        {
            // Field address is the object address plus the field offset from the handle.
            nint pointer = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField));
            nint value = *(nint*)pointer;
            return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(value);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier; a null value
            // stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
