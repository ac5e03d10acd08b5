/*
 * Wraps the native Highrise RouteToPost object, which holds one post id string. The static
 * constructor resolves the class, its PostId field and the one-string constructor. The managed
 * constructor creates a native instance and passes the converted id to that constructor, and
 * PostId reads and writes the field directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro;

public class RouteToPost : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_PostId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static RouteToPost() {
        Il2CppClassPointerStore<RouteToPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToPost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToPost>.NativeClassPtr);
        NativeFieldInfoPtr_PostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToPost>.NativeClassPtr, "PostId");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToPost>.NativeClassPtr, 100664773);
    }

    [CallerCount(279)]
    [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RouteToPost(string postId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToPost>.NativeClassPtr)) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(postId);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero) {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps a native RouteToPost obtained elsewhere without running the native constructor, so
    /// PostId reflects whatever the native object already holds.
    /// </summary>
    public RouteToPost(IntPtr pointer) : base(pointer) {
    }

    public unsafe string PostId {
        get {
            // The field offset is queried from the cached field handle on every access instead of
            // being stored, so each get and set makes one extra native call for it.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostId);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
