/*
 * Wraps native IL2CPP data that belongs to Session: cached method pointers for specific generic
 * versions of Send and SendAsync, and the stored state of two async methods, whose fields live in
 * native memory. Each property finds its field by adding the offset that il2cpp_field_get_offset
 * returns for a field handle to the object's native pointer, then reads or writes raw memory at
 * that address. Reference fields come back as pooled wrappers from Il2CppObjectPool, and writes to
 * them go through the GC write barrier; struct fields come back as newly boxed copies. For
 * _WaitForConnection_d__53, the static constructor must resolve the class, field and method
 * handles before any member can be used, and MoveNext and SetStateMachine pass their calls on to
 * the native methods through il2cpp_runtime_invoke.
 */
using System;
using System.Reflection;
using JalmeTro;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Net;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.assets;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.audio;
using Il2Cppcom.pz.core.build;
using Il2Cppcom.pz.core.config;
using Il2Cppcom.pz.core.data;
using Il2Cppcom.pz.core.db;
using Il2Cppcom.pz.core.debug;
using Il2Cppcom.pz.core.design;
using Il2Cppcom.pz.core.download;
using Il2Cppcom.pz.core.download.glip;
using Il2Cppcom.pz.core.file;
using Il2Cppcom.pz.core.information;
using Il2Cppcom.pz.core.logging;
using Il2Cppcom.pz.core.module;
using Il2Cppcom.pz.core.secure;
using Il2Cppcom.pz.core.service;
using Il2Cppcom.pz.core.singleton;
using Il2Cppcom.pz.core.ui;
using Il2Cppcom.pz.core.ui.resource;
using Il2Cppcom.pz.core.ui.screen;
using Il2Cppcom.pz.core.web;
using Il2Cppcom.pz.core.web.url;
using JalmeTro.Client;
using JalmeTro.Client.Analytics;
using JalmeTro.Client.CollisionSystems;
using JalmeTro.Client.ReplaySystem;
using JalmeTro.Lib.Gameplay.Avatar;
using JalmeTro.Lib.Gameplay.Inventory;
using JalmeTro.Lib.Gameplay.ReactionShop;
using JalmeTro.Model;

#pragma warning disable CS0109

namespace JalmeTro;

public partial class Session : Module<Session>
{
    /// <summary>
    /// Caches, once for each TIn, the native method pointer for Send specialized to that TIn.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Send_Public_Void_FlatBufferBuilder_Offset_1_TIn_Nullable_1_ClientServiceType_0<TIn>
    {
        /// <summary>
        /// The static initializer runs once per closed type. It gets the reflection object for the
        /// open generic method on Session's class, closes it with TIn's IL2CPP Type through
        /// MakeGenericMethod, and turns it back into a method pointer, so TIn's class pointer must
        /// already be registered the first time this type is touched.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Send_Public_Void_FlatBufferBuilder_Offset_1_TIn_Nullable_1_ClientServiceType_0, Il2CppClassPointerStore<Session>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIn>.NativeClassPtr)) })).Pointer);
    }

    /// <summary>
    /// Same caching as the Send store, but for the SendAsync overload that returns a plain Task.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SendAsync_Public_Task_FlatBufferBuilder_Offset_1_TIn_Nullable_1_ClientServiceType_0<TIn>
    {
        /// <summary>
        /// Built the same way as the Send pointer, starting from the SendAsync method handle on
        /// Session's class.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SendAsync_Public_Task_FlatBufferBuilder_Offset_1_TIn_Nullable_1_ClientServiceType_0, Il2CppClassPointerStore<Session>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIn>.NativeClassPtr)) })).Pointer);
    }

