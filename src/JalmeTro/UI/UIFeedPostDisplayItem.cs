/*
 * Wraps a native IL2CPP feed-post display object so managed code can read and write its Post,
 * IsFull and IsExpanded fields and call its UpdatePost method. The static constructor resolves the
 * native class, the three field handles and two method handles once. Every property accessor then
 * adds the field's offset to the object's native address and reads or writes that memory directly.
 * UpdatePost packs its argument into a native argument array, invokes the native method, rethrows
 * any native exception, and wraps the returned pointer as a managed object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI;

public class UIFeedPostDisplayItem : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Post;

    private static readonly nint NativeFieldInfoPtr_IsFull;

    private static readonly nint NativeFieldInfoPtr_IsExpanded;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Post_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePost_Public_UIFeedPostDisplayItem_Post_0;

    static UIFeedPostDisplayItem()
    {
        // The class pointer must be stored and its class initialized first, because every later
        // field and method lookup takes this pointer.
        Il2CppClassPointerStore<UIFeedPostDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFeedPostDisplayItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedPostDisplayItem>.NativeClassPtr);
        NativeFieldInfoPtr_Post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedPostDisplayItem>.NativeClassPtr, "Post");
        NativeFieldInfoPtr_IsFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedPostDisplayItem>.NativeClassPtr, "IsFull");
        NativeFieldInfoPtr_IsExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFeedPostDisplayItem>.NativeClassPtr, "IsExpanded");
        // Both methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Post_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedPostDisplayItem>.NativeClassPtr, 100667172);
        NativeMethodInfoPtr_UpdatePost_Public_UIFeedPostDisplayItem_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedPostDisplayItem>.NativeClassPtr, 100667173);
    }

    /// <summary>
    /// Wraps an already existing native object at this address; no native object is created here.
    /// </summary>
    public UIFeedPostDisplayItem(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe JalmeTro.Feed.Post Post
    {
        get
        {
            // Field address is the object's native base plus the field's offset within the object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Post);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference maps to null; otherwise the object pool supplies the managed
            // wrapper for that native pointer.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<JalmeTro.Feed.Post>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Post), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsFull
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFull);
            // The bool is read as a single byte in place; no barrier is needed because it holds no
            // reference.
            return ((bool*)(void*)intPtr)[0];
        }
        set
        {
            ((bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFull)))[0] = value;
        }
    }

    public unsafe bool IsExpanded
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExpanded);
            return ((bool*)(void*)intPtr)[0];
        }
        set
        {
            ((bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExpanded)))[0] = value;
        }
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 193060, RefRangeEnd = 193074, XrefRangeStart = 193060, XrefRangeEnd = 193074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIFeedPostDisplayItem UpdatePost(JalmeTro.Feed.Post post)
    {
        // The result is discarded; the call only checks this wrapper's native pointer before the
        // invoke is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack, holding the native pointer of post.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(post);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePost_Public_UIFeedPostDisplayItem_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any native exception is raised as a managed one before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIFeedPostDisplayItem>(intPtr);
    }
}
