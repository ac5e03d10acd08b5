/*
 * Wraps a native runtime class that pairs a string validator with an asynchronous input check and
 * a maximum length, so managed code can call it. A static constructor first resolves the native
 * class and stores field and method handles in static fields. Every member then uses those
 * handles: it turns the wrapper into its native pointer, calls through the runtime, rethrows any
 * native exception, and wraps the result. The nested state-machine wrapper works the same way but
 * reads its fields straight from the native object's memory by offset. No member can work before
 * the static constructor has filled these handles, and C# runs it before the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.http;

namespace JalmeTro.UI;

/// <summary>
/// Managed handle for one native instance; all state lives in the native object, and this class
/// only holds the pointer to it.
/// </summary>
public class DisplayNameInputDelegate : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the compiler-generated field behind Validator, used by _Validator_k__BackingField
    /// to find the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Validator_k__BackingField;

    /// <summary>
    /// Method handles resolved by token in the static constructor; each wrapper below passes one of
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Validator_Public_Virtual_Final_New_get_IStringInputValidator_0;

    private static readonly nint NativeMethodInfoPtr_CheckInputAsync_Public_Virtual_Final_New_Task_1_StringInputCheckResponse_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxLength_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe IStringInputValidator Validator
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if this wrapper has no native object, before any native call is made; the
            // result is thrown away and computed again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Validator_Public_Virtual_Final_New_get_IStringInputValidator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native call set exc, it is raised here as a managed exception, so the lines
            // after it run only on success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; any other pointer is wrapped
            // through the object pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IStringInputValidator>(intPtr) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725438, XrefRangeEnd = 725452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<StringInputCheckResponse> CheckInputAsync(string input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack, holding the native string made from input.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInputAsync_Public_Virtual_Final_New_Task_1_StringInputCheckResponse_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned wrapper stands for the native task; awaiting or reading its result happens
        // on the native side.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<StringInputCheckResponse>>(intPtr) : null;
    }

    public virtual unsafe int MaxLength
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLength_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, so it is unboxed and read; unlike the reference getters,
            // this line does not check for a zero pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725452, XrefRangeEnd = 725458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DisplayNameInputDelegate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayNameInputDelegate>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the native object and stored its
        // pointer, so the native constructor body executes on that new object.
        IntPtr exc;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DisplayNameInputDelegate()
    {
        // Looks the class up by assembly, namespace and name, then runs its native class
        // initializer before any handles are taken from it.
        Il2CppClassPointerStore<DisplayNameInputDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DisplayNameInputDelegate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayNameInputDelegate>.NativeClassPtr);
        // The field is found by its generated name; the methods below are found by metadata token,
        // so these tokens must match the loaded assembly.
        NativeFieldInfoPtr__Validator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayNameInputDelegate>.NativeClassPtr, "<Validator>k__BackingField");
        NativeMethodInfoPtr_get_Validator_Public_Virtual_Final_New_get_IStringInputValidator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayNameInputDelegate>.NativeClassPtr, 100673832);
        NativeMethodInfoPtr_CheckInputAsync_Public_Virtual_Final_New_Task_1_StringInputCheckResponse_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayNameInputDelegate>.NativeClassPtr, 100673833);
        NativeMethodInfoPtr_get_MaxLength_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayNameInputDelegate>.NativeClassPtr, 100673834);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayNameInputDelegate>.NativeClassPtr, 100673835);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public DisplayNameInputDelegate(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe IStringInputValidator _Validator_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference straight from the object's memory at the field's offset, without
            // calling the Validator getter.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Validator_k__BackingField));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IStringInputValidator>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference; a null value is converted to a null native
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Validator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wrapper for the state machine of CheckInputAsync; it holds the state number, the task
    /// builder, the input string and one awaiter.
    /// </summary>
    [ObfuscatedName("Highrise.UI.DisplayNameInputDelegate+<CheckInputAsync>d__3")]
    public sealed class _CheckInputAsync_d__3 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_input;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// State number of the state machine, read and written as a raw int at its offset; no
        /// barrier is needed because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num2;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe AsyncTaskMethodBuilder<StringInputCheckResponse> __t__builder
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing copies the builder's bytes into a new object, so the wrapper returned is
                // a copy and changes to it do not reach the field.
                IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<StringInputCheckResponse>>.NativeClassPtr, ptr);
                return new AsyncTaskMethodBuilder<StringInputCheckResponse>(intPtr);
            }
        }

        public unsafe string input
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native string pointer, which is converted to a managed string.
                IntPtr ptr = *(IntPtr*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string, then stored with a write
                // barrier because the field is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe TaskAwaiter<DisplayNameResponseCodeType> __u__1
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Like __t__builder, this returns a boxed copy of the awaiter, not a view of the
                // field.
                IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<DisplayNameResponseCodeType>>.NativeClassPtr, ptr);
                return new TaskAwaiter<DisplayNameResponseCodeType>(intPtr);
            }
        }

        static _CheckInputAsync_d__3()
        {
            // Resolved as a nested type of the outer class, which makes the outer static
            // constructor run first.
            Il2CppClassPointerStore<_CheckInputAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisplayNameInputDelegate>.NativeClassPtr, "<CheckInputAsync>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckInputAsync_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckInputAsync_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckInputAsync_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckInputAsync_d__3>.NativeClassPtr, "input");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckInputAsync_d__3>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckInputAsync_d__3>.NativeClassPtr, 100673836);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckInputAsync_d__3>.NativeClassPtr, 100673837);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725391, XrefRangeEnd = 725432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Instance methods of a value type expect a pointer to its data, so the boxed object
            // is unboxed before the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725432, XrefRangeEnd = 725438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument slot holds the state machine's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public _CheckInputAsync_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance without running any native constructor.
        /// </summary>
        public _CheckInputAsync_d__3()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CheckInputAsync_d__3>.NativeClassPtr))
        {
        }
    }
}
