/*
 * Mirrors a second native awaiter struct in the same way as the main-thread awaiter. The static
 * constructor resolves the native class and four method handles, and OnCompleted passes a
 * continuation to the native awaiter. A managed continuation is first converted to a native
 * Action, the native call receives a pointer to this struct's own data as its instance, and any
 * native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

[StructLayout(LayoutKind.Explicit)]
public partial struct SwitchToWorkerThreadAwaiter : INotifyCompletion
{
  /// <summary>
  /// Method handles looked up by metadata token; unlike the main-thread awaiter, this struct
  /// resolves no field handle.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;
  private static readonly nint NativeMethodInfoPtr_GetResult_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_SwitchToWorkerThreadAwaiter_0;
  static SwitchToWorkerThreadAwaiter()
  {
    Il2CppClassPointerStore<SwitchToWorkerThreadAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "SwitchToWorkerThreadAwaiter");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchToWorkerThreadAwaiter>.NativeClassPtr);
    NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchToWorkerThreadAwaiter>.NativeClassPtr, 100663463);
    NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchToWorkerThreadAwaiter>.NativeClassPtr, 100663464);
    NativeMethodInfoPtr_GetResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchToWorkerThreadAwaiter>.NativeClassPtr, 100663465);
    NativeMethodInfoPtr_GetAwaiter_Public_SwitchToWorkerThreadAwaiter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchToWorkerThreadAwaiter>.NativeClassPtr, 100663466);
  }
  /// <summary>
  /// Entry point for INotifyCompletion; the cast converts the managed delegate before the call
  /// moves on to the native overload.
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
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
      // The struct stays pinned for the whole call, so the native method can safely use its
      // address as the instance.
      fixed (SwitchToWorkerThreadAwaiter* self = &this)
      {
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, (nint)self, (void**)args, out nint exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
      }
  }
}
