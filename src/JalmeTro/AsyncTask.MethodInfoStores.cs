/*
 * Exposes a native AsyncTask<T> helper object and a set of cached native method handles to managed
 * code through Il2CppInterop. The nested __c__DisplayClass86_0 wraps a native object that already
 * exists. Its _CancelTasks_b__0 method calls into the runtime with that object as the instance.
 * Its tasks property reads and writes an array field directly in native memory, at an offset the
 * runtime reports. Each MethodInfoStoreGeneric class computes the native handle of one generic
 * method instantiated over T, once per closed AsyncTask<T> type, so the handle can go straight to
 * il2cpp_runtime_invoke.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
namespace JalmeTro;

public partial class AsyncTask<T> : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass86_0 : Il2CppSystem.Object
    {
        // Native handles that this class's static constructor looks up and its members use.
        internal static nint NativeMethodInfoPtr__CancelTasks_b__0_Internal_Void_0;
        /// <summary>
        /// Runtime field handle for tasks; the property turns it into a byte offset on every read
        /// and write instead of caching the offset.
        /// </summary>
        internal static nint NativeFieldInfoPtr_tasks;
        /// <summary>
        /// Calls the native parameterless method on this object, passing the object's native
        /// pointer as the instance and a null argument array because there are no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85665, XrefRangeEnd = 85667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CancelTasks_b__0()
        {
            IntPtr exc;
            // Both arms of the size test name the same handle, so 32-bit and 64-bit processes call
            // the same method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IntPtr.Size == 4 ? __c__DisplayClass86_0.NativeMethodInfoPtr__CancelTasks_b__0_Internal_Void_0 : __c__DisplayClass86_0.NativeMethodInfoPtr__CancelTasks_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // exc is only filled in by the native call; without this check a native failure would
            // go unnoticed and execution would carry on as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists; nothing is allocated natively
        /// here, so the pointer must refer to a live object of this class.
        /// </summary>
        public __c__DisplayClass86_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<AsyncTask<T>> tasks
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for tasks; for an object at 0x1000 and an offset of 0x10, the reference
                // is read from 0x1010.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr.Size == 4) ? __c__DisplayClass86_0.NativeFieldInfoPtr_tasks : __c__DisplayClass86_0.NativeFieldInfoPtr_tasks));
                // Reads the raw reference held in the field as one pointer-sized value.
                IntPtr pointer = *(IntPtr*)(void*)objectPointer;
                // A zero reference maps to null; any other value is handed to the object pool,
                // which supplies a managed wrapper for that native array.
                return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AsyncTask<T>>>(pointer) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write so
                // the collector learns of the new reference; a null value becomes a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr.Size == 4) ? __c__DisplayClass86_0.NativeFieldInfoPtr_tasks : __c__DisplayClass86_0.NativeFieldInfoPtr_tasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds the ThenReturn handle instantiated over T. Because this class is nested in the generic
    /// AsyncTask&lt;T&gt;, each closed type, such as AsyncTask&lt;Il2CppSystem.String&gt;, gets its
    /// own Pointer, set once when the class is first used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ThenReturn_Public_AsyncTask_1_U_Func_2_T_U_0
    {
        /// <summary>
        /// Takes the open method handle in AsyncTask&lt;T&gt;'s native class and gets its
        /// reflection object. It then makes the generic method with one type argument, built from
        /// T's native class, and converts the result back to a native handle. If any step throws,
        /// the type initializer fails and every later use of this class fails too.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncTask<T>.NativeMethodInfoPtr_ThenReturn_Public_AsyncTask_1_U_Func_2_T_U_0, Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same four-step lookup as the ThenReturn store, applied to the ThenReturnOnMain handle, with
    /// T again as the only type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ThenReturnOnMain_Public_AsyncTask_1_U_Func_2_T_U_0
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncTask<T>.NativeMethodInfoPtr_ThenReturnOnMain_Public_AsyncTask_1_U_Func_2_T_U_0, Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the ThenReturnOnWorkerThread handle, closed over T, per AsyncTask&lt;T&gt; type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ThenReturnOnWorkerThread_Public_AsyncTask_1_U_Func_2_T_U_0
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncTask<T>.NativeMethodInfoPtr_ThenReturnOnWorkerThread_Public_AsyncTask_1_U_Func_2_T_U_0, Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the ThenExecute handle, closed over T; its initializer follows the same reflection
    /// round trip as the stores above.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ThenExecute_Public_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_0
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncTask<T>.NativeMethodInfoPtr_ThenExecute_Public_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_0, Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the ThenExecuteOnMain handle, closed over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ThenExecuteOnMain_Public_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_0
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncTask<T>.NativeMethodInfoPtr_ThenExecuteOnMain_Public_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_0, Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the ThenExecuteOnWorkerThread handle, closed over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ThenExecuteOnWorkerThread_Public_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_0
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncTask<T>.NativeMethodInfoPtr_ThenExecuteOnWorkerThread_Public_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_0, Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// The internal ThenExecute overload that takes a dispatcher is still generic, so it too needs
    /// an instantiated handle before it can be invoked.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ThenExecute_Internal_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_IAsyncTaskDispatcher_0
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncTask<T>.NativeMethodInfoPtr_ThenExecute_Internal_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_IAsyncTaskDispatcher_0, Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the internal ThenReturn overload that takes a dispatcher, closed over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ThenReturn_Internal_AsyncTask_1_U_Func_2_T_U_IAsyncTaskDispatcher_0
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncTask<T>.NativeMethodInfoPtr_ThenReturn_Internal_AsyncTask_1_U_Func_2_T_U_IAsyncTaskDispatcher_0, Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Caches the private TransformInternal handle, closed over T, computed lazily like the others
    /// on first access.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TransformInternal_Private_AsyncTask_1_U_Func_2_AsyncTask_1_T_AsyncTask_1_U_IAsyncTaskDispatcher_0
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncTask<T>.NativeMethodInfoPtr_TransformInternal_Private_AsyncTask_1_U_Func_2_AsyncTask_1_T_AsyncTask_1_U_IAsyncTaskDispatcher_0, Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
