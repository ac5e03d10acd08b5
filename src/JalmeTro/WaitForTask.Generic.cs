/*
 * Wraps a native generic yield instruction that lets a Unity coroutine wait on an Il2CppSystem
 * Task<T>, and exposes its state (the task, success flag, exception and result). Nothing runs in
 * managed code: each property getter, setter, constructor and method marshals its arguments and
 * calls the native implementation through il2cpp_runtime_invoke, then turns any native exception
 * into a managed one. The static constructor must run before any member: it resolves the native
 * class closed over T and caches the field and method handles that all other members read. The
 * underscore-named properties skip native code and read or write instance fields directly at their
 * native offsets. A nested proxy exposes the boxed state machine behind HandleExceptions.
 */
namespace JalmeTro;

using System;
using Il2CppInterop.Common.Attributes;

#nullable disable
/// <summary>
/// Derives from CustomYieldInstruction, so a coroutine that yields an instance is resumed only once
/// keepWaiting returns false.
/// </summary>
public class WaitForTask<T> : global::UnityEngine.CustomYieldInstruction
{
    /// <summary>
    /// Each handle below is set once in the static constructor. Field handles are turned into byte
    /// offsets with il2cpp_field_get_offset. Method handles are passed straight to
    /// il2cpp_runtime_invoke. The new modifier hides base-class statics of the same name, so these
    /// per-T values do not collide with them.
    /// </summary>
    new static readonly nint NativeFieldInfoPtr__exceptionTask;
    new static readonly nint NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;
    new static readonly nint NativeFieldInfoPtr__Task_k__BackingField;
    new static readonly nint NativeMethodInfoPtr_get_Task_Public_get_Task_1_T_0;
    new static readonly nint NativeMethodInfoPtr_set_Task_Private_set_Void_Task_1_T_0;
    new static readonly nint NativeFieldInfoPtr__IsSuccessful_k__BackingField;
    new static readonly nint NativeMethodInfoPtr_get_IsSuccessful_Public_get_Boolean_0;
    new static readonly nint NativeMethodInfoPtr_set_IsSuccessful_Private_set_Void_Boolean_0;
    new static readonly nint NativeFieldInfoPtr__Exception_k__BackingField;
    new static readonly nint NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;
    new static readonly nint NativeMethodInfoPtr_set_Exception_Private_set_Void_Exception_0;
    new static readonly nint NativeMethodInfoPtr_get_Result_Public_get_T_0;
    new static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Task_1_T_0;
    new static readonly nint NativeMethodInfoPtr_HandleExceptions_Private_Task_1_T_0;

