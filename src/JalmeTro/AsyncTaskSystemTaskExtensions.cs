/*
 * Exposes a native extension method that turns an AsyncTask<T> into the runtime's own Task<T>,
 * along with a wrapper for the native closure class that holds that conversion's state. ToTask
 * packs its argument into a one-slot pointer array and invokes the native method through a handle
 * kept in a generic store class, one per T. It then wraps the returned pointer. The closure
 * wrapper forwards its handler methods to native code. It reads and writes the closure's fields
 * directly in native memory, at offsets taken from field handles.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Pointer;
using UnityEngine;

namespace JalmeTro;

public static class AsyncTaskSystemTaskExtensions
{
    private static readonly nint NativeMethodInfoPtr_ToTask_Public_Static_Task_1_T_AsyncTask_1_T_0;

    [CallerCount(118)]
    [CachedScanResults(RefRangeStart = 86745, RefRangeEnd = 86863, XrefRangeStart = 86706, XrefRangeEnd = 86745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task<T> ToTask<T>(this AsyncTask<T> task)
    {
        // Holds one slot for each native parameter and lives only for this call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        nint exception;
        // The method is static, so the instance pointer is 0. The method handle comes from the
        // generic store, so each T uses its own handle.
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToTask_Public_Static_Task_1_T_AsyncTask_1_T_0<T>.Pointer, 0, (void**)args, out exception);
        // Rethrows as a managed exception any native exception returned in exception, before the
        // result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null. Any other pointer is turned into a managed Task<T> wrapper
        // by the pool.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(result);
    }

    [ObfuscatedName("Highrise.AsyncTaskSystemTaskExtensions+<>c__DisplayClass0_0`1")]
    public sealed class ToTaskClosure<T> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_cancellation;
        private static readonly nint NativeFieldInfoPtr_completion;
        private static readonly nint NativeFieldInfoPtr_observation;
        private static readonly nint NativeFieldInfoPtr_nextTask;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HandleNextTask;
        private static readonly nint NativeMethodInfoPtr_HandleResult;
        private static readonly nint NativeMethodInfoPtr_HandleException;
        private static readonly nint NativeMethodInfoPtr_HandleCancellation;

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToTaskClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToTaskClosure<T>>.NativeClassPtr))
        {
            nint exception;
            // Runs the native constructor on the object the chained constructor just allocated. A
            // native exception surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native closure without running its constructor.
        /// </summary>
        public ToTaskClosure(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86685, XrefRangeEnd = 86693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleNextTask(AsyncTask<T> task)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            nint exception;
            // Calls the native handler on this closure, with task as its only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNextTask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86696, XrefRangeEnd = 86698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleException(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            nint exception;
            // Passes error through to the native handler, which receives the managed wrapper's
            // underlying pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleException, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86698, XrefRangeEnd = 86706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleCancellation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The handler takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCancellation, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Nullable<Il2CppSystem.Threading.CancellationTokenRegistration> cancellation
        {
            get
            {
                // Finds the field's address as the object's base pointer plus the field offset.
                // The runtime supplies that offset on every access.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellation));
                // The field holds a value, not a reference, so its bytes are boxed into a new
                // native object and wrapped. The result is a snapshot, and because the property
                // has no setter, the field can't be changed through it.
                return new Il2CppSystem.Nullable<Il2CppSystem.Threading.CancellationTokenRegistration>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Threading.CancellationTokenRegistration>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<T> completion
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completion));
                // Reads the raw reference stored in the field. Zero means the field holds null.
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<T>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector sees the new
                // reference. Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AsyncTaskObservationToken observation
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observation));
                nint value = *(nint*)fieldAddress;
                // As with completion, a zero pointer means null and anything else is wrapped by
                // the pool.
                return value == 0 ? null : Il2CppObjectPool.Get<AsyncTaskObservationToken>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-aware store as completion, at this field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AsyncTask<T> nextTask
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTask));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<AsyncTask<T>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-aware store at nextTask's offset. The new AsyncTask's pointer
                // replaces the old one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Each closed generic type has its own static fields, so this class gives ToTask a separate
    /// method-handle slot for every T, such as one for int and another for string.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ToTask_Public_Static_Task_1_T_AsyncTask_1_T_0<T>
    {
        internal static nint Pointer;
    }
}
