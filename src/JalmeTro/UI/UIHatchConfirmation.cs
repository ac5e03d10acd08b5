/*
 * Managed proxy for a native IL2CPP UI view object that shows a confirmation for a ContainerItem
 * with two buttons and an image. The static constructor resolves the native class, runs its class
 * initializer and caches field and method handles. Each wrapper method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke and rethrows any native exception. The properties
 * read and write the native fields at their runtime offsets. The nested factory resolves itself
 * the same way, as a nested type of the outer class handle.
 */
using JalmeTro.Containers;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIHatchConfirmation : UIView
{
  /// <summary>
  /// Field handles are resolved once here. The properties turn them into byte offsets on every
  /// access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__image;
  private static readonly nint NativeFieldInfoPtr__hatchNow;
  private static readonly nint NativeFieldInfoPtr__laterButton;
  private static readonly nint NativeFieldInfoPtr__containerItem;
  /// <summary>
  /// Method handles are looked up by metadata token rather than by name. Each wrapper passes its
  /// handle straight to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIHatchConfirmation_ContainerItem_0;
  private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_ContainerItem_0;
  private static readonly nint NativeMethodInfoPtr_OnHatchNow_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnLater_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static UIHatchConfirmation()
  {
    Il2CppClassPointerStore<UIHatchConfirmation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHatchConfirmation");
    // The native class initializer runs before any field or method handle is fetched, so the
    // native static state is ready before the first wrapper call.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHatchConfirmation>.NativeClassPtr);
    NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHatchConfirmation>.NativeClassPtr, "_image");
    NativeFieldInfoPtr__hatchNow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHatchConfirmation>.NativeClassPtr, "_hatchNow");
    NativeFieldInfoPtr__laterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHatchConfirmation>.NativeClassPtr, "_laterButton");
    NativeFieldInfoPtr__containerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHatchConfirmation>.NativeClassPtr, "_containerItem");
    NativeMethodInfoPtr_Instantiate_Public_Static_UIHatchConfirmation_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHatchConfirmation>.NativeClassPtr, 100670609);
    NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHatchConfirmation>.NativeClassPtr, 100670610);
    NativeMethodInfoPtr_SetUp_Private_Void_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHatchConfirmation>.NativeClassPtr, 100670611);
    NativeMethodInfoPtr_OnHatchNow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHatchConfirmation>.NativeClassPtr, 100670612);
    NativeMethodInfoPtr_OnLater_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHatchConfirmation>.NativeClassPtr, 100670613);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHatchConfirmation>.NativeClassPtr, 100670614);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor. The object pool and
  /// the parameterless constructor below both rely on this path.
  /// </summary>
  public UIHatchConfirmation(nint pointer)
  : base(pointer)
  {
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684824, XrefRangeEnd = 684832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static UIHatchConfirmation Instantiate(ContainerItem containerItem)
  {
    // The single argument slot holds the native pointer of containerItem. The nullable conversion
    // is used, so a null item is passed as a zero pointer instead of throwing here.
    var ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(containerItem) };
    // The method is static, so the instance argument is a zero pointer.
    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIHatchConfirmation_ContainerItem_0, IntPtr.Zero, (void**)ptr, out var ____exception);
    // A native exception is converted and thrown before the result is touched, so the null check
    // below only sees successful returns.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
    IntPtr intPtr2 = result;
    // A zero result maps to null. Any other pointer goes through the pool, which can hand back an
    // existing wrapper for the same native object.
    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIHatchConfirmation>(intPtr2);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684832, XrefRangeEnd = 684849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void Bind()
  {
    // The return value is discarded. The call works only as a guard that throws if this wrapper
    // has no native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The override is resolved against the object's runtime class. Subclass overrides of Bind
    // therefore run, unlike the other wrappers, which invoke their cached handle directly.
    var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ____exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684849, XrefRangeEnd = 684851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetUp(ContainerItem containerItem)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The container item is passed as a nullable pointer, the same way as in Instantiate.
    var ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(containerItem) };
    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_ContainerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ____exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684851, XrefRangeEnd = 684871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnHatchNow()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The call is non-virtual, and it takes no arguments, so a null argument array is passed.
    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHatchNow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ____exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnLater()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Follows the same pattern as OnHatchNow, with a different method handle.
    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLater_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ____exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684871, XrefRangeEnd = 684875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UIHatchConfirmation()
  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHatchConfirmation>.NativeClassPtr))
  {
    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ____exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
  }

  public unsafe UIImage _image
  {
    get
    {
      // The field address is the object pointer plus the field's offset. The slot holds a
      // pointer-sized object reference.
      nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image);
      nint valuePtr = *(nint*) fieldPtr;
      // An empty slot reads as null. A filled slot is wrapped through the pool.
      return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(valuePtr);
    }
    // The store goes through the GC write barrier so the collector sees the new reference. Passing
    // null writes a zero pointer and clears the field.
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image), IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// Uses the same offset read and write-barrier store as _image, typed as a button.
  /// </summary>
  public unsafe UIButton _hatchNow
  {
    get
    {
      nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hatchNow);
      nint valuePtr = *(nint*) fieldPtr;
      return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(valuePtr);
    }
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hatchNow), IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// Holds the second button and uses the same access pattern as _hatchNow.
  /// </summary>
  public unsafe UIButton _laterButton
  {
    get
    {
      nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laterButton);
      nint valuePtr = *(nint*) fieldPtr;
      return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(valuePtr);
    }
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laterButton), IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// Holds the item this view was set up for, read and written at its native offset like the other
  /// fields.
  /// </summary>
  public unsafe ContainerItem _containerItem
  {
    get
    {
      nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerItem);
      nint valuePtr = *(nint*) fieldPtr;
      return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContainerItem>(valuePtr);
    }
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerItem), IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// Lets UI Toolkit build this view from UXML, using the base VisualElement traits for its
  /// attributes.
  /// </summary>
  public class UxmlFactory : 
    UxmlViewFactory<UIHatchConfirmation, VisualElement.UxmlTraits>
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UxmlFactory()
    {
      // Resolves the factory as a nested type of the outer class handle, which the outer static
      // constructor stores.
      Il2CppClassPointerStore<UIHatchConfirmation.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHatchConfirmation>.NativeClassPtr, "UxmlFactory");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHatchConfirmation.UxmlFactory>.NativeClassPtr);
      // Only the constructor is exposed, so this is the only handle cached.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHatchConfirmation.UxmlFactory>.NativeClassPtr, 100670615);
    }

    /// <summary>
    /// Wraps an existing native factory object without running its constructor.
    /// </summary>
    public UxmlFactory(nint pointer)
    : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684821, XrefRangeEnd = 684824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UxmlFactory()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHatchConfirmation.UxmlFactory>.NativeClassPtr))
    {
      // Runs the native constructor on the object just allocated through the pointer constructor,
      // then rethrows any native exception.
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ____exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
    }
  }
}