    /// <summary>
    /// Runs once per closed T, before the first member access, so every member can rely on the
    /// class pointer and handles it fills in.
    /// </summary>
    static WaitForTask()
    {
        // Looks up the open generic class by assembly, namespace and arity name, then closes it
        // over T's native type with MakeGenericType and stores the resulting class pointer. This
        // only works once T's own native class pointer is already registered in
        // Il2CppClassPointerStore<T>.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "WaitForTask`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class's static initialisation before any field or method lookup or
        // instance creation against it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr);
        // Fields are found by their exact native names, including the angle-bracket names of
        // auto-property backing fields, so those strings must match the native class character for
        // character.
        NativeFieldInfoPtr__exceptionTask = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr, "_exceptionTask");
        // Methods are found by metadata token rather than by name. Each token is tied to one
        // specific native method, so the pairing of token to handle must not be reordered.
        NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr, 100663431);
        NativeFieldInfoPtr__Task_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr, "<Task>k__BackingField");
        NativeMethodInfoPtr_get_Task_Public_get_Task_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_set_Task_Private_set_Void_Task_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr, 100663433);
        NativeFieldInfoPtr__IsSuccessful_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr, "<IsSuccessful>k__BackingField");
        NativeMethodInfoPtr_get_IsSuccessful_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_set_IsSuccessful_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr, 100663435);
        NativeFieldInfoPtr__Exception_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr, "<Exception>k__BackingField");
        NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_set_Exception_Private_set_Void_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_get_Result_Public_get_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr__ctor_Public_Void_Task_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_HandleExceptions_Private_Task_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr, 100663440);
    }

    /// <summary>
    /// Polled by Unity's coroutine scheduler; the coroutine stays suspended while this returns
    /// true.
    /// </summary>
    public unsafe override bool keepWaiting
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cpp_thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cpp_exception;
            // Unlike the other getters, this resolves the method through
            // il2cpp_object_get_virtual_method first, so an override in a native subclass of the
            // object is the one that runs.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
            // If the native call threw, il2cpp_exception is non-zero and this rethrows it on the
            // managed side before the return value is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // The native call returns a boxed bool; unboxing yields a pointer to its payload,
            // which is dereferenced.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The task being waited on. The native setter is private, but the wrapper still exposes it
    /// publicly because it invokes it directly by handle.
    /// </summary>
    public unsafe global::Il2CppSystem.Threading.Tasks.Task<T> Task
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cpp_thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cpp_exception;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Task_Public_get_Task_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            IntPtr intPtr1 = ret;
            // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get returns a managed
            // wrapper for the native task, so callers never handle the raw pointer.
            return intPtr1 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<T>>(intPtr1);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2cpp_thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invocation takes an array of argument pointers. One stack slot holds the
            // task's object pointer for the single parameter.
            var il2cpp_params = stackalloc void*[1];
            il2cpp_params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr il2cpp_exception;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Task_Private_set_Void_Task_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_params, out il2cpp_exception);
            // The setter returns nothing, so ret is not read; only the exception check matters.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }
    }

    /// <summary>
    /// Read-only from managed code here; only the native side sets the flag.
    /// </summary>
    public unsafe bool IsSuccessful
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cpp_thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cpp_exception;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccessful_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The exception recorded for the awaited task, or null when none is stored (a zero native
    /// pointer).
    /// </summary>
    public unsafe global::Il2CppSystem.Exception Exception
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cpp_thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cpp_exception;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            IntPtr intPtr1 = ret;
            return intPtr1 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Exception>(intPtr1);
        }

        // Passes the exception's object pointer as the single argument to the private native
        // setter.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2cpp_thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_params = stackalloc void*[1];
            il2cpp_params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr il2cpp_exception;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Exception_Private_set_Void_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_params, out il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }
    }

    /// <summary>
    /// The task's outcome as T; what it returns when the task failed or is unfinished depends
    /// entirely on the native getter.
    /// </summary>
    public unsafe T Result
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96475, XrefRangeEnd = 96478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cpp_thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cpp_exception;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // PointerToValueGeneric converts the returned pointer into T, so this one path serves
            // both reference and value-type T.
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }
    }

    /// <summary>
    /// Creating a wrapper takes two steps in this order. First the base chain receives a freshly
    /// allocated native object of the closed class. Then the native constructor runs on it with the
    /// task. Skipping the second step would leave the native fields at their defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96478, XrefRangeEnd = 96488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WaitForTask(global::Il2CppSystem.Threading.Tasks.Task<T> task)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>>.NativeClassPtr))
    {
        var il2cpp_params = stackalloc void*[1];
        // The task is passed by its native object pointer; the native constructor decides how it
        // is stored.
        il2cpp_params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
        IntPtr il2cpp_exception;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Task_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_params, out il2cpp_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// Calls the native async method and wraps the Task&lt;T&gt; it returns, mapping a zero pointer
    /// to null. The nested state-machine proxy below describes the async state behind it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96488, XrefRangeEnd = 96495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Threading.Tasks.Task<T> HandleExceptions()
    {
        var il2cpp_thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cpp_exception;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleExceptions_Private_Task_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        IntPtr intPtr1 = ret;
        return intPtr1 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<T>>(intPtr1);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing it.
    /// Il2CppObjectPool uses this form when it hands out a wrapper for a pointer.
    /// </summary>
    public WaitForTask(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to a native instance field that has no property wrapper of its own; reads and
    /// writes go straight to memory, not through native methods.
    /// </summary>
    public unsafe global::Il2CppSystem.Threading.Tasks.Task<T> _exceptionTask
    {
        get
        {
            // The field's address is the native object's base address plus the byte offset looked
            // up from the cached field handle.
            IntPtr pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exceptionTask));
            IntPtr intPtr;
            // A stored zero reference is reported as null, not as a wrapper around a zero pointer.
            if ((intPtr = *(IntPtr*)pointer) == IntPtr.Zero)
                return (global::Il2CppSystem.Threading.Tasks.Task<T>)null;
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<T>>(intPtr);
        }

        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields must be written through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector records the new reference. A plain pointer store would bypass that
            // bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exceptionTask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind the Task property. Writing here changes the task without
    /// running the native setter.
    /// </summary>
    public unsafe global::Il2CppSystem.Threading.Tasks.Task<T> _Task_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Task_k__BackingField));
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)pointer) == IntPtr.Zero)
                return (global::Il2CppSystem.Threading.Tasks.Task<T>)null;
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<T>>(intPtr);
        }

        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Task_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind IsSuccessful. It is the only way shown to change the
    /// flag from managed code.
    /// </summary>
    public unsafe bool _IsSuccessful_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccessful_k__BackingField));
            return *(bool*)pointer;
        }

        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccessful_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the storage behind the Exception property, with the same null mapping and
    /// write barrier as the other reference fields.
    /// </summary>
    public unsafe global::Il2CppSystem.Exception _Exception_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField));
            IntPtr intPtr;
            if ((intPtr = *(IntPtr*)pointer) == IntPtr.Zero)
                return (global::Il2CppSystem.Exception)null;
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Exception>(intPtr);
        }

        set
        {
            IntPtr il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the async state machine of HandleExceptions. It derives from
    /// Il2CppSystem.ValueType because the native type is a struct, so each wrapper refers to a
    /// boxed copy.
    /// </summary>
    [ObfuscatedName("Highrise.WaitForTask`1+<HandleExceptions>d__18")]
    public sealed class _HandleExceptions_d__18 :
        Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state machine's fields and its two interface methods, filled once by the
        /// static constructor below.
        /// </summary>
        new static readonly nint NativeFieldInfoPtr___1__state;
        new static readonly nint NativeFieldInfoPtr___t__builder;
        new static readonly nint NativeFieldInfoPtr___4__this;
        new static readonly nint NativeFieldInfoPtr__success_5__2;
        new static readonly nint NativeFieldInfoPtr___u__1;
        new static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        new static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs once per closed T and depends on the outer class's class pointer, which the outer
        /// static constructor provides.
        /// </summary>
        static _HandleExceptions_d__18()
        {
            // Finds the nested type by name inside the outer closed class, then closes it over T
            // again with MakeGenericType, mirroring how the outer class pointer is built.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>._HandleExceptions_d__18>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.WaitForTask<T>>.NativeClassPtr, "<HandleExceptions>d__18"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>._HandleExceptions_d__18>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>._HandleExceptions_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>._HandleExceptions_d__18>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>._HandleExceptions_d__18>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__success_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>._HandleExceptions_d__18>.NativeClassPtr, "<success>5__2");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>._HandleExceptions_d__18>.NativeClassPtr, "<>u__1");
            // Both methods are found by token, the same way as the outer class's methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>._HandleExceptions_d__18>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>._HandleExceptions_d__18>.NativeClassPtr, 100663442);
        }

        /// <summary>
        /// Advances the state machine by one step; the native code decides what happens in each
        /// state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96433, XrefRangeEnd = 96470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            var il2cpp_thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cpp_exception;
            // Instance methods of a value type expect a pointer to the struct's data, not to its
            // box, so the object pointer is unboxed before the invoke.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// Passes the state machine interface object to the native method; like MoveNext, it is
        /// called on the unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96470, XrefRangeEnd = 96475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var il2cpp_thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_params = stackalloc void*[1];
            il2cpp_params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr il2cpp_exception;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), il2cpp_params, out il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        public _HandleExceptions_d__18(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new default-valued boxed instance of the state machine without calling any
        /// native method on it.
        /// </summary>
        public _HandleExceptions_d__18()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForTask<T>._HandleExceptions_d__18>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state machine's state number, read and written as a raw int at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only. It boxes the builder struct's current bytes into a new object, so changes
        /// made through the returned wrapper do not write back into this field.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder
        {
            get => new
        global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
        }

        /// <summary>
        /// Reference from the state machine back to the WaitForTask that started it; null when the
        /// stored pointer is zero.
        /// </summary>
        public unsafe WaitForTask<T> __4__this
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr;
                if ((intPtr = *(IntPtr*)pointer) == IntPtr.Zero)
                    return (WaitForTask<T>)null;
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForTask<T>>(intPtr);
            }

            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier, like the outer class's reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool local of the async method kept in the state machine between steps; a raw byte
        /// access with no barrier.
        /// </summary>
        public unsafe bool _success_5__2
        {
            get
            {
                var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success_5__2));
                return *(bool*)ptr;
            }

            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success_5__2)) = value;
            }
        }

        /// <summary>
        /// The task awaiter saved while the method is suspended. Like the builder, the getter
        /// returns a boxed copy, so it only gives a snapshot of the field.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T> __u__1
        {
            get => new
        global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<T>>.NativeClassPtr, (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
        }
    }
}
