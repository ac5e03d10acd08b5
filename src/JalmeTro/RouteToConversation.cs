/*
 * Wraps a native Highrise RouteToConversation object so managed code can create one and read or
 * write its one conversation-id string. The static constructor resolves the native class, the
 * ConversationId field and the one-string constructor; the managed constructor then allocates and
 * builds a native instance, and the property works on that field directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro;

public class RouteToConversation : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_ConversationId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Runs before the type is first used; every constructor call and property access depends on
    /// the class, field and method handles stored here.
    /// </summary>
    static RouteToConversation() {
        Il2CppClassPointerStore<RouteToConversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToConversation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToConversation>.NativeClassPtr);
        NativeFieldInfoPtr_ConversationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToConversation>.NativeClassPtr, "ConversationId");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToConversation>.NativeClassPtr, 100664769);
    }

    [CallerCount(279)]
    [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RouteToConversation(string conversationId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToConversation>.NativeClassPtr)) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(conversationId);
        // An exception raised by the native constructor is handed back through exc rather than
        // thrown, so it is rethrown below as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero) {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    public RouteToConversation(IntPtr pointer) : base(pointer) {
    }

    public unsafe string ConversationId {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConversationId);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier, not a plain pointer
            // write, so the collector tracks the new string reference now held by the native
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConversationId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
