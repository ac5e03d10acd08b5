/*
 * Managed wrappers for three native IL2CPP types nested in Session: a generic closure that pairs a
 * messageId with a TaskCompletionSource, and the async state machines behind CheckConnectionAsync
 * and ConnectAsync. Each type's static constructor resolves the native class, runs its native
 * class initialisation, and caches field and method handles; the language runs it before any
 * member is used. Properties read or write raw memory at the native field's offset from the object
 * pointer. Methods pass their arguments through a stackalloc array to il2cpp_runtime_invoke, and
 * RaiseExceptionIfNecessary rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;
public partial class Session : Module<Session>
{
    /// <summary>
    /// Wraps a native generic closure object that holds the messageId and completion used by the
    /// handler methods below; TIn and TOut pick which native instantiation is bound.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Session+<>c__DisplayClass60_0`2")]
    public sealed class __c__DisplayClass60_0<TIn, TOut> : Il2CppSystem.Object where TIn : new() where TOut : new()
    {
        /// <summary>
        /// Native field handles. Their offsets are looked up at each property access rather than
        /// cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_messageId;
        
        private static readonly IntPtr NativeFieldInfoPtr_completion;
        
        /// <summary>
        /// Native method handles for the constructor and the four handler methods, resolved once
        /// per closed TIn/TOut pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ServerMessage_1_TOut_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_ErrorResponse_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_SessionEnd_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__SendAsync_b__3_Internal_Void_0;
        
        public unsafe string messageId
        {
            get
            {
                // Adds the field's native offset to this object's pointer, giving the address of
                // the slot that holds the native string pointer.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId);
                // Reads the stored native string pointer and converts it, so each get returns a
                // fresh managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr2);
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The new native string is stored through the GC write barrier so the IL2CPP
                // collector sees the new reference; a plain pointer store could let it miss the
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Completion source whose result is a pair of an optional TOut reply and an optional
        /// ErrorResponse.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<TOut>, Il2CppSystem.Nullable<Il2Cppfbs.networking.ErrorResponse>>> completion
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completion);
                
                nint intPtr = *(IntPtr*)intPtr2;
                // A zero pointer in the field maps to null; otherwise the object pool supplies a
                // managed wrapper for the native task completion source.
                Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<TOut>, Il2CppSystem.Nullable<Il2Cppfbs.networking.ErrorResponse>>> result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<TOut>, Il2CppSystem.Nullable<Il2Cppfbs.networking.ErrorResponse>>>>(intPtr));
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field; the write still goes through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completion), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static state is per generic instantiation, so this runs once for each TIn/TOut pair and
        /// caches handles for that pair only. It needs Il2CppClassPointerStore to already hold
        /// native classes for Session, TIn and TOut.
        /// </summary>
        static unsafe __c__DisplayClass60_0()
        {
            // Closes the open nested type over TIn and TOut's native types. For example, TIn = A
            // and TOut = B yields the native <>c__DisplayClass60_0`2 over A and B, and its type
            // handle becomes the class pointer.
            Il2CppClassPointerStore<__c__DisplayClass60_0<TIn, TOut>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Session>.NativeClassPtr, "<>c__DisplayClass60_0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIn>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOut>.NativeClassPtr))
			})).TypeHandle.value);
            // Runs native class initialisation before any field or method handle is looked up on
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0<TIn, TOut>>.NativeClassPtr);
            // Field handles are found by their native field names; a name that differs from the
            // native one leaves a handle the accessors cannot use.
            NativeFieldInfoPtr_messageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0<TIn, TOut>>.NativeClassPtr, "messageId");
            
            NativeFieldInfoPtr_completion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0<TIn, TOut>>.NativeClassPtr, "completion");
            
            // Method handles are looked up by metadata token on the closed class, so each
            // instantiation gets handles bound to its own TIn and TOut.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0<TIn, TOut>>.NativeClassPtr, 100667954);
            
            NativeMethodInfoPtr_Method_Internal_Void_ServerMessage_1_TOut_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0<TIn, TOut>>.NativeClassPtr, 100667955);
            
            NativeMethodInfoPtr_Method_Internal_Boolean_String_ErrorResponse_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0<TIn, TOut>>.NativeClassPtr, 100667956);
            
            NativeMethodInfoPtr_Method_Internal_Void_SessionEnd_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0<TIn, TOut>>.NativeClassPtr, 100667957);
            
            NativeMethodInfoPtr__SendAsync_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0<TIn, TOut>>.NativeClassPtr, 100667958);
            
        }
        
        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
        public unsafe __c__DisplayClass60_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_0<TIn, TOut>>.NativeClassPtr))
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            // A constructor that throws natively surfaces here as a managed exception, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; used when a
        /// native pointer is already at hand.
        /// </summary>
        public __c__DisplayClass60_0(IntPtr pointer) : base(pointer)
		{
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151626, XrefRangeEnd = 151645)]
        public unsafe void Method_Internal_Void_ServerMessage_1_TOut_PDM_0(ServerMessage<TOut> signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ServerMessage_1_TOut_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151645, XrefRangeEnd = 151661)]
        public unsafe bool Method_Internal_Boolean_String_ErrorResponse_PDM_0(string id, Il2Cppfbs.networking.ErrorResponse error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(id);
            // ErrorResponse is passed as a value type, so the pointer to its unboxed data goes in
            // the second slot.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(error));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_ErrorResponse_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool; unboxing gives the address of the value, which
            // is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151661, XrefRangeEnd = 151667)]
        public unsafe void Method_Internal_Void_SessionEnd_PDM_0(JalmeTro.Signals.SessionEnd a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_SessionEnd_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151667, XrefRangeEnd = 151673)]
        public unsafe void _SendAsync_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendAsync_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
    
    /// <summary>
    /// Wraps a boxed native CheckConnectionAsync state machine value; every accessor and method
    /// works on the data inside this one box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Session+<CheckConnectionAsync>d__56")]
    public sealed class _CheckConnectionAsync_d__56 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Native state value of the machine, read and written directly at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr2;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Returns the builder as a boxed copy, so changes made through the returned wrapper do not
        /// reach the field; there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                
                // il2cpp_value_box copies the struct found at the field's address into a new
                // native box.
                nint value = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr2);
                Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder result = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(value);
                return result;
            }
        }
        
        /// <summary>
        /// Owning Session of this state machine; a zero pointer reads back as null.
        /// </summary>
        public unsafe Session __4__this
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                
                nint intPtr = *(IntPtr*)intPtr2;
                Session result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Session>(intPtr));
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Stored through the write barrier because it is an object reference; a null value
                // is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Like the builder, the awaiter comes back as a boxed copy of the field, with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                
                nint value = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr2);
                Il2CppSystem.Runtime.CompilerServices.TaskAwaiter result = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(value);
                return result;
            }
        }
        
        /// <summary>
        /// Not generic, so the nested type is bound directly by its native name, with no type
        /// construction step.
        /// </summary>
        static unsafe _CheckConnectionAsync_d__56()
        {
            Il2CppClassPointerStore<_CheckConnectionAsync_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Session>.NativeClassPtr, "<CheckConnectionAsync>d__56");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckConnectionAsync_d__56>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckConnectionAsync_d__56>.NativeClassPtr, "<>1__state");
            
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckConnectionAsync_d__56>.NativeClassPtr, "<>t__builder");
            
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckConnectionAsync_d__56>.NativeClassPtr, "<>4__this");
            
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckConnectionAsync_d__56>.NativeClassPtr, "<>u__1");
            
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckConnectionAsync_d__56>.NativeClassPtr, 100667959);
            
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckConnectionAsync_d__56>.NativeClassPtr, 100667960);
            
        }
        
        /// <summary>
        /// Wraps an existing boxed native state machine without copying it.
        /// </summary>
        public _CheckConnectionAsync_d__56(IntPtr pointer) : base(pointer)
		{
        }
        
        /// <summary>
        /// Allocates a new boxed instance of the native struct; no native constructor runs, so its
        /// fields start with the allocator's initial contents.
        /// </summary>
        public _CheckConnectionAsync_d__56() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CheckConnectionAsync_d__56>.NativeClassPtr))
		{
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151692, XrefRangeEnd = 151696)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Value-type methods take this as a pointer to unboxed data, so the box is unboxed
            // first and the native call works on the data in this box rather than on a copy.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151673, XrefRangeEnd = 151692)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Session+<ConnectAsync>d__49")]
    public sealed partial class _ConnectAsync_d__49 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// Handles for the userId and sessionToken fields held by the native state machine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_userId;
        
        private static readonly IntPtr NativeFieldInfoPtr_sessionToken;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Binds the nested native type by name, initialises it, then resolves field handles by
        /// name and method handles by token in that order.
        /// </summary>
        static unsafe _ConnectAsync_d__49()
        {
            Il2CppClassPointerStore<_ConnectAsync_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Session>.NativeClassPtr, "<ConnectAsync>d__49");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ConnectAsync_d__49>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectAsync_d__49>.NativeClassPtr, "<>1__state");
            
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectAsync_d__49>.NativeClassPtr, "<>t__builder");
            
            NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectAsync_d__49>.NativeClassPtr, "userId");
            
            NativeFieldInfoPtr_sessionToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectAsync_d__49>.NativeClassPtr, "sessionToken");
            
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectAsync_d__49>.NativeClassPtr, "<>4__this");
            
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectAsync_d__49>.NativeClassPtr, "<>u__1");
            
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectAsync_d__49>.NativeClassPtr, 100667961);
            
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectAsync_d__49>.NativeClassPtr, 100667962);
            
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151696, XrefRangeEnd = 151802)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The box is unboxed so the native MoveNext updates the state in place; any native
            // exception is rethrown by the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