    /// <summary>
    /// Caches one native method pointer for each TIn and TOut pair of the SendAsync overload that
    /// returns a Task of TOut.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SendAsync_Public_Task_1_TOut_AsyncContext_FlatBufferBuilder_Offset_1_TIn_Nullable_1_ClientServiceType_0<TIn, TOut>
    {
        /// <summary>
        /// The type array lists TIn first and TOut second; this has to match the order of the
        /// generic method's type parameters, or MakeGenericMethod would close it with the arguments
        /// swapped.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SendAsync_Public_Task_1_TOut_AsyncContext_FlatBufferBuilder_Offset_1_TIn_Nullable_1_ClientServiceType_0, Il2CppClassPointerStore<Session>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIn>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOut>.NativeClassPtr))
        })).Pointer);
    }

    [ObfuscatedName("Highrise.Session+<SendAsync>d__60`2")]
    public sealed partial class _SendAsync_d__60<TIn, TOut> : Il2CppSystem.ValueType
        where TIn : new()
        where TOut : new()
    {
        /// <summary>
        /// Reads and writes the FlatBufferBuilder reference stored in the async state.
        /// </summary>
        public unsafe FlatBufferBuilder fbb
        {
            get
            {
                // The field address is the object's native pointer plus the field's runtime
                // offset; the NotNull conversion throws if this wrapper has no native object
                // behind it.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb));
                // The field holds a native object pointer, so it is read back as an IntPtr.
                IntPtr obj = *(IntPtr*)intPtr;
                // A zero pointer yields null instead of a wrapper, so callers must handle a
                // builder that has not been set.
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<FlatBufferBuilder>(obj) : null;
            }
            // Stores a reference field, so the write must go through the GC barrier rather than a
            // plain pointer store.
            set
            {
                // Uses the wrapper's Pointer directly, so unlike the getter this path makes no
                // not-null check before the address arithmetic.
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                // il2cpp_gc_wbarrier_set_field tells the collector about the new reference; a null
                // value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as fbb, for the Session reference held in the state.
        /// </summary>
        public unsafe Session __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr obj = *(IntPtr*)intPtr;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Session>(obj) : null;
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for the display class instance that shares TIn and TOut with this state
        /// type.
        /// </summary>
        public unsafe __c__DisplayClass60_0<TIn, TOut> __8__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                IntPtr obj = *(IntPtr*)intPtr;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass60_0<TIn, TOut>>(obj) : null;
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for the AsyncContext reference stored in the state.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                IntPtr obj = *(IntPtr*)intPtr;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncContext>(obj) : null;
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of a struct field of type ClientRequest.
        /// </summary>
        public unsafe ClientRequest _request_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2));
                // Boxing copies the struct bytes at the field address into a new object, so
                // changes made through the returned ClientRequest do not reach the stored field.
                return new ClientRequest(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClientRequest>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only boxed copy of the stored cancellation registration; it has no setter, so it
        /// cannot be replaced from here.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenRegistration _tcr_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tcr_5__3));
                return new Il2CppSystem.Threading.CancellationTokenRegistration(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationTokenRegistration>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only boxed copy of the stored non-generic TaskAwaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference field typed only as Il2CppSystem.Object, read and written with the same
        /// pattern as fbb.
        /// </summary>
        public unsafe Il2CppSystem.Object __7__wrap3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                IntPtr obj = *(IntPtr*)intPtr;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written straight from memory.
        /// </summary>
        public unsafe int __7__wrap4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
                // The int sits inline in the object, so it is read directly with no boxing or
                // pooling.
                return *(int*)(void*)intPtr;
            }
            // No write barrier is needed because the field holds no reference the collector
            // tracks.
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
            }
        }

        /// <summary>
        /// Read-only access to the stored value of the generic type TOut.
        /// </summary>
        public unsafe TOut __7__wrap5
        {
            get
            {
                // The address is computed exactly as for the other fields; only the conversion
                // that follows depends on TOut.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
                // With isFieldPointer set, the helper treats ptr as the field's address and
                // converts whatever is stored there into a TOut, and valueTypeWouldBeBoxed false
                // marks a value type as stored inline; the null-forgiving operator only hides the
                // warning and does not rule out null.
                return IL2CPP.PointerToValueGeneric<TOut>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false)!;
            }
        }

        /// <summary>
        /// Read-only boxed copy of the stored awaiter whose result type is Task.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Task> __u__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Task>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Task>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only boxed copy of the stored ValueTaskAwaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter __u__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
                return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter>.NativeClassPtr, intPtr));
            }
        }
    }

    /// <summary>
    /// Wrapper for the stored state of Session's WaitForConnection async method; the native class
    /// is resolved by name as a nested type of Session.
    /// </summary>
    [ObfuscatedName("Highrise.Session+<WaitForConnection>d__53")]
    public sealed class _WaitForConnection_d__53 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// This and the following handles stay zero until the static constructor fills them, and
        /// every member below depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle of the native MoveNext, looked up by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle of the native SetStateMachine, looked up by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state by one step by calling its MoveNext on this object's data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152549, XrefRangeEnd = 152586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Throws early if this wrapper has no native object, before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception the native method throws, as a native pointer.
            IntPtr ex;
            // The call passes the unboxed data pointer, which is what an instance method on a
            // value type expects as its receiver; the argument array is null because MoveNext
            // takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            // Turns a non-zero native exception into a managed throw; when ex is zero it returns
            // with no effect.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes an IAsyncStateMachine to the native SetStateMachine of this object's data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152586, XrefRangeEnd = 152590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Makes the same not-null check as MoveNext before building the arguments.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Builds a one-slot argument array on the stack, holding the native pointer of
            // stateMachine, which is zero when stateMachine is null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same receiver handling as MoveNext, this time with the single argument passed as a
            // pointer to the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ex);
            // Rethrows a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists; the pointer is neither checked nor copied.
        /// </summary>
        public _WaitForConnection_d__53(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance from the class pointer that the static constructor
        /// stored.
        /// </summary>
        public _WaitForConnection_d__53()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitForConnection_d__53>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Plain int field, read and written straight from memory with no barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Reads the int that sits inline at the computed address.
                return *(int*)ptr;
            }
            // Plain memory write; it goes through Pointer with no not-null check.
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only boxed copy of the stored AsyncTaskMethodBuilder, so calls made on the returned
        /// value do not change the stored builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same reference pattern as fbb, for the Session reference stored in this state.
        /// </summary>
        public unsafe Session __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr obj = *(IntPtr*)intPtr;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Session>(obj) : null;
            }
            set
            {
                var intPtr = ((Il2CppObjectBase)this).Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only boxed copy of the stored TaskAwaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer has to be resolved and the class initialized
        /// before any field or method handle can be looked up from it.
        /// </summary>
        static _WaitForConnection_d__53()
        {
            // Finds the nested class by name inside Session's native class and stores it where the
            // allocating constructor and the boxing calls read it.
            Il2CppClassPointerStore<_WaitForConnection_d__53>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Session>.NativeClassPtr, "<WaitForConnection>d__53");
            // Runs the native class initializer once before its fields are looked up or it is
            // instantiated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForConnection_d__53>.NativeClassPtr);
            // Field handles are looked up by their exact native names, which differ from the
            // property names used in this wrapper.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForConnection_d__53>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForConnection_d__53>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForConnection_d__53>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForConnection_d__53>.NativeClassPtr, "<>u__1");
            // Method handles are looked up by metadata token instead of by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForConnection_d__53>.NativeClassPtr, 100667973);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForConnection_d__53>.NativeClassPtr, 100667974);
        }
    }
}
