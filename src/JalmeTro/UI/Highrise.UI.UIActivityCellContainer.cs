/*
 * Exposes a native IL2CPP class to managed code, so callers can create instances, call its methods
 * and read or write its fields through the IL2CPP runtime. The static constructor resolves the
 * native class once, along with one handle per field (by name) and one per method (by token). Each
 * method packs its arguments into a stack array of native pointers, invokes the native method on
 * this object's pointer, and rethrows any native exception as a managed one. Field properties read
 * and write native memory at each field's reported offset, turning non-zero pointers into pooled
 * wrappers. The nested factory wraps a native type the same way.
 */
#nullable disable
using JalmeTro;
using JalmeTro.Feed;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;

#nullable enable
namespace JalmeTro.UI
{
  /// <summary>
  /// Each instance is a handle around a native object pointer held by the base class. The instance
  /// properties below keep no managed copy and read or write the native object each time.
  /// </summary>
  public class UIActivityCellContainer : UIView
  {
    /// <summary>
    /// Field handles resolved by name in the static constructor. The properties use them to get
    /// each field's byte offset or, for the static string, to get and set its value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssActivityCellContainer;
    private static readonly IntPtr NativeFieldInfoPtr__titleLabel;
    private static readonly IntPtr NativeFieldInfoPtr__time;
    private static readonly IntPtr NativeFieldInfoPtr__details;
    private static readonly IntPtr NativeFieldInfoPtr__postThumbnailImage;
    private static readonly IntPtr NativeFieldInfoPtr__postTextLabel;
    private static readonly IntPtr NativeFieldInfoPtr__commentLabel;
    private static readonly IntPtr NativeFieldInfoPtr__commentContainer;
    private static readonly IntPtr NativeFieldInfoPtr__wasLinkPressed;
    private static readonly IntPtr NativeFieldInfoPtr__post;
    private static readonly IntPtr NativeFieldInfoPtr__user;
    /// <summary>
    /// Method handles resolved by token in the static constructor. The handle for Bind is a base
    /// slot that is resolved again against the runtime object on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindActivity_Public_Void_Activity_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PresentCommentContent_Private_Void_Activity_0;
    private static readonly IntPtr NativeMethodInfoPtr_PresentPostContent_Private_Void_Activity_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPostPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenPost_Private_Void_UserPost_0;
    private static readonly IntPtr NativeMethodInfoPtr_PresentTextPost_Private_Void_TextPost_0;
    private static readonly IntPtr NativeMethodInfoPtr_PresentImagePost_Private_Void_MediaPost_0;

