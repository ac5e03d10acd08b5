/*
 * Mirrors a native awaiter struct so managed code can hand a continuation to its native
 * OnCompleted, and it also exposes a native static callback field and a nested native helper
 * class. The static constructor resolves the native class, one static field and four method
 * handles, and the nested class then resolves its own class under this one. A continuation given
 * as a managed delegate is converted to a native Action and passed to the native method, with a
 * pointer to this struct's own data as the instance. Static fields are read and written through
 * il2cpp_field_static_get_value and set_value rather than through offsets, because they belong to
 * the class and not to an instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit)]
public partial struct SwitchToMainThreadAwaiter : INotifyCompletion
{
  /// <summary>
  /// Handle for the native static field behind _postCallback.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__postCallback;
  /// <summary>
  /// Method handles for the native awaiter members, looked up by metadata token.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;
  private static readonly nint NativeMethodInfoPtr_GetResult_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_SwitchToMainThreadAwaiter_0;

  static SwitchToMainThreadAwaiter()
  {
    // The class pointer must be stored before the lookups below, and before the nested class
    // resolves itself under it.
    Il2CppClassPointerStore<SwitchToMainThreadAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "SwitchToMainThreadAwaiter");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchToMainThreadAwaiter>.NativeClassPtr);
    NativeFieldInfoPtr__postCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchToMainThreadAwaiter>.NativeClassPtr, "_postCallback");
    NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchToMainThreadAwaiter>.NativeClassPtr, 100663455);
    NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchToMainThreadAwaiter>.NativeClassPtr, 100663456);
    NativeMethodInfoPtr_GetResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchToMainThreadAwaiter>.NativeClassPtr, 100663457);
    NativeMethodInfoPtr_GetAwaiter_Public_SwitchToMainThreadAwaiter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchToMainThreadAwaiter>.NativeClassPtr, 100663458);
  }

  /// <summary>
  /// The whole native class shares one value: the getter copies the stored pointer into a local and
  /// returns null for zero, or a pooled wrapper otherwise.
  /// </summary>
  public static unsafe Il2CppSystem.Threading.SendOrPostCallback _postCallback
  {
    get
    {
      nint intPtr;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__postCallback, &intPtr);
      return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.SendOrPostCallback>(intPtr);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__postCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Satisfies INotifyCompletion for managed callers; the cast converts the managed delegate into a
  /// native Action before the native overload runs.
  /// </summary>
  public void OnCompleted(Action continuation)
  {
      OnCompleted((Il2CppSystem.Action)continuation);
  }

  /// <summary>
  /// The native OnCompleted: hands the continuation to the native awaiter, called on this
  /// struct's own data.
  /// </summary>
  public unsafe void OnCompleted(Il2CppSystem.Action continuation)
  {
      // The single argument is the native delegate pointer, and it is null if the continuation is
      // null.
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
      // Pinning keeps the struct's address fixed during the native call, which uses that address
      // as its instance, so the native method works on this copy of the struct only.
      fixed (SwitchToMainThreadAwaiter* self = &this)
      {
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, (nint)self, (void**)args, out nint exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
      }
  }

  /// <summary>
  /// Wraps a nested native helper class that has one shared static instance (__9) and one native
  /// method taking an object state argument.
  /// </summary>
  [Serializable]
  [ObfuscatedName("Highrise.SwitchToMainThreadAwaiter+<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr___9;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr___cctor_b__7_0_Internal_Void_Object_0;

    static __c()
    {
      // Found as a nested type under the outer class pointer, so that pointer must already be set.
      Il2CppClassPointerStore<SwitchToMainThreadAwaiter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchToMainThreadAwaiter>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchToMainThreadAwaiter.__c>.NativeClassPtr);
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchToMainThreadAwaiter.__c>.NativeClassPtr, "<>9");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchToMainThreadAwaiter.__c>.NativeClassPtr, 100663461);
      NativeMethodInfoPtr___cctor_b__7_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchToMainThreadAwaiter.__c>.NativeClassPtr, 100663462);
    }

    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2697)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
    {
      nint nativeException;
      // Runs the native parameterless constructor on the freshly allocated object.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
      Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85120, XrefRangeEnd = 85124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void __cctor_b__7_0(Il2CppSystem.Object state)
    {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint nativeException;
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
      // Passes state as the only argument; the native method takes one object, the same shape as a
      // SendOrPostCallback target.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__7_0_Internal_Void_Object_0, thisPtr, (void**)args, out nativeException);
      Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public __c(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared native instance of the helper class; it reads as null when the native static field is
    /// zero.
    /// </summary>
    public static unsafe SwitchToMainThreadAwaiter.__c __9
    {
      get
      {
        nint intPtr;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<SwitchToMainThreadAwaiter.__c>(intPtr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
