/*
 * Wraps a native IL2CPP object that holds three identifier strings: a world id, an owned room id
 * and an invite id. Managed code can create the object with all three values, read each one
 * through its native getter, or read and write each stored field in place. The static constructor
 * resolves the native class and caches three field handles and four method handles, and every
 * member below depends on these. Each native call checks the exception pointer it returns and
 * rethrows native failures as managed exceptions. Strings are converted between managed and native
 * form on every crossing.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class RouteToRoomInfoSlideUp : Il2CppSystem.Object
{
    /// <summary>
    /// Handles of the three auto-property backing fields; each field's byte offset is fetched from
    /// its handle on every direct access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WorldId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__OwnedRoomId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__InviteId_k__BackingField;

    /// <summary>
    /// Handles of the three native getters and the three-string constructor, set once in the static
    /// constructor and read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WorldId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_OwnedRoomId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_InviteId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

    /// <summary>
    /// Runs once, before the type is first used. It resolves the native class by assembly,
    /// namespace and class name, initializes it, then looks up the fields by name and the methods
    /// by token.
    /// </summary>
    static RouteToRoomInfoSlideUp()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRoomInfoSlideUp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToRoomInfoSlideUp");
        // Initializes the native class before any handle is used, so its static state is ready
        // when a getter or the constructor runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRoomInfoSlideUp>.NativeClassPtr);
        RouteToRoomInfoSlideUp.NativeFieldInfoPtr__WorldId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRoomInfoSlideUp>.NativeClassPtr, "<WorldId>k__BackingField");
        RouteToRoomInfoSlideUp.NativeFieldInfoPtr__OwnedRoomId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRoomInfoSlideUp>.NativeClassPtr, "<OwnedRoomId>k__BackingField");
        RouteToRoomInfoSlideUp.NativeFieldInfoPtr__InviteId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRoomInfoSlideUp>.NativeClassPtr, "<InviteId>k__BackingField");
        // Token lookup binds each handle to exactly one native method, so methods that share a
        // signature, like the three string getters, cannot be confused.
        RouteToRoomInfoSlideUp.NativeMethodInfoPtr_get_WorldId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRoomInfoSlideUp>.NativeClassPtr, 100664837);
        RouteToRoomInfoSlideUp.NativeMethodInfoPtr_get_OwnedRoomId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRoomInfoSlideUp>.NativeClassPtr, 100664838);
        RouteToRoomInfoSlideUp.NativeMethodInfoPtr_get_InviteId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRoomInfoSlideUp>.NativeClassPtr, 100664839);
        RouteToRoomInfoSlideUp.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRoomInfoSlideUp>.NativeClassPtr, 100664840);
    }

    public unsafe string WorldId
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper holds a native pointer and throws early if not; the returned
            // value is not used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Null argument array because the getter takes no parameters; a native exception, if
            // raised, comes back in the out value.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RouteToRoomInfoSlideUp.NativeMethodInfoPtr_get_WorldId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows before conversion, so a failed call never yields a converted string.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same invoke, check and convert pattern as WorldId, bound to the owned-room getter handle.
    /// </summary>
    public unsafe string OwnedRoomId
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RouteToRoomInfoSlideUp.NativeMethodInfoPtr_get_OwnedRoomId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same pattern again, bound to the invite getter handle.
    /// </summary>
    public unsafe string InviteId
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RouteToRoomInfoSlideUp.NativeMethodInfoPtr_get_InviteId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// The chained constructor allocates an uninitialized native instance and binds this wrapper to
    /// it. The body then runs the native three-string constructor on that instance.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123720, XrefRangeStart = 123703, XrefRangeEnd = 123720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RouteToRoomInfoSlideUp(string worldId, string ownedRoomId, string inviteId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRoomInfoSlideUp>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Three-slot pointer buffer on the stack, filled in the native constructor's parameter
        // order. Slot 0 holds worldId, slot 1 ownedRoomId and slot 2 inviteId, so swapping two
        // lines would store the values in the wrong fields.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(worldId);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(ownedRoomId);
        *(ptr + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(inviteId);
        // The buffer is passed as the argument array. It lives only until this constructor
        // returns, which is long enough because the invoke is synchronous.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RouteToRoomInfoSlideUp.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native constructor threw, this raises it here, and the wrapper is left bound to a
        // partly initialized native object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to a native object that already exists and runs no native constructor, so the fields
    /// keep whatever values that object already holds.
    /// </summary>
    public RouteToRoomInfoSlideUp(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access at object address plus offset, bypassing the native WorldId getter.
    /// </summary>
    public unsafe string _WorldId_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToRoomInfoSlideUp.NativeFieldInfoPtr__WorldId_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new string reference.
            // A plain store at the computed address would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToRoomInfoSlideUp.NativeFieldInfoPtr__WorldId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct access for the owned room id, using its own field handle for the offset.
    /// </summary>
    public unsafe string _OwnedRoomId_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToRoomInfoSlideUp.NativeFieldInfoPtr__OwnedRoomId_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string, then stores it with the write barrier, as for
            // WorldId.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToRoomInfoSlideUp.NativeFieldInfoPtr__OwnedRoomId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct access for the invite id, using its own field handle.
    /// </summary>
    public unsafe string _InviteId_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToRoomInfoSlideUp.NativeFieldInfoPtr__InviteId_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the converted invite id string into the computed field
            // address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToRoomInfoSlideUp.NativeFieldInfoPtr__InviteId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
