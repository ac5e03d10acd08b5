/*
 * Wraps a native value type from the UI assembly so managed code can read and write its four
 * fields and call its native methods. The static constructor resolves the native class, runs its
 * initializer and caches handles for the fields and methods, and every member afterwards relies on
 * those handles. Method calls go through the runtime invoke with the unboxed struct data as
 * receiver, and any native exception is rethrown on the managed side. Field accessors read or
 * write directly at each field's offset from the wrapped object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.Inbox;

/// <summary>
/// Stands for a native struct, so each instance holds a pointer to a boxed copy, and property
/// writes change only that box.
/// </summary>
public sealed class UIMessageMediaDisplayItem : Il2CppSystem.ValueType
{
  /// <summary>
  /// Field handles are looked up by name once; the offset each one yields is fetched again on every
  /// property access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_Message;

  private static readonly nint NativeFieldInfoPtr_Media;

  private static readonly nint NativeFieldInfoPtr_Interactor;

  private static readonly nint NativeFieldInfoPtr_MaxItems;

  /// <summary>
  /// Method handles are resolved by metadata token rather than by name, so they depend on the
  /// native metadata matching these tokens.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_WithMedia_Public_UIMessageMediaDisplayItem_MessageMedia_0;

  private static readonly nint NativeMethodInfoPtr_ShowOptionSheet_Public_Void_VisualElement_0;

  private static readonly nint NativeMethodInfoPtr_get_ThumbnailDisplayUrl_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_get_MediaDisplayUrl_Public_get_String_0;

  static UIMessageMediaDisplayItem()
  {
    Il2CppClassPointerStore<UIMessageMediaDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Inbox", "UIMessageMediaDisplayItem");
    // Runs the native type's static initializer before any field or method lookup or use.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessageMediaDisplayItem>.NativeClassPtr);
    UIMessageMediaDisplayItem.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageMediaDisplayItem>.NativeClassPtr, "Message");
    UIMessageMediaDisplayItem.NativeFieldInfoPtr_Media = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageMediaDisplayItem>.NativeClassPtr, "Media");
    UIMessageMediaDisplayItem.NativeFieldInfoPtr_Interactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageMediaDisplayItem>.NativeClassPtr, "Interactor");
    UIMessageMediaDisplayItem.NativeFieldInfoPtr_MaxItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageMediaDisplayItem>.NativeClassPtr, "MaxItems");
    UIMessageMediaDisplayItem.NativeMethodInfoPtr_WithMedia_Public_UIMessageMediaDisplayItem_MessageMedia_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageMediaDisplayItem>.NativeClassPtr, 100664233);
    UIMessageMediaDisplayItem.NativeMethodInfoPtr_ShowOptionSheet_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageMediaDisplayItem>.NativeClassPtr, 100664234);
    UIMessageMediaDisplayItem.NativeMethodInfoPtr_get_ThumbnailDisplayUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageMediaDisplayItem>.NativeClassPtr, 100664235);
    UIMessageMediaDisplayItem.NativeMethodInfoPtr_get_MediaDisplayUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageMediaDisplayItem>.NativeClassPtr, 100664236);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 613263, RefRangeEnd = 613264, XrefRangeStart = 613260, XrefRangeEnd = 613263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UIMessageMediaDisplayItem WithMedia(MessageMedia media)
  {
    // Rejects a null wrapper before building arguments; the pointer is fetched again inside the
    // invoke call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // One argument slot holding the native pointer of media, where a null media is passed as zero.
    nint* parms = stackalloc nint[1];
    *parms = IL2CPP.Il2CppObjectBaseToPtr(media);
    // Native instance methods on value types take a pointer to the struct's data, so the boxed
    // object is unboxed first; a native exception comes back in exc instead of unwinding through
    // managed code.
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMessageMediaDisplayItem.NativeMethodInfoPtr_WithMedia_Public_UIMessageMediaDisplayItem_MessageMedia_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The returned struct arrives boxed and is wrapped as a new instance, separate from this one.
    return new UIMessageMediaDisplayItem(ptr);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 613267, RefRangeEnd = 613269, XrefRangeStart = 613264, XrefRangeEnd = 613267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ShowOptionSheet(UnityEngine.UIElements.VisualElement origin)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    nint* parms = stackalloc nint[1];
    *parms = IL2CPP.Il2CppObjectBaseToPtr(origin);
    // Same unboxed-receiver call as WithMedia, with origin as the only argument.
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMessageMediaDisplayItem.NativeMethodInfoPtr_ShowOptionSheet_Public_Void_VisualElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe string ThumbnailDisplayUrl
  {
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 613269, RefRangeEnd = 613273, XrefRangeStart = 613269, XrefRangeEnd = 613269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Takes no arguments, so null is passed for the argument array.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMessageMediaDisplayItem.NativeMethodInfoPtr_get_ThumbnailDisplayUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Converts the native string result into a managed string.
      return IL2CPP.Il2CppStringToManaged(ptr);
    }
  }

  public unsafe string MediaDisplayUrl
  {
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 613273, RefRangeEnd = 613277, XrefRangeStart = 613273, XrefRangeEnd = 613273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Same call pattern as ThumbnailDisplayUrl, only with a different method handle.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMessageMediaDisplayItem.NativeMethodInfoPtr_get_MediaDisplayUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(ptr);
    }
  }

  /// <summary>
  /// Wraps a native pointer that already exists, such as the boxed result of WithMedia.
  /// </summary>
  public UIMessageMediaDisplayItem(IntPtr pointer)
   : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a fresh native instance of the class resolved in the static constructor.
  /// </summary>
  public UIMessageMediaDisplayItem()
   : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessageMediaDisplayItem>.NativeClassPtr))
  {
  }

  public unsafe Message Message
  {
    get
    {
      // Reads the raw reference at the field's offset; for an offset of 16 that is the pointer
      // stored 16 bytes past the object start. Zero maps to null, anything else to a pooled
      // wrapper.
      nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMessageMediaDisplayItem.NativeFieldInfoPtr_Message));
      return ptr == 0 ? null : Il2CppObjectPool.Get<Message>(ptr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the GC write barrier so the collector tracks the new reference; a null
      // value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UIMessageMediaDisplayItem.NativeFieldInfoPtr_Message)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe MessageMedia Media
  {
    get
    {
      // Same pattern as Message: zero gives null, otherwise a pooled MessageMedia wrapper.
      nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMessageMediaDisplayItem.NativeFieldInfoPtr_Media));
      return ptr == 0 ? null : Il2CppObjectPool.Get<MessageMedia>(ptr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UIMessageMediaDisplayItem.NativeFieldInfoPtr_Media)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe IMessageInteractionHandler Interactor
  {
    get
    {
      // The stored pointer is wrapped as the interface type through the object pool.
      nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMessageMediaDisplayItem.NativeFieldInfoPtr_Interactor));
      return ptr == 0 ? null : Il2CppObjectPool.Get<IMessageInteractionHandler>(ptr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UIMessageMediaDisplayItem.NativeFieldInfoPtr_Interactor)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe int MaxItems
  {
    get
    {
      // MaxItems is a plain int, so it is read and written in place at its offset with no write
      // barrier.
      return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMessageMediaDisplayItem.NativeFieldInfoPtr_MaxItems));
    }
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMessageMediaDisplayItem.NativeFieldInfoPtr_MaxItems)) = value;
    }
  }
}
