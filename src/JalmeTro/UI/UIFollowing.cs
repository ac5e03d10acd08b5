/*
 * Exposes a native IL2CPP UI view class to managed code. Each method packs its arguments, if any,
 * into a native pointer array, calls the runtime method through il2cpp_runtime_invoke, and turns
 * any native exception into a managed one. The properties read and write the native object's
 * fields directly, at offsets the runtime reports. Object results come back as managed wrappers
 * from Il2CppObjectPool. The static constructor resolves the class pointer and the field and
 * method handles that every member depends on, and the nested factory class is resolved and
 * constructed the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;

namespace JalmeTro.UI
{
  /// <summary>
  /// All instance state lives in the native object reached through Pointer, not in managed fields,
  /// so two wrappers over the same pointer see the same data.
  /// </summary>
  public class UIFollowing : UINavigationView
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 728100, RefRangeEnd = 728101, XrefRangeStart = 728092, XrefRangeEnd = 728100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIFollowing Instantiate(User user)
    {
      // Holds one slot per parameter; stack memory is enough because il2cpp_runtime_invoke reads
      // the arguments during the call and does not keep them.
      IntPtr* args = stackalloc IntPtr[1];
      // Passes the native object behind the managed user wrapper, not the wrapper itself.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
      // The instance argument is IntPtr.Zero because the target is static; exc receives a native
      // exception pointer, or zero on success.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIFollowing.NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowing_User_0, IntPtr.Zero, (void**) args, out IntPtr exc);
      // Throws before the result is inspected, so a failed native call never produces a wrapper.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero result maps to null; any other pointer is wrapped through the object pool.
      return result != IntPtr.Zero ? Il2CppObjectPool.Get<UIFollowing>(result) : (UIFollowing) null;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728101, XrefRangeEnd = 728112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
      // Looks up the override for the object's actual runtime class first, so a native subclass's
      // Bind runs; the other instance methods here call their fixed handle directly.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UIFollowing.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), this.Pointer, (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 728138, RefRangeEnd = 728139, XrefRangeStart = 728112, XrefRangeEnd = 728138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp()
    {
      // Calls the fixed handle with no arguments, so no override lookup happens.
      IL2CPP.il2cpp_runtime_invoke(UIFollowing.NativeMethodInfoPtr_SetUp_Private_Void_0, this.Pointer, (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728139, XrefRangeEnd = 728161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpCollection()
    {
      // Same no-argument, non-virtual call pattern as SetUp, on its own handle.
      IL2CPP.il2cpp_runtime_invoke(UIFollowing.NativeMethodInfoPtr_SetUpCollection_Private_Void_0, this.Pointer, (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728161, XrefRangeEnd = 728166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpNavigationItem()
    {
      // Same pattern, targeting the navigation-item handle.
      IL2CPP.il2cpp_runtime_invoke(UIFollowing.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, this.Pointer, (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728166, XrefRangeEnd = 728176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWorldsPress()
    {
      // Same pattern, targeting the worlds-press handle.
      IL2CPP.il2cpp_runtime_invoke(UIFollowing.NativeMethodInfoPtr_OnWorldsPress_Private_Void_0, this.Pointer, (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIFollowing()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowing>.NativeClassPtr))
    {
      // The chained constructor only allocated the native object; the native constructor logic
      // runs here, so the object is not set up until this returns.
      IL2CPP.il2cpp_runtime_invoke(UIFollowing.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public UIFollowing(IntPtr pointer)
    :base(pointer){}
    
    
    public unsafe UICollectionSection _findFriends
    {
      get
      {
        // Adds the runtime-reported field offset to the object address; for example, an object at
        // A with field offset 0x20 gives a field at A+0x20.
        IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UIFollowing.NativeFieldInfoPtr__findFriends);
        // Reads the raw reference stored in the field; zero means no object and yields null.
        return *(long*) num != 0L ? Il2CppObjectPool.Get<UICollectionSection>(*(IntPtr*) num) : (UICollectionSection) null;
      }
      
      set
      {
        IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UIFollowing.NativeFieldInfoPtr__findFriends);
        // Stores through the GC write barrier rather than a plain write, so the collector sees the
        // new reference; a null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, num, value != null ? value.Pointer : IntPtr.Zero);
      }
    }

    public unsafe UICollectionSection _users
    {
      get
      {
        // Same offset arithmetic as _findFriends, using the _users field handle.
        IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UIFollowing.NativeFieldInfoPtr__users);
        return *(long*) num != 0L ? Il2CppObjectPool.Get<UICollectionSection>(*(IntPtr*) num) : (UICollectionSection) null;
      }
      
      set
      {
        IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UIFollowing.NativeFieldInfoPtr__users);
        // Write-barrier store, as in _findFriends.
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, num, value != null ? value.Pointer : IntPtr.Zero);
      }
    }

    public unsafe UnityEngine.UIElements.VisualElement _worlds
    {
      get
      {
        // Same read pattern, but wraps the value as a VisualElement.
        IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UIFollowing.NativeFieldInfoPtr__worlds);
        return *(long*) num != 0L ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(*(IntPtr*) num) : (UnityEngine.UIElements.VisualElement) null;
      }
      
      set
      {
        IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UIFollowing.NativeFieldInfoPtr__worlds);
        // Write-barrier store, as in _findFriends.
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, num, value != null ? value.Pointer : IntPtr.Zero);
      }
    }

    public unsafe User _user
    {
      get
      {
        // Same read pattern, wrapping the stored User reference.
        IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UIFollowing.NativeFieldInfoPtr__user);
        return *(long*) num != 0L ? Il2CppObjectPool.Get<User>(*(IntPtr*) num) : (User) null;
      }
      
      set
      {
        IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UIFollowing.NativeFieldInfoPtr__user);
        // Write-barrier store; this replaces the user the native view holds.
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, num, value != null ? value.Pointer : IntPtr.Zero);
      }
    }

    static UIFollowing()
    {
      // Resolves the native class by assembly, namespace and class name; every later lookup
      // depends on this pointer.
      Il2CppClassPointerStore<UIFollowing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFollowing");
      // Runs the native class's static initialisation before any of its fields or methods are
      // touched through the handles.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowing>.NativeClassPtr);
      // Field handles are found by name; the properties turn them into offsets on each access.
      UIFollowing.NativeFieldInfoPtr__findFriends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowing>.NativeClassPtr, "_findFriends");
      UIFollowing.NativeFieldInfoPtr__users = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowing>.NativeClassPtr, "_users");
      UIFollowing.NativeFieldInfoPtr__worlds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowing>.NativeClassPtr, "_worlds");
      UIFollowing.NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowing>.NativeClassPtr, "_user");
      // Method handles are found by metadata token rather than by name, so each token must match
      // the loaded native assembly.
      UIFollowing.NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowing_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowing>.NativeClassPtr, 100674151);
      UIFollowing.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowing>.NativeClassPtr, 100674152);
      UIFollowing.NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowing>.NativeClassPtr, 100674153);
      UIFollowing.NativeMethodInfoPtr_SetUpCollection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowing>.NativeClassPtr, 100674154);
      UIFollowing.NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowing>.NativeClassPtr, 100674155);
      UIFollowing.NativeMethodInfoPtr_OnWorldsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowing>.NativeClassPtr, 100674156);
      UIFollowing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowing>.NativeClassPtr, 100674157);
    }

    /// <summary>
    /// Field handle for _findFriends, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__findFriends;

    private static readonly IntPtr NativeFieldInfoPtr__users;

    private static readonly IntPtr NativeFieldInfoPtr__worlds;

    private static readonly IntPtr NativeFieldInfoPtr__user;

    /// <summary>
    /// Method handles from here on are each filled once by the static constructor and never
    /// reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowing_User_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpCollection_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWorldsPress_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor used by UIFollowing().
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    

    /// <summary>
    /// Factory wrapper whose native type is resolved as a nested type of UIFollowing's native
    /// class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIFollowing, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728089, XrefRangeEnd = 728092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe UxmlFactory()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowing.UxmlFactory>.NativeClassPtr))
      {
        // Runs the native factory constructor on the object that the chained constructor
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(UIFollowing.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
      
      /// <summary>
      /// Wraps an existing native factory object without constructing it.
      /// </summary>
      public UxmlFactory(IntPtr pointer)
      :base(pointer){}

      static UxmlFactory()
      {
        // Finds the factory by its nested name inside the outer class's native type, using
        // UIFollowing's class pointer.
        Il2CppClassPointerStore<UIFollowing.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowing>.NativeClassPtr, "UxmlFactory");
        // Initialises the nested class statically before its constructor handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowing.UxmlFactory>.NativeClassPtr);
        // Resolves the factory constructor by token against the nested class.
        UIFollowing.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowing.UxmlFactory>.NativeClassPtr, 100674158);
      }

      /// <summary>
      /// Constructor handle read by the parameterless UxmlFactory constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
  }
}
