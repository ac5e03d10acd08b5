/*
 * Wraps the native FeedBanner class so managed code can read and set its Post, build a banner from
 * a notification and a post, and create a post thumbnail cell. The static constructor resolves the
 * native class, the Post backing field and the method handles once, before any member runs. The
 * Post property, the constructor and InstantiatePostCell call through those handles with
 * il2cpp_runtime_invoke, rethrow any native exception and turn returned pointers into pooled
 * wrappers, with a zero pointer becoming null. The backing-field accessor skips method calls and
 * works on memory at the field's offset.
 */
using System;
using JalmeTro.Feed;
using JalmeTro.Inbox;
using JalmeTro.Notifications;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class FeedBanner : UniversalBanner
{
    static FeedBanner()
    {
        // The class must be found and initialised before the field and method lookups below, which
        // all take its pointer.
        Il2CppClassPointerStore<FeedBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "FeedBanner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedBanner>.NativeClassPtr);
        // The backing field is looked up by its name, while the methods below are looked up by
        // metadata token.
        FeedBanner.NativeFieldInfoPtr__Post_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedBanner>.NativeClassPtr, "<Post>k__BackingField");
        FeedBanner.NativeMethodInfoPtr_get_Post_Public_get_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedBanner>.NativeClassPtr, 100666571);
        FeedBanner.NativeMethodInfoPtr_set_Post_Private_set_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedBanner>.NativeClassPtr, 100666572);
        FeedBanner.NativeMethodInfoPtr__ctor_Public_Void_InAppNotification_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedBanner>.NativeClassPtr, 100666573);
        FeedBanner.NativeMethodInfoPtr_TryCreateCustomComponent_Public_Virtual_Boolean_InAppNotificationRichComponentPosition_byref_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedBanner>.NativeClassPtr, 100666574);
        FeedBanner.NativeMethodInfoPtr_InstantiatePostCell_Private_UIPostThumbnailCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedBanner>.NativeClassPtr, 100666575);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public FeedBanner(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Post Post
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 64238L, RefRangeEnd = 64252L, XrefRangeStart = 64238L, XrefRangeEnd = 64252L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Passing null as the argument array suits a getter that takes no parameters; the out
            // pointer carries any native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeedBanner.NativeMethodInfoPtr_get_Post_Public_get_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so reading
            // Post twice need not allocate a new wrapper each time.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Post>(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64253L, RefRangeEnd = 64254L, XrefRangeStart = 64253L, XrefRangeEnd = 64254L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr lets a null value
            // pass through as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FeedBanner.NativeMethodInfoPtr_set_Post_Private_set_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 638786L, RefRangeEnd = 638791L, XrefRangeStart = 638784L, XrefRangeEnd = 638786L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FeedBanner(InAppNotification notification, Post post) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedBanner>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(notification);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(post);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FeedBanner.NativeMethodInfoPtr__ctor_Public_Void_InAppNotification_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 638805L, RefRangeEnd = 638806L, XrefRangeStart = 638794L, XrefRangeEnd = 638805L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIPostThumbnailCell InstantiatePostCell()
    {
        // Any exception thrown on the native side surfaces here through RaiseExceptionIfNecessary
        // rather than going unnoticed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeedBanner.NativeMethodInfoPtr_InstantiatePostCell_Private_UIPostThumbnailCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPostThumbnailCell>(intPtr);
    }

    public unsafe Post _Post_k__BackingField
    {
        get
        {
            // Reads the field straight from object memory at the runtime-reported offset,
            // bypassing the native getter.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeedBanner.NativeFieldInfoPtr__Post_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Post>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the new
            // reference; a plain pointer store would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeedBanner.NativeFieldInfoPtr__Post_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are set only in the static constructor and stay fixed for the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Post_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Post_Public_get_Post_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Post_Private_set_Void_Post_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InAppNotification_Post_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryCreateCustomComponent_Public_Virtual_Boolean_InAppNotificationRichComponentPosition_byref_UIView_0;

    private static readonly IntPtr NativeMethodInfoPtr_InstantiatePostCell_Private_UIPostThumbnailCell_0;
}
