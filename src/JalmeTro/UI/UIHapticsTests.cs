/*
 * Wraps a native UI view that lives in the IL2CPP runtime, so managed code can read and write its
 * nine button fields and one flag, and call its lifecycle methods. The static constructor resolves
 * the native class, field and method handles once, and every accessor and call depends on them.
 * Field accessors find each field at the native object's address plus the field's offset. Method
 * wrappers dispatch through the runtime and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
  /// <summary>
  /// Managed proxy over a native object of the same name: every property reads or writes native
  /// memory, so the managed instance holds no state of its own beyond the wrapped pointer.
  /// </summary>
  public class UIHapticsTests : UINavigationView
  {
    /// <summary>
    /// Field handle for the native _light field, filled in by the static constructor and read by
    /// the _light accessors. The remaining NativeFieldInfoPtr handles follow the same pattern for
    /// their own fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__light;

    private static readonly IntPtr NativeFieldInfoPtr__medium;

    private static readonly IntPtr NativeFieldInfoPtr__heavy;

    private static readonly IntPtr NativeFieldInfoPtr__failure;

    private static readonly IntPtr NativeFieldInfoPtr__warning;

    private static readonly IntPtr NativeFieldInfoPtr__success;

    private static readonly IntPtr NativeFieldInfoPtr__vibrate;

    private static readonly IntPtr NativeFieldInfoPtr__default;

    private static readonly IntPtr NativeFieldInfoPtr__selection;

    /// <summary>
    /// Handle for the single non-reference field, read and written as a raw bool instead of through
    /// the object pool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__wasActive;

    /// <summary>
    /// Method handles resolved by token in the static constructor; the instance ones serve as the
    /// base for a virtual lookup at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIHapticsTests_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Exposes the native _light reference field as a managed UIButton wrapper; _medium through
    /// _selection below repeat this shape for their own fields.
    /// </summary>
    public unsafe UIButton _light
    {
      get
      {
        // The field address is the object base plus the runtime-reported offset; with a base of A
        // and an offset of 16, the reference is read from A+16. Il2CppObjectBaseToPtrNotNull
        // throws if this proxy has no native object.
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__light));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        // A zero pointer means the native field is empty and maps to null; otherwise the pool
        // returns a wrapper for that native object.
        return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(valuePtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the runtime's collector sees the new
        // reference; writing the pointer directly could let the referenced object be collected or
        // missed. A null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__light)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Same read and write scheme as _light, bound to the native _medium field.
    /// </summary>
    public unsafe UIButton _medium
    {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__medium));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(valuePtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__medium)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Same scheme, bound to the native _heavy field.
    /// </summary>
    public unsafe UIButton _heavy
    {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__heavy));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(valuePtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__heavy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Same scheme, bound to the native _failure field.
    /// </summary>
    public unsafe UIButton _failure
    {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__failure));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(valuePtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__failure)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Same scheme, bound to the native _warning field.
    /// </summary>
    public unsafe UIButton _warning
    {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__warning));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(valuePtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__warning)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Same scheme, bound to the native _success field.
    /// </summary>
    public unsafe UIButton _success
    {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__success));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(valuePtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__success)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Same scheme, bound to the native _vibrate field.
    /// </summary>
    public unsafe UIButton _vibrate
    {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__vibrate));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(valuePtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__vibrate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Same scheme, bound to the native _default field.
    /// </summary>
    public unsafe UIButton _default
    {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__default));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(valuePtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__default)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Same scheme, bound to the native _selection field.
    /// </summary>
    public unsafe UIButton _selection
    {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__selection));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(valuePtr);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__selection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// The bool is a value type, so it is read and written in place at its offset with no pool
    /// lookup and no write barrier.
    /// </summary>
    public unsafe bool _wasActive
    {
      get
      {
        return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__wasActive));
      }
      set
      {
        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIHapticsTests.NativeFieldInfoPtr__wasActive)) = value;
      }
    }

    /// <summary>
    /// Calls the native Bind override of the object this proxy wraps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774214, XrefRangeEnd = 774337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
      // Throws before any native call if the proxy has no underlying object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var exception = default (IntPtr);
      var exception1 = default (IntPtr*);

      // The virtual lookup resolves the implementation for the object's actual native class, so a
      // subclass override runs instead of always this class's version. No arguments are passed, so
      // the argument array pointer is null.
      global::System.IntPtr int32 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UIHapticsTests.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exception1, out exception);
      // If the native call reported an exception through the out pointer, it is raised here as a
      // managed exception; otherwise control returns normally.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDisplayBegin through the same virtual dispatch and exception
    /// handling as Bind.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774337, XrefRangeEnd = 774343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisplayBegin()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var exception = default (IntPtr);
      var exception1 = default (IntPtr*);

      global::System.IntPtr int32 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UIHapticsTests.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exception1, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDisplayEnd through the same virtual dispatch and exception handling
    /// as Bind.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774343, XrefRangeEnd = 774348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisplayEnd()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var exception = default (IntPtr);
      var exception1 = default (IntPtr*);

      global::System.IntPtr int32 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UIHapticsTests.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exception1, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native static Instantiate and wraps whatever object it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774348, XrefRangeEnd = 774354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIHapticsTests Instantiate()
    {
      var exception = default (IntPtr);
      var exception1 = default (IntPtr*);

      // Static method: the instance argument is a zero pointer and no virtual lookup is done, so
      // the resolved handle is invoked directly.
      global::System.IntPtr int32 = IL2CPP.il2cpp_runtime_invoke(UIHapticsTests.NativeMethodInfoPtr_Instantiate_Public_Static_UIHapticsTests_0, (IntPtr)0, (void**)exception1, out exception);
      // Raised before the result is inspected, so a failing native call never yields a wrapper.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr intPtr = int32;
      UIHapticsTests uiHapticsTest;
      // A zero result comes back as null rather than as a wrapper around an empty pointer.
      if (int32 != IntPtr.Zero)
      {
        var local = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIHapticsTests>(intPtr);
        uiHapticsTest = local;
      }
      else
      {
        uiHapticsTest = (UIHapticsTests)null;
      }
      return uiHapticsTest;
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it for the resolved class, the
    /// pointer constructor wraps it, and only then is the native parameterless constructor run on
    /// it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIHapticsTests() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr))
    {
      var exception = default (IntPtr);
      var exception1 = default (IntPtr*);

      // Runs the native constructor on the freshly allocated object; an exception it throws
      // surfaces on the next line and the allocation is not rolled back here.
      global::System.IntPtr int32 = IL2CPP.il2cpp_runtime_invoke(UIHapticsTests.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exception1, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the pool and
    /// Instantiate use this path.
    /// </summary>
    public UIHapticsTests(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Resolves all native handles once per process. The class pointer must be found first, because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static UIHapticsTests()
    {
      Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHapticsTests");
      // Runs the native class's static initialization before any field or method of it is touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr);

      // Field handles are found by name, so each string must match the native field name exactly
      // for the accessors above to find the right offset.
      UIHapticsTests.NativeFieldInfoPtr__light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, "_light");
      UIHapticsTests.NativeFieldInfoPtr__medium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, "_medium");
      UIHapticsTests.NativeFieldInfoPtr__heavy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, "_heavy");
      UIHapticsTests.NativeFieldInfoPtr__failure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, "_failure");
      UIHapticsTests.NativeFieldInfoPtr__warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, "_warning");
      UIHapticsTests.NativeFieldInfoPtr__success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, "_success");
      UIHapticsTests.NativeFieldInfoPtr__vibrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, "_vibrate");
      UIHapticsTests.NativeFieldInfoPtr__default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, "_default");
      UIHapticsTests.NativeFieldInfoPtr__selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, "_selection");
      UIHapticsTests.NativeFieldInfoPtr__wasActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, "_wasActive");
      // Method handles are looked up by the token passed in, not by name, on the same class
      // pointer.
      UIHapticsTests.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, 100677970);
      UIHapticsTests.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, 100677971);
      UIHapticsTests.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, 100677972);
      UIHapticsTests.NativeMethodInfoPtr_Instantiate_Public_Static_UIHapticsTests_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, 100677973);
      UIHapticsTests.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, 100677974);
    }

    /// <summary>
    /// Factory type that lets the UI element system create this view from markup, itself a proxy
    /// over a native nested class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIHapticsTests, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
      /// <summary>
      /// Handle for the factory's native parameterless constructor, resolved in its static
      /// constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774211, XrefRangeEnd = 774214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHapticsTests.UxmlFactory>.NativeClassPtr))
      {
        var exception = default (IntPtr);
        var exception1 = default (IntPtr*);

        global::System.IntPtr int32 = IL2CPP.il2cpp_runtime_invoke(UIHapticsTests.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)exception1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing native factory object without constructing it.
      /// </summary>
      public UxmlFactory(IntPtr pointer) : base(pointer) { }

      static UxmlFactory()
      {
        // The nested class is found through the outer class pointer, so it depends on the outer
        // class having been resolved.
        Il2CppClassPointerStore<UIHapticsTests.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHapticsTests>.NativeClassPtr, "UxmlFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHapticsTests.UxmlFactory>.NativeClassPtr);

        // Resolves the factory constructor by token on the nested class pointer, after that class
        // has been initialized.
        UIHapticsTests.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHapticsTests.UxmlFactory>.NativeClassPtr, 100677975);
      }
    }
  }
}
