/*
 * Wraps a native runtime UI view so managed code can create it, read and write its three reference
 * fields, and call its methods. The static constructor resolves the native class once and caches a
 * field handle for each field and a method handle for each method, and every later member relies
 * on those handles. Each method packs its arguments as native pointers and invokes the native
 * method through the runtime. Any native exception is rethrown as a managed one, and a zero object
 * result becomes null. The nested factory type is resolved as a nested class of this one and
 * exposes only constructors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Containers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.UIElements;


namespace JalmeTro.UI
{
  /// <summary>
  /// Instances are thin handles around a native object pointer held by the base class; the view's
  /// state lives in the native object, not in managed fields.
  /// </summary>
  public class UIGiftPreview : JalmeTro.UI.UIView
  {
    /// <summary>
    /// Field handles are looked up by field name in the static constructor and turned into byte
    /// offsets inside the native object on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__itemContainer;
    
    private static readonly nint NativeFieldInfoPtr__previewButton;
    
    private static readonly nint NativeFieldInfoPtr__onPreviewTap;
    
    /// <summary>
    /// Method handles are resolved once by metadata token, and every call to the matching wrapper
    /// method invokes through them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIGiftPreview_ContainerItem_Action_0;
    
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_ContainerItem_Action_0;
    
    private static readonly nint NativeMethodInfoPtr_OnPreviewButtonPressed_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Close_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the type is first used, so all handles are set before any property or
    /// method reads them.
    /// </summary>
    static UIGiftPreview() {
      // Finds the class by assembly, namespace and class name, then stores the pointer where the
      // interop library looks it up for this wrapper type.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGiftPreview");
      // Runs the native class initializer so native static state exists before fields and methods
      // are resolved and used.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview>.NativeClassPtr);
      // Each field is found by its native name, which must match the native class's field name
      // exactly.
      JalmeTro.UI.UIGiftPreview.NativeFieldInfoPtr__itemContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview>.NativeClassPtr, "_itemContainer");
      JalmeTro.UI.UIGiftPreview.NativeFieldInfoPtr__previewButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview>.NativeClassPtr, "_previewButton");
      JalmeTro.UI.UIGiftPreview.NativeFieldInfoPtr__onPreviewTap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview>.NativeClassPtr, "_onPreviewTap");
      // Methods are found by metadata token rather than by name, which keeps overloads with the
      // same name apart.
      JalmeTro.UI.UIGiftPreview.NativeMethodInfoPtr_Instantiate_Public_Static_UIGiftPreview_ContainerItem_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview>.NativeClassPtr, 100669310);
      JalmeTro.UI.UIGiftPreview.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview>.NativeClassPtr, 100669311);
      JalmeTro.UI.UIGiftPreview.NativeMethodInfoPtr_SetUp_Private_Void_ContainerItem_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview>.NativeClassPtr, 100669312);
      JalmeTro.UI.UIGiftPreview.NativeMethodInfoPtr_OnPreviewButtonPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview>.NativeClassPtr, 100669313);
      JalmeTro.UI.UIGiftPreview.NativeMethodInfoPtr_Close_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview>.NativeClassPtr, 100669314);
      JalmeTro.UI.UIGiftPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview>.NativeClassPtr, 100669315);
    }
    
    /// <summary>
    /// Static factory: the native method gets no instance and returns the new view, or null when it
    /// returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668857, XrefRangeEnd = 668878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static JalmeTro.UI.UIGiftPreview Instantiate(JalmeTro.Containers.ContainerItem gift, Il2CppSystem.Action onPreviewTap)
    {
      // Argument block of two pointer slots in parameter order, gift then callback; a null
      // argument is passed as a zero pointer.
      nint* intPtr = stackalloc nint[2];
      *(intPtr + (nint)0) = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gift);
      *(intPtr + (nint)1) = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onPreviewTap);
      // IntPtr.Zero as the instance marks a static call; the argument block lives on the stack and
      // is valid only for the duration of this call.
      System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIGiftPreview.NativeMethodInfoPtr_Instantiate_Public_Static_UIGiftPreview_ContainerItem_Action_0, System.IntPtr.Zero, ((void**)intPtr), out var exception);
      // Raises any native exception as a managed one, so the result below is only read after a
      // successful call.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      System.IntPtr intPtr3 = intPtr2;
      // Maps a zero pointer to null; otherwise fetches a managed wrapper for the native object
      // from the interop object pool.
      JalmeTro.UI.UIGiftPreview obj = (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIGiftPreview>(intPtr3);
      return obj;
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor, so the object must
    /// already be constructed.
    /// </summary>
    public UIGiftPreview(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Native reference to the item's container element; reads and writes go straight to the native
    /// object's memory.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _itemContainer
    {
      get {
        // The field's address is the object's base pointer plus the offset for its handle; the
        // call fails instead of yielding zero when this wrapper has no native object.
        System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIGiftPreview.NativeFieldInfoPtr__itemContainer));
        System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
        UnityEngine.UIElements.VisualElement obj;
        
        // An unset native field reads as zero and is returned as null.
        if (intPtr == System.IntPtr.Zero) {
            obj = null;
        } else {
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        return obj;}
      set {
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the garbage collector's write barrier so the collector learns of the new
        // reference, which a plain memory write would skip; assigning null stores zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIGiftPreview.NativeFieldInfoPtr__itemContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Native reference to the preview button, read and written with the same offset and barrier
    /// pattern as the other fields.
    /// </summary>
    public unsafe JalmeTro.UI.UIButton _previewButton
    {
      get {
        System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIGiftPreview.NativeFieldInfoPtr__previewButton));
        System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
        JalmeTro.UI.UIButton obj;
        
        if (intPtr == System.IntPtr.Zero) {
            obj = null;
        } else {
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIButton>(intPtr);
        }
        return obj;}
      set {
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIGiftPreview.NativeFieldInfoPtr__previewButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Native callback delegate held by the view, read and written with the same pattern as the
    /// other fields.
    /// </summary>
    public unsafe Il2CppSystem.Action _onPreviewTap
    {
      get {
        System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIGiftPreview.NativeFieldInfoPtr__onPreviewTap));
        System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
        Il2CppSystem.Action obj;
        
        if (intPtr == System.IntPtr.Zero) {
            obj = null;
        } else {
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        return obj;}
      set {
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIGiftPreview.NativeFieldInfoPtr__onPreviewTap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Unlike the other instance methods, this looks up the override for the object's actual native
    /// class, so a native subclass's Bind runs instead of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668878, XrefRangeEnd = 668889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Bind()
    {
      // The result is discarded; the call makes the method fail up front when this wrapper has no
      // native object.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Bind takes no arguments, so a null argument block is passed.
      System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.UIGiftPreview.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Uses the same two-slot argument layout as Instantiate, but runs on this instance and invokes
    /// the handle directly without an override lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668889, XrefRangeEnd = 668904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUp(JalmeTro.Containers.ContainerItem gift, Il2CppSystem.Action onPreviewTap)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* intPtr = stackalloc nint[2];
      *(intPtr + (nint)0) = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gift);
      *(intPtr + (nint)1) = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onPreviewTap);
      System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIGiftPreview.NativeMethodInfoPtr_SetUp_Private_Void_ContainerItem_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)intPtr), out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invoked directly on this instance with no arguments; any native exception resurfaces as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668904, XrefRangeEnd = 668905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPreviewButtonPressed()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIGiftPreview.NativeMethodInfoPtr_OnPreviewButtonPressed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same call pattern as OnPreviewButtonPressed, using its own method handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Close()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIGiftPreview.NativeMethodInfoPtr_Close_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The chained pointer constructor allocates a fresh native object first, and the native
    /// constructor then runs on it below; until that returns, the object is allocated but not
    /// constructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668905, XrefRangeEnd = 668909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIGiftPreview() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview>.NativeClassPtr))
    {
      // If the native constructor throws, the exception is raised here after the native object has
      // already been allocated.
      System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIGiftPreview.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Nested factory type parameterized by this view and the visual element's traits; here it has
    /// only constructors.
    /// </summary>
    public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIGiftPreview, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      
      static UxmlFactory() {
        // Resolved as a nested type inside the outer class's pointer rather than by assembly and
        // name, so it depends on that outer pointer already being set.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview>.NativeClassPtr, "UxmlFactory");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview.UxmlFactory>.NativeClassPtr);
        // The only handle this type needs is the one for its parameterless constructor.
        JalmeTro.UI.UIGiftPreview.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview.UxmlFactory>.NativeClassPtr, 100669316);
      }
      
      /// <summary>
      /// Same allocate-then-construct order as the view's parameterless constructor.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668854, XrefRangeEnd = 668857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGiftPreview.UxmlFactory>.NativeClassPtr))
      {
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIGiftPreview.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      
      /// <summary>
      /// Wraps an existing native factory object without running its constructor.
      /// </summary>
      public UxmlFactory(System.IntPtr pointer) : base(pointer)
      {
      }
    }
  }
}