    static UIActivityCellContainer()
    {
      // The class is found by assembly, namespace and class name. This must come first, because
      // every field and method lookup below takes this class pointer.
      Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIActivityCellContainer");
      // Runs the native static initializer so that static fields such as UssActivityCellContainer
      // hold their initial values before anything reads them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr);
      // Field lookups are by exact native name, so a field renamed on the native side leaves its
      // handle unmatched.
      UIActivityCellContainer.NativeFieldInfoPtr_UssActivityCellContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, "UssActivityCellContainer");
      UIActivityCellContainer.NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, "_titleLabel");
      UIActivityCellContainer.NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, "_time");
      UIActivityCellContainer.NativeFieldInfoPtr__details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, "_details");
      UIActivityCellContainer.NativeFieldInfoPtr__postThumbnailImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, "_postThumbnailImage");
      UIActivityCellContainer.NativeFieldInfoPtr__postTextLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, "_postTextLabel");
      UIActivityCellContainer.NativeFieldInfoPtr__commentLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, "_commentLabel");
      UIActivityCellContainer.NativeFieldInfoPtr__commentContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, "_commentContainer");
      UIActivityCellContainer.NativeFieldInfoPtr__wasLinkPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, "_wasLinkPressed");
      UIActivityCellContainer.NativeFieldInfoPtr__post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, "_post");
      UIActivityCellContainer.NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, "_user");
      // Method lookups use metadata tokens rather than names, so each token must match the
      // metadata of the loaded assembly.
      UIActivityCellContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, 100668149);
      UIActivityCellContainer.NativeMethodInfoPtr_BindActivity_Public_Void_Activity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, 100668150);
      UIActivityCellContainer.NativeMethodInfoPtr_PrepareForReuse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, 100668151);
      UIActivityCellContainer.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, 100668152);
      UIActivityCellContainer.NativeMethodInfoPtr_PresentCommentContent_Private_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, 100668153);
      UIActivityCellContainer.NativeMethodInfoPtr_PresentPostContent_Private_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, 100668154);
      UIActivityCellContainer.NativeMethodInfoPtr_OnPostPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, 100668155);
      UIActivityCellContainer.NativeMethodInfoPtr_OpenPost_Private_Void_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, 100668156);
      UIActivityCellContainer.NativeMethodInfoPtr_PresentTextPost_Private_Void_TextPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, 100668157);
      UIActivityCellContainer.NativeMethodInfoPtr_PresentImagePost_Private_Void_MediaPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, 100668158);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it. The object must exist before its constructor can be
    /// invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655310, XrefRangeEnd = 655317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIActivityCellContainer()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr))
    {
      // There are no parameters, so a null argument array is passed.
      IL2CPP.il2cpp_runtime_invoke(UIActivityCellContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      // Throws a managed exception only if the native call reported one through the out pointer;
      // otherwise execution continues.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards an activity and a title to the native method. Arguments go through the plain
    /// pointer conversion, so a null activity reaches the native side as a zero pointer rather than
    /// being rejected here.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 655332, RefRangeEnd = 655339, XrefRangeStart = 655317, XrefRangeEnd = 655332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindActivity(Activity activity, string title)
    {
      // The result is discarded. The call only makes the wrapper's own pointer check run before
      // any argument is marshalled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Two slots, filled in the native parameter order: activity first, then title. Swapping them
      // would hand the native method wrong types.
      IntPtr* voidPtr = stackalloc IntPtr[2];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) activity);
      // Builds a new native string from the managed title on every call.
      voidPtr[1] = IL2CPP.ManagedStringToIl2Cpp(title);
      // Calls the handle directly, not through virtual lookup, so the method resolved in the
      // static constructor always runs.
      IL2CPP.il2cpp_runtime_invoke(UIActivityCellContainer.NativeMethodInfoPtr_BindActivity_Public_Void_Activity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655339, XrefRangeEnd = 655340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrepareForReuse()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A null argument array, since the native method takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(UIActivityCellContainer.NativeMethodInfoPtr_PrepareForReuse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the other methods, this one asks the runtime object for its override of the base
    /// handle. A native subclass's override therefore runs, matching managed override semantics.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655340, XrefRangeEnd = 655351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // il2cpp_object_get_virtual_method picks the implementation from the object's actual native
      // class before the call is made.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIActivityCellContainer.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one activity pointer; a null activity is passed as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655351, XrefRangeEnd = 655352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PresentCommentContent(Activity activity)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) activity);
      // The exception pointer is checked immediately after, so native failures surface at this
      // call site.
      IL2CPP.il2cpp_runtime_invoke(UIActivityCellContainer.NativeMethodInfoPtr_PresentCommentContent_Private_Void_Activity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same single-argument pattern as PresentCommentContent: one activity pointer in a one-slot
    /// stack array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 655359, RefRangeEnd = 655360, XrefRangeStart = 655352, XrefRangeEnd = 655359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PresentPostContent(Activity activity)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) activity);
      IL2CPP.il2cpp_runtime_invoke(UIActivityCellContainer.NativeMethodInfoPtr_PresentPostContent_Private_Void_Activity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method with no arguments. Any native exception surfaces as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655360, XrefRangeEnd = 655377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPostPress()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_runtime_invoke(UIActivityCellContainer.NativeMethodInfoPtr_OnPostPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one UserPost pointer; null becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655377, XrefRangeEnd = 655386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OpenPost(UserPost userPost)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) userPost);
      IL2CPP.il2cpp_runtime_invoke(UIActivityCellContainer.NativeMethodInfoPtr_OpenPost_Private_Void_UserPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Packs one TextPost pointer into a one-slot stack array before the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 655407, RefRangeEnd = 655408, XrefRangeStart = 655386, XrefRangeEnd = 655407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PresentTextPost(TextPost post)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) post);
      IL2CPP.il2cpp_runtime_invoke(UIActivityCellContainer.NativeMethodInfoPtr_PresentTextPost_Private_Void_TextPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Packs one MediaPost pointer into a one-slot stack array before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655408, XrefRangeEnd = 655412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PresentImagePost(MediaPost post)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) post);
      IL2CPP.il2cpp_runtime_invoke(UIActivityCellContainer.NativeMethodInfoPtr_PresentImagePost_Private_Void_MediaPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The public
    /// constructor chains here right after allocating.
    /// </summary>
    public UIActivityCellContainer(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The static string lives in the native class, not in any instance. The getter copies the
    /// native string to a managed one on every read.
    /// </summary>
    public static unsafe string UssActivityCellContainer
    {
      get
      {
        IntPtr destination;
        // The runtime writes the field's string pointer into the local whose address is passed
        // here.
        IL2CPP.il2cpp_field_static_get_value(UIActivityCellContainer.NativeFieldInfoPtr_UssActivityCellContainer, (void*) &destination);
        return IL2CPP.Il2CppStringToManaged(destination);
      }
      set
      {
        // The setter allocates a native string from the managed value and stores its pointer in
        // the static field.
        IL2CPP.il2cpp_field_static_set_value(UIActivityCellContainer.NativeFieldInfoPtr_UssActivityCellContainer, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Reference-field pattern. The getter adds the field offset to the object pointer and reads
    /// the stored pointer; zero becomes null, anything else becomes a pooled wrapper. The setter
    /// stores the value's pointer.
    /// </summary>
    public unsafe UILabel _titleLabel
    {
      get
      {
        // The offset comes from the runtime on each access; it is not cached in this wrapper.
        IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__titleLabel));
        // A zero pointer maps to null, so an unassigned native field reads as null instead of
        // producing a wrapper around nothing.
        return num == IntPtr.Zero ? (UILabel) null : Il2CppObjectPool.Get<UILabel>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The write goes through the GC write barrier so the collector records the new reference.
        // A raw pointer store would bypass that bookkeeping.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same read and write pattern as _titleLabel, applied to this field's offset.
    /// </summary>
    public unsafe UILabel _time
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__time));
        return num == IntPtr.Zero ? (UILabel) null : Il2CppObjectPool.Get<UILabel>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__time)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Typed as VisualElement, so the getter returns a VisualElement wrapper for whatever native
    /// element is stored.
    /// </summary>
    public unsafe VisualElement _details
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__details));
        return num == IntPtr.Zero ? (VisualElement) null : Il2CppObjectPool.Get<VisualElement>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__details)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same pointer-at-offset read and write-barrier store as the other reference fields.
    /// </summary>
    public unsafe UIImage _postThumbnailImage
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__postThumbnailImage));
        return num == IntPtr.Zero ? (UIImage) null : Il2CppObjectPool.Get<UIImage>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__postThumbnailImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same pattern as _titleLabel; null in, zero pointer stored.
    /// </summary>
    public unsafe UILabel _postTextLabel
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__postTextLabel));
        return num == IntPtr.Zero ? (UILabel) null : Il2CppObjectPool.Get<UILabel>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__postTextLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same pattern as _titleLabel, using this field's offset.
    /// </summary>
    public unsafe UILabel _commentLabel
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__commentLabel));
        return num == IntPtr.Zero ? (UILabel) null : Il2CppObjectPool.Get<UILabel>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__commentLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Typed as VisualElement, like _details.
    /// </summary>
    public unsafe VisualElement _commentContainer
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__commentContainer));
        return num == IntPtr.Zero ? (VisualElement) null : Il2CppObjectPool.Get<VisualElement>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__commentContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A bool stored as one native byte, accessed directly without wrappers or a write barrier,
    /// since it holds no reference.
    /// </summary>
    public unsafe bool _wasLinkPressed
    {
      get
      {
        // Any non-zero byte reads as true. For example, a stored 2 reads true, and only 0 reads
        // false.
        return *(sbyte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__wasLinkPressed)) != (sbyte) 0;
      }
      // Writes exactly 1 for true and 0 for false.
      set
      {
        *(sbyte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__wasLinkPressed)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }

    /// <summary>
    /// The type is fully qualified as JalmeTro.Feed.Post; the getter wraps the stored pointer as
    /// that type.
    /// </summary>
    public unsafe JalmeTro.Feed.Post _post
    {
      get
      {
        // Reads the stored pointer at this field's offset; zero gives null.
        IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__post));
        return num == IntPtr.Zero ? (JalmeTro.Feed.Post) null : Il2CppObjectPool.Get<JalmeTro.Feed.Post>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__post)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same read and write pattern as the other reference fields, typed as User.
    /// </summary>
    public unsafe User _user
    {
      get
      {
        IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__user));
        return num == IntPtr.Zero ? (User) null : Il2CppObjectPool.Get<User>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UIActivityCellContainer.NativeFieldInfoPtr__user)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Nested factory wrapper, resolved inside the outer class rather than by assembly and
    /// namespace.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIActivityCellContainer, VisualElement.UxmlTraits>
    {
      /// <summary>
      /// The one method handle this type needs: its parameterless constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      static UxmlFactory()
      {
        // Looks up the nested type by name inside the outer class's native pointer, so that outer
        // pointer must already be set.
        Il2CppClassPointerStore<UIActivityCellContainer.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIActivityCellContainer>.NativeClassPtr, "UxmlFactory");
        // Runs the nested type's native static initializer before its constructor handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActivityCellContainer.UxmlFactory>.NativeClassPtr);
        // The constructor is looked up by token, like the outer class's methods.
        UIActivityCellContainer.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivityCellContainer.UxmlFactory>.NativeClassPtr, 100668159);
      }

      /// <summary>
      /// Allocates a native factory object, wraps it, then runs its native constructor, in the same
      /// order as the outer constructor.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655307, XrefRangeEnd = 655310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe UxmlFactory()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActivityCellContainer.UxmlFactory>.NativeClassPtr))
      {
        // No parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(UIActivityCellContainer.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing native factory object without running its native constructor.
      /// </summary>
      public UxmlFactory(IntPtr pointer)
        : base(pointer)
      {
      }
    }
  }
}
