/*
 * Wraps a native cancellation-token object so managed code can create it, call its native methods
 * and read or write its four fields directly in native memory. The static constructor resolves the
 * native class, the field handles and the method handles once, and every method and property
 * afterwards depends on them. Each method packs its arguments into a pointer array, runs the
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The properties skip invocation: they compute each field's address as the object pointer plus
 * that field's offset and read or write the value there.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// A wrapper holds only a pointer, and the state lives in the native object, so every wrapper built
/// from the same pointer reads and writes the same values.
/// </summary>
public class AsyncChainCancellationToken : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles are filled once by the static constructor, and the properties turn them into
  /// byte offsets on every access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__lock;
  private static readonly nint NativeFieldInfoPtr__activeTask;
  private static readonly nint NativeFieldInfoPtr__isCancelled;
  private static readonly nint NativeFieldInfoPtr__onCancelled;
  /// <summary>
  /// Method handles are looked up by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke by the methods below.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_SetOnCancelled_Public_Void_Action_0;
  private static readonly nint NativeMethodInfoPtr_SetActiveTask_Public_Void_IAsyncTaskExecutionState_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAsyncTaskExecutionState_0;
  private static readonly nint NativeMethodInfoPtr_Cancel_Public_Void_0;

  static AsyncChainCancellationToken()
  {
    // The class pointer is stored first because every field and method lookup below reads it.
    Il2CppClassPointerStore<AsyncChainCancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "AsyncChainCancellationToken");
    // Runs the native class's static initialisation before any handle is looked up or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncChainCancellationToken>.NativeClassPtr);
    NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncChainCancellationToken>.NativeClassPtr, "_lock");
    NativeFieldInfoPtr__activeTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncChainCancellationToken>.NativeClassPtr, "_activeTask");
    NativeFieldInfoPtr__isCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncChainCancellationToken>.NativeClassPtr, "_isCancelled");
    NativeFieldInfoPtr__onCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncChainCancellationToken>.NativeClassPtr, "_onCancelled");
    NativeMethodInfoPtr_SetOnCancelled_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncChainCancellationToken>.NativeClassPtr, 100663467);
    NativeMethodInfoPtr_SetActiveTask_Public_Void_IAsyncTaskExecutionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncChainCancellationToken>.NativeClassPtr, 100663468);
    NativeMethodInfoPtr__ctor_Public_Void_IAsyncTaskExecutionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncChainCancellationToken>.NativeClassPtr, 100663469);
    NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncChainCancellationToken>.NativeClassPtr, 100663470);
  }
  [CachedScanResults(RefRangeStart = 85279, RefRangeEnd = 85284, XrefRangeStart = 85274, XrefRangeEnd = 85279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(5)]
  public unsafe void SetOnCancelled(Il2CppSystem.Action onCancelled)
  {
    // The NotNull conversion throws for a wrapper with no native object, while the argument
    // conversion below accepts null, so passing null gives the native method a null Action.
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint nativeException;
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(onCancelled);
    // A native exception is reported through nativeException rather than unwinding through managed
    // frames, and the next line rethrows it.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnCancelled_Public_Void_Action_0, thisPtr, (void**)args, out nativeException);
    Il2CppException.RaiseExceptionIfNecessary(nativeException);
  }

  public unsafe Il2CppSystem.Object _lock
  {
    get
    {
      // The field's address is the object pointer plus the offset resolved from the handle, and
      // the value stored there is a raw object pointer.
      nint intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock));
      // Zero means the native field is null; any other value is returned as a managed wrapper from
      // the pool.
      return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference fields are written through the GC write barrier so the collector learns of the
      // new reference, which a plain pointer store would skip.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  [CachedScanResults(RefRangeStart = 85289, RefRangeEnd = 85290, XrefRangeStart = 85284, XrefRangeEnd = 85289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(1)]
  public unsafe void SetActiveTask(IAsyncTaskExecutionState activeTask)
  {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint nativeException;
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(activeTask);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveTask_Public_Void_IAsyncTaskExecutionState_0, thisPtr, (void**)args, out nativeException);
    Il2CppException.RaiseExceptionIfNecessary(nativeException);
  }

  [CachedScanResults(RefRangeStart = 85297, RefRangeEnd = 85298, XrefRangeStart = 85290, XrefRangeEnd = 85297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(1)]
  public unsafe AsyncChainCancellationToken(IAsyncTaskExecutionState activeTask) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncChainCancellationToken>.NativeClassPtr))
  {
    nint nativeException;
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(activeTask);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAsyncTaskExecutionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
    Il2CppException.RaiseExceptionIfNecessary(nativeException);
  }

  [CachedScanResults(RefRangeStart = 85313, RefRangeEnd = 85314, XrefRangeStart = 85298, XrefRangeEnd = 85313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(1)]
  public unsafe void Cancel()
  {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint nativeException;
    // Cancel takes no parameters, so null is passed in place of the argument array.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, thisPtr, null, out nativeException);
    Il2CppException.RaiseExceptionIfNecessary(nativeException);
  }

  /// <summary>
  /// Wraps an existing native object pointer without running the native constructor.
  /// </summary>
  public AsyncChainCancellationToken(nint pointer) : base(pointer)
  {
  }

  public unsafe IAsyncTaskExecutionState _activeTask
  {
    get
    {
      nint intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeTask));
      return (intPtr == 0) ? null : Il2CppObjectPool.Get<IAsyncTaskExecutionState>(intPtr);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe bool _isCancelled
  {
    get
    {
      // A bool holds no object reference, so it is read and written directly at its offset with no
      // write barrier.
      return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCancelled));
    }
    set => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCancelled)) = value;
  }

  public unsafe Il2CppSystem.Action _onCancelled
  {
    get
    {
      nint intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCancelled));
      return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCancelled)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
