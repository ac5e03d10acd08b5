/*
 * Wraps the native Highrise RouteToPostComment object, which names a comment by two strings: the
 * post id and the comment id. The static constructor resolves the class, both field handles and
 * the two-string constructor. The managed constructor allocates a native instance and calls that
 * constructor, and the two properties read and write their fields in native memory at offsets
 * looked up from those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro;

public class RouteToPostComment : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_PostId;

    private static readonly nint NativeFieldInfoPtr_CommentId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    static RouteToPostComment() {
        Il2CppClassPointerStore<RouteToPostComment>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToPostComment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToPostComment>.NativeClassPtr);
        NativeFieldInfoPtr_PostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToPostComment>.NativeClassPtr, "PostId");
        NativeFieldInfoPtr_CommentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToPostComment>.NativeClassPtr, "CommentId");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToPostComment>.NativeClassPtr, 100664774);
    }

    [CallerCount(80)]
    [CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RouteToPostComment(string postId, string commentId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToPostComment>.NativeClassPtr)) {
        // Argument slots follow the native constructor's order, post id first and comment id
        // second; passing them in the other order would hand the native constructor swapped ids.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(postId);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(commentId);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A nonzero exc holds the exception raised by the native constructor; rethrowing it as
        // Il2CppException makes the failure surface as a managed exception to whoever called this
        // constructor.
        if (exc != IntPtr.Zero) {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    public RouteToPostComment(IntPtr pointer) : base(pointer) {
    }

    public unsafe string PostId {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostId);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string CommentId {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommentId);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set stores a freshly converted native string through the write barrier, and
            // each get converts the stored native string back into a new managed string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommentId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
