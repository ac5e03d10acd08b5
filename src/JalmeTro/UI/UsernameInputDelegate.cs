/*
 * Wraps the concrete native UsernameInputDelegate, calling its Validator getter, CheckInputAsync,
 * MaxLength getter and constructor through method handles resolved once in the static constructor
 * and invoked directly on this object. A nested wrapper exposes the native state machine behind
 * CheckInputAsync: its state number, its task builder, the input string and the awaiter it keeps
 * while waiting. Going by the field types, the native method waits on a task of
 * CheckUsernameResponse and completes a task of StringInputCheckResponse. Fields on both types are
 * read and written at offsets from the native object pointer rather than through managed fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI;

public class UsernameInputDelegate : Il2CppSystem.Object
{
    /// <summary>
    /// The native state machine is a value type, so this wrapper holds a boxed copy, and its
    /// instance methods pass the unboxed data pointer as the instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UsernameInputDelegate+<CheckInputAsync>d__3")]
    public sealed class _CheckInputAsync_d__3 : Il2CppSystem.ValueType
    {

        /// <summary>
        /// Field handles are stored once and turned into byte offsets each time a property below is
        /// accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_input;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _CheckInputAsync_d__3()
        {
            // The nested type is found by its literal name inside the parent's class pointer;
            // il2cpp_runtime_class_init then runs its native static initialisation before any
            // fields are looked up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate._CheckInputAsync_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate>.NativeClassPtr, "<CheckInputAsync>d__3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate._CheckInputAsync_d__3>.NativeClassPtr);
            UsernameInputDelegate._CheckInputAsync_d__3.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate._CheckInputAsync_d__3>.NativeClassPtr, "<>1__state");
            UsernameInputDelegate._CheckInputAsync_d__3.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate._CheckInputAsync_d__3>.NativeClassPtr, "<>t__builder");
            UsernameInputDelegate._CheckInputAsync_d__3.NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate._CheckInputAsync_d__3>.NativeClassPtr, "input");
            UsernameInputDelegate._CheckInputAsync_d__3.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate._CheckInputAsync_d__3>.NativeClassPtr, "<>u__1");
            // These handles refer to the struct's own methods, so they are invoked directly, with
            // no virtual lookup.
            UsernameInputDelegate._CheckInputAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate._CheckInputAsync_d__3>.NativeClassPtr, 100673830);
            UsernameInputDelegate._CheckInputAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate._CheckInputAsync_d__3>.NativeClassPtr, 100673831);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725338, XrefRangeEnd = 725365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_unbox gives the address of the struct data inside the box, which is
            // what a value-type instance method expects as its instance pointer.
            IL2CPP.il2cpp_runtime_invoke(UsernameInputDelegate._CheckInputAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725365, XrefRangeEnd = 725371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single argument slot holds the native pointer of the given state machine object.
            nint* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(UsernameInputDelegate._CheckInputAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _CheckInputAsync_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct through il2cpp_object_new; no native
        /// constructor is invoked.
        /// </summary>
        public _CheckInputAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate._CheckInputAsync_d__3>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The state int is read and written in place in native memory, so a value set here
                // is the one the native MoveNext sees when it runs on this same box.
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UsernameInputDelegate._CheckInputAsync_d__3.NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UsernameInputDelegate._CheckInputAsync_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<StringInputCheckResponse> __t__builder
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UsernameInputDelegate._CheckInputAsync_d__3.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box boxes the builder found at the field address into a new object,
                // so the returned wrapper holds a copy, and there is no setter to write it back.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<StringInputCheckResponse>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<StringInputCheckResponse>>.NativeClassPtr, num));
            }
        }

        public unsafe string input
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UsernameInputDelegate._CheckInputAsync_d__3.NativeFieldInfoPtr_input));
                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                nint obj = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UsernameInputDelegate._CheckInputAsync_d__3.NativeFieldInfoPtr_input));
                // The new native string is stored through il2cpp_gc_wbarrier_set_field so that the
                // garbage collector is told about the reference written into this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), obj, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.CheckUsernameResponse> __u__1
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UsernameInputDelegate._CheckInputAsync_d__3.NativeFieldInfoPtr___u__1));
                // As with the builder, the awaiter is boxed into a new object, so changes to the
                // returned wrapper do not reach this state machine.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.CheckUsernameResponse>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.CheckUsernameResponse>>.NativeClassPtr, num));
            }
        }
    }

    /// <summary>
    /// This is the handle of the Validator auto-property's backing field, used by
    /// _Validator_k__BackingField to read or replace the stored validator without calling the
    /// getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Validator_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Validator_Public_Virtual_Final_New_get_IStringInputValidator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckInputAsync_Public_Virtual_Final_New_Task_1_StringInputCheckResponse_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxLength_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UsernameInputDelegate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UsernameInputDelegate");
        // il2cpp_runtime_class_init runs the native type's static initialisation before its field
        // and methods are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate>.NativeClassPtr);
        UsernameInputDelegate.NativeFieldInfoPtr__Validator_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate>.NativeClassPtr, "<Validator>k__BackingField");
        // These handles belong to this class's own methods, so later calls invoke them directly,
        // unlike the interface wrapper, which looks the method up on each object.
        UsernameInputDelegate.NativeMethodInfoPtr_get_Validator_Public_Virtual_Final_New_get_IStringInputValidator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate>.NativeClassPtr, 100673826);
        UsernameInputDelegate.NativeMethodInfoPtr_CheckInputAsync_Public_Virtual_Final_New_Task_1_StringInputCheckResponse_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate>.NativeClassPtr, 100673827);
        UsernameInputDelegate.NativeMethodInfoPtr_get_MaxLength_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate>.NativeClassPtr, 100673828);
        UsernameInputDelegate.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate>.NativeClassPtr, 100673829);
    }

    public virtual unsafe IStringInputValidator Validator
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The method handle is invoked on this object's pointer with no arguments; a null
            // native result becomes null.
            nint num = (nint)IL2CPP.il2cpp_runtime_invoke(UsernameInputDelegate.NativeMethodInfoPtr_get_Validator_Public_Virtual_Final_New_get_IStringInputValidator_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            IStringInputValidator result;
            if (num != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IStringInputValidator>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725371, XrefRangeEnd = 725385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<StringInputCheckResponse> CheckInputAsync(string input)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
        // The returned native task is wrapped as it is, so the caller waits on or inspects the
        // native task itself; a zero pointer gives null.
        nint num = (nint)IL2CPP.il2cpp_runtime_invoke(UsernameInputDelegate.NativeMethodInfoPtr_CheckInputAsync_Public_Virtual_Final_New_Task_1_StringInputCheckResponse_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        Il2CppSystem.Threading.Tasks.Task<StringInputCheckResponse> result;
        if (num != 0)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<StringInputCheckResponse>>(num2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    public virtual unsafe int MaxLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint obj = (nint)IL2CPP.il2cpp_runtime_invoke(UsernameInputDelegate.NativeMethodInfoPtr_get_MaxLength_Public_Virtual_Final_New_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed; unboxing gives the address of the raw value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725385, XrefRangeEnd = 725391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UsernameInputDelegate() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputDelegate>.NativeClassPtr))
    {
        // Any exception from the native constructor is rethrown here, after the wrapper has
        // already been bound to the allocated object.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UsernameInputDelegate.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor.
    /// </summary>
    public UsernameInputDelegate(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IStringInputValidator _Validator_k__BackingField
    {
        get
        {
            // This is the address of the field inside the native object, found from its offset.
            nint obj = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UsernameInputDelegate.NativeFieldInfoPtr__Validator_k__BackingField));
            // The field holds an object pointer; zero becomes null, and any other value is mapped
            // to a wrapper by the object pool.
            nint num = *(nint*)(void*)obj;
            IStringInputValidator result;
            if (num != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IStringInputValidator>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint obj = Il2CppObjectBaseToPtrNotNull(this);
            // The value's native pointer is written through il2cpp_gc_wbarrier_set_field, so the
            // garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(UsernameInputDelegate.NativeFieldInfoPtr__Validator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
