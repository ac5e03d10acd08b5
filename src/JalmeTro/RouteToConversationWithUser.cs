/*
 * Wraps the native Highrise RouteToConversationWithUser object, which carries three strings: a
 * user name, a user id and an initial message. The static constructor resolves the native class,
 * three field handles and the three-string constructor. The managed constructor allocates a native
 * instance and calls that constructor, while the pointer constructor wraps a native object that
 * already exists. Each property reads or writes its own field at an offset looked up from its
 * handle on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro;

public class RouteToConversationWithUser : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_UserName;

    private static readonly nint NativeFieldInfoPtr_UserId;

    private static readonly nint NativeFieldInfoPtr_InitialMessage;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

    /// <summary>
    /// Field handles are looked up by name, so each name must match the native field exactly, while
    /// the constructor is found by metadata token.
    /// </summary>
    static RouteToConversationWithUser() {
        Il2CppClassPointerStore<RouteToConversationWithUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToConversationWithUser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToConversationWithUser>.NativeClassPtr);
        NativeFieldInfoPtr_UserName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToConversationWithUser>.NativeClassPtr, "UserName");
        NativeFieldInfoPtr_UserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToConversationWithUser>.NativeClassPtr, "UserId");
        NativeFieldInfoPtr_InitialMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToConversationWithUser>.NativeClassPtr, "InitialMessage");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToConversationWithUser>.NativeClassPtr, 100664770);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123720, XrefRangeStart = 123703, XrefRangeEnd = 123720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RouteToConversationWithUser(string userName = null, string userId = null, string initialMessage = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToConversationWithUser>.NativeClassPtr)) {
        // Slot order must match the native constructor's parameter order of user name, user id,
        // initial message; swapping entries would hand it the wrong values.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(userName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(userId);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(initialMessage);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero) {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so no field is set
    /// here.
    /// </summary>
    public RouteToConversationWithUser(IntPtr pointer) : base(pointer) {
    }

    public unsafe string UserName {
        get {
            // The object's address plus the field's byte offset gives the slot that holds the
            // native string pointer, which is dereferenced and converted to a managed string.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string UserId {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string InitialMessage {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialMessage);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialMessage), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
