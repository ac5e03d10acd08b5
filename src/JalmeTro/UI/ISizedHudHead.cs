/*
 * Wraps a native IL2CPP interface so managed code can read and replace its OnSizeChanged callback,
 * an Action taking a Rect. The static constructor resolves the native class and both accessor
 * method handles once. Each accessor then finds this object's override of the interface method,
 * invokes it through the IL2CPP runtime, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.UI;
public class ISizedHudHead : Il2CppObjectBase {
  private static readonly nint NativeMethodInfoPtr_get_OnSizeChanged_Public_Abstract_Virtual_New_get_Action_1_Rect_0;
  
  private static readonly nint NativeMethodInfoPtr_set_OnSizeChanged_Public_Abstract_Virtual_New_set_Void_Action_1_Rect_0;
  
  public unsafe virtual Il2CppSystem.Action<UnityEngine.Rect> OnSizeChanged {
    [method: CallerCount(0)]
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The stored handle is the abstract interface accessor, so it is resolved against this
      // object's class to reach the implementing method before invoking.
      nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnSizeChanged_Public_Abstract_Virtual_New_get_Action_1_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint returnedException);
      Il2CppException.RaiseExceptionIfNecessary(returnedException);
      Il2CppSystem.Action<UnityEngine.Rect> obj;
      // A zero native pointer means no callback is set, so null is returned; otherwise the object
      // pool supplies the managed wrapper.
      if (!(num == 0)) {
        nint num2 = num;
        obj = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Rect>>(num2);
      } else {
        obj = null;
      }
      return obj;
    }
    [method: CallerCount(0)]
    set {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The one-slot argument array carries the native pointer of the new delegate to the setter.
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnSizeChanged_Public_Abstract_Virtual_New_set_Void_Action_1_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint returnedException);
      Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
  }
  
  /// <summary>
  /// Both accessors rely on the class pointer and the two method handles being resolved here by
  /// metadata token before first use.
  /// </summary>
  static ISizedHudHead() {
    Il2CppClassPointerStore<ISizedHudHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ISizedHudHead");
    NativeMethodInfoPtr_get_OnSizeChanged_Public_Abstract_Virtual_New_get_Action_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISizedHudHead>.NativeClassPtr, 100680326);
    NativeMethodInfoPtr_set_OnSizeChanged_Public_Abstract_Virtual_New_set_Void_Action_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISizedHudHead>.NativeClassPtr, 100680327);
  }
  
  /// <summary>
  /// Wraps an existing native object given by its pointer.
  /// </summary>
  public ISizedHudHead(nint pointer)
    : base(pointer) {}
}
