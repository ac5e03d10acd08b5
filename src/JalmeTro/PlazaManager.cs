/*
 * Exposes a native runtime class and three of its nested types to managed code through
 * Il2CppInterop, so the members here hold no data of their own and forward every read, write and
 * call to native memory or native methods. Each static constructor first resolves its class
 * pointer, then looks up field handles by name and method handles by token, and every later
 * accessor depends on those handles. Field properties read or write native memory at the object's
 * address plus the field's offset. Method wrappers call il2cpp_runtime_invoke, rethrow any
 * captured native exception, and then either unbox a value or turn the returned pointer into a
 * pooled wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Managed view of the native manager object. An instance carries only the native pointer, so two
/// wrappers over the same pointer see the same state. Properties without a leading underscore call
/// native getters and can throw native exceptions. The underscore-prefixed properties read or write
/// the fields directly, with no native code in between.
/// </summary>
public class PlazaManager : Module<PlazaManager>
{
    /// <summary>
    /// Mirrors a native nested class found under the outer class by name. It holds a response field
    /// of type GetRegistrationOutfitsResponse and has a method handle for an instance method taking
    /// an Outfit and an Int32. Instances are reference objects on the native heap, either allocated
    /// by the parameterless constructor or wrapped from an existing pointer.
    /// </summary>
    [ObfuscatedName("Highrise.PlazaManager+<>c__DisplayClass84_0")]
    public sealed class __c__DisplayClass84_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native response field. The static constructor fills it once, and the
        /// getter combines it with il2cpp_field_get_offset to locate the field inside each
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_response;

        /// <summary>
        /// Native handle for the parameterless constructor. It is invoked after il2cpp_object_new
        /// so the native object is initialised and not only allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native handle for the instance method taking an Outfit and an Int32, resolved by token
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LoadRegistrationOutfitsAsync_b__0_Internal_Outfit_Int32_0;

        /// <summary>
        /// Resolves everything the accessors below need, in dependency order. The class pointer
        /// comes first because every field and method lookup takes it as input; the handles follow.
        /// This runs once, before the first use of the type.
        /// </summary>
        static __c__DisplayClass84_0()
        {
            // Finds the nested class through the outer class pointer, so that pointer must already
            // be resolved. The nested name is matched exactly as written, angle brackets included.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "<>c__DisplayClass84_0");
            // Runs native class initialisation so that native static state exists before any
            // instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr);
            // Field handles are looked up by the exact native field name, so this string must
            // match the native declaration character for character.
            NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "response");
            // Method handles are looked up by token rather than by name. Each token is passed
            // through unchanged and must belong to this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr__LoadRegistrationOutfitsAsync_b__0_Internal_Outfit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100663334);
        }

        /// <summary>
        /// Creates a fresh native object and runs the native parameterless constructor on it. The
        /// chained IntPtr constructor binds this wrapper to the newly allocated pointer before the
        /// native constructor is invoked, so the invoke below already has a valid target.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass84_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr))
        {
            // Invoked with no arguments. Any native exception is captured in exc instead of being
            // thrown across the native boundary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a captured native exception into a managed Il2CppException. When exc is zero
            // it returns, and construction completes.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values they already hold. This suits pointers obtained from native code.
        /// </summary>
        public __c__DisplayClass84_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of the response field, which is stored inline as a value type. The getter
        /// boxes the bytes found at the field's address and wraps the box, so the result is a copy:
        /// changing it leaves this object's field unchanged.
        /// </summary>
        public unsafe Il2Cppfbs.networking.http.GetRegistrationOutfitsResponse response
        {
            get
            {
                // Address arithmetic is the object pointer plus the field offset. For example, an
                // object at 0x1000 with a field offset of 0x10 yields a struct starting at 0x1010.
                // il2cpp_value_box needs the struct's class pointer to know how many bytes to
                // copy.
                return new Il2Cppfbs.networking.http.GetRegistrationOutfitsResponse(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.http.GetRegistrationOutfitsResponse>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response))));
            }
        }
    }

    /// <summary>
    /// Mirrors the native value type that tracks the async InstantiateAsync method. It holds the
    /// current state number, the builder that completes the returned Task&lt;UIView&gt;, the owning
    /// manager, and the awaiter for a pending UIPlazaRegistration task. Although it derives from
    /// Il2CppSystem.ValueType, the wrapper points at a boxed instance, so its methods unbox before
    /// invoking native code.
    /// </summary>
    [ObfuscatedName("Highrise.PlazaManager+<InstantiateAsync>d__81")]
    public sealed class _InstantiateAsync_d__81 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Current state number of the async method, read and written in place inside the box. A
        /// change made here is seen by a later MoveNext on the same box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads four bytes as an int directly at the field address, with no native call
                // and no exception check.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder that owns the returned Task&lt;UIView&gt;. Like every inline struct field here,
        /// it comes back as a boxed copy, and it has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.UI.UIView> __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.UI.UIView>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.UI.UIView>>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Reference back to the manager whose InstantiateAsync owns this state. Reads map a zero
        /// pointer to null and otherwise get a managed wrapper from the object pool.
        /// </summary>
        public unsafe JalmeTro.PlazaManager __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Zero means the field holds no object, so null is returned without asking the
                // pool for a wrapper.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.PlazaManager>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // native garbage collector's write barrier records the new reference. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for the UIPlazaRegistration task the async method is waiting on. It is read as a
        /// boxed copy and has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.UI.UIPlazaRegistration> __u__1
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.UI.UIPlazaRegistration>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.UI.UIPlazaRegistration>>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Handles for the four state fields. Each is filled by name in the static constructor and
        /// combined with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle for the native MoveNext, resolved by token. MoveNext below invokes it on the
        /// unboxed data.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the native SetStateMachine, resolved by token and invoked with a single
        /// pointer argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested value type and its handles in a fixed order: class pointer, class
        /// initialisation, four fields by name, then two methods by token.
        /// </summary>
        static _InstantiateAsync_d__81()
        {
            // The nested lookup passes the outer class pointer, so the outer class must be
            // resolved before this line runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_InstantiateAsync_d__81>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "<InstantiateAsync>d__81");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InstantiateAsync_d__81>.NativeClassPtr);
            // The field names keep their angle brackets exactly as the native type declares them,
            // and each string must match exactly for its handle to resolve.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InstantiateAsync_d__81>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InstantiateAsync_d__81>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InstantiateAsync_d__81>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InstantiateAsync_d__81>.NativeClassPtr, "<>u__1");
            // Both method tokens are used as given and must belong to this nested value type.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InstantiateAsync_d__81>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InstantiateAsync_d__81>.NativeClassPtr, 100663336);
        }

        /// <summary>
        /// Advances the native async method by one step by invoking its MoveNext. The stored state
        /// number decides where the native code resumes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515113, XrefRangeEnd = 515144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            // The result is thrown away; this call only makes the method fail early when the
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An instance method of a value type expects a pointer to the raw struct data, not to
            // the box header, so the box is unboxed first. The native step therefore updates the
            // fields inside this box in place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            // Native exceptions raised during the step surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a state machine object to the native SetStateMachine of this value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515144, XrefRangeEnd = 515150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The result is discarded; the call only checks that the wrapper has a native object
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, because il2cpp_runtime_invoke reads its
            // arguments as an array of pointers with one entry per parameter. The slot only needs
            // to live for this call, since the invoke uses it before returning.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // A null stateMachine passes as a zero pointer in the slot. As in MoveNext, the call
            // targets the unboxed data.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed value by pointer; nothing is copied or initialised.
        /// </summary>
        public _InstantiateAsync_d__81(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native value type without invoking any native
        /// constructor, so the fields keep their initial native values.
        /// </summary>
        public _InstantiateAsync_d__81()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InstantiateAsync_d__81>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Mirrors the native value type for the async LoadRegistrationOutfitsAsync method. It holds
    /// the state number, the builder for the Task&lt;List&lt;Outfit&gt;&gt; result, a reference to
    /// the nested class that carries the response, and an awaiter for an HttpResponse task. Access
    /// works like the InstantiateAsync state type: inline fields are read at object plus offset,
    /// and method calls go through the unboxed data.
    /// </summary>
    [ObfuscatedName("Highrise.PlazaManager+<LoadRegistrationOutfitsAsync>d__84")]
    public sealed class _LoadRegistrationOutfitsAsync_d__84 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// State number of the outfits load, read and written in place inside the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Four-byte read at the field address with no native call involved.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for the Task&lt;List&lt;Outfit&gt;&gt; result. It is returned as a boxed copy of
        /// the inline struct and has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<Outfit>> __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<Outfit>>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<Outfit>>>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Reference to the nested class instance that carries the response field, so the response
        /// is reachable through __8__1.response. It is null when the stored pointer is zero.
        /// </summary>
        public unsafe JalmeTro.PlazaManager.__c__DisplayClass84_0 __8__1
        {
            get
            {
                // The raw pointer is read first so the zero case can be checked before any wrapper
                // lookup.
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.PlazaManager.__c__DisplayClass84_0>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier like the other reference fields. Assigning null
                // clears the link to the response holder.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for a pending HttpResponse task. The boxed copy shows its state at the moment of
        /// reading.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpResponse> __u__1
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpResponse>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpResponse>>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the field linking to the response holder, looked up by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves this nested value type under the outer class, runs native class initialisation,
        /// then fills four field handles by name and two method handles by token.
        /// </summary>
        static _LoadRegistrationOutfitsAsync_d__84()
        {
            // Depends on the outer class pointer already being resolved, because the nested type
            // is searched for inside it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadRegistrationOutfitsAsync_d__84>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "<LoadRegistrationOutfitsAsync>d__84");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadRegistrationOutfitsAsync_d__84>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadRegistrationOutfitsAsync_d__84>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadRegistrationOutfitsAsync_d__84>.NativeClassPtr, "<>t__builder");
            // The field named <>8__1 is matched exactly as the native type spells it.
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadRegistrationOutfitsAsync_d__84>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadRegistrationOutfitsAsync_d__84>.NativeClassPtr, "<>u__1");
            // Both method tokens must belong to this nested type. MoveNext and SetStateMachine
            // below use whichever methods these handles resolve to.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadRegistrationOutfitsAsync_d__84>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadRegistrationOutfitsAsync_d__84>.NativeClassPtr, 100663338);
        }

        /// <summary>
        /// Runs one native step of the outfits load, resuming at the stored state number.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515150, XrefRangeEnd = 515213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The unboxed pointer is required because the native method is an instance method of a
            // value type. Any field the step changes is updated inside this box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a state machine reference to the native SetStateMachine of this value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515213, XrefRangeEnd = 515219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single pointer slot allocated on the stack for the one argument. It is valid for the
            // whole synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invoked on the unboxed struct data. A null argument arrives as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native box by pointer without touching its contents.
        /// </summary>
        public _LoadRegistrationOutfitsAsync_d__84(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this type without running any native code on it.
        /// </summary>
        public _LoadRegistrationOutfitsAsync_d__84()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadRegistrationOutfitsAsync_d__84>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Handles for the manager's native fields, one per field and each filled by exact name in the
    /// static constructor. The underscore properties below add il2cpp_field_get_offset of these
    /// handles to the object pointer to reach each field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__plazaPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__plazaLandscapePrefab;

    private static readonly IntPtr NativeFieldInfoPtr__characterPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__characterSkeleton;

    private static readonly IntPtr NativeFieldInfoPtr__waitTimeToStartPickUIFade;

    private static readonly IntPtr NativeFieldInfoPtr__fadeInDurationForPickUI;

    private static readonly IntPtr NativeFieldInfoPtr__pickUIDownscale;

    private static readonly IntPtr NativeFieldInfoPtr__pickUIScaleDuration;

    private static readonly IntPtr NativeFieldInfoPtr__handIconRoateAmount;

    private static readonly IntPtr NativeFieldInfoPtr__handIconRoateDuration;

    private static readonly IntPtr NativeFieldInfoPtr__characterAmount;

    private static readonly IntPtr NativeFieldInfoPtr__moveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__idleTimeRange;

    private static readonly IntPtr NativeFieldInfoPtr__delayWhenIdleToEmoteTime;

    private static readonly IntPtr NativeFieldInfoPtr__delaytoMoveAfterEmoteRange;

    private static readonly IntPtr NativeFieldInfoPtr__sitTimeRange;

    private static readonly IntPtr NativeFieldInfoPtr__distanceToHopOffSitAnchor;

    private static readonly IntPtr NativeFieldInfoPtr__introDelayIdleTime;

    private static readonly IntPtr NativeFieldInfoPtr__birdFlySpeed;

    private static readonly IntPtr NativeFieldInfoPtr__birdFlyDistance;

    private static readonly IntPtr NativeFieldInfoPtr__initialZoomTarget;

    private static readonly IntPtr NativeFieldInfoPtr__initialZoomDuration;

    private static readonly IntPtr NativeFieldInfoPtr__panningSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__panWaitTimeRange;

    /// <summary>
    /// Handle for the backing field of IsOpen. It lets _IsOpen_k__BackingField read and write the
    /// flag without calling the native getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;

    /// <summary>
    /// Handle for the field holding a UIPlazaRegistration reference, used by _plazaRegistration.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__plazaRegistration;

    /// <summary>
    /// Handle for the backing field of UserGotRejectedBecauseOfAge, used by the raw accessor near
    /// the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UserGotRejectedBecauseOfAge_k__BackingField;

    /// <summary>
    /// From here on, the method handles are filled by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlazaPrefab_Public_get_PlazaCreatorRoom_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterPrefab_Public_get_PlazaCharacter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterSkeleton_Public_get_CharacterSkeleton_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WaitTimeToStartPickUIFade_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FadeInDurationForPickUI_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PickUIDownscale_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PickUIScaleDuration_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HandIconRoateAmount_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HandIconRoateDuration_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterAmount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IdleTimeRange_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DelayWhenIdleToEmoteTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DelaytoMoveAfterEmoteRange_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SitTimeRange_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DistanceToHopOffSitAnchor_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IntroDelayIdleTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BirdFlySpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BirdFlyDistance_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InitialZoomTarget_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InitialZoomDuration_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PanningSpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PanWaitTimeRange_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UserGotRejectedBecauseOfAge_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UserGotRejectedBecauseOfAge_Public_set_Void_Boolean_0;

    /// <summary>
    /// Handle for the native LoadAsync implementation that takes an AsyncContext, called by the
    /// LoadAsync wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

    /// <summary>
    /// Handle for the native Unload implementation, invoked with no arguments by the Unload wrapper
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

    /// <summary>
    /// Handle for the native InstantiateAsync, which returns a Task&lt;UIView&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InstantiateAsync_Public_Virtual_Final_New_Task_1_UIView_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowVirtualWorld_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOpen_Public_Void_Boolean_0;

    /// <summary>
    /// Handle for the native LoadRegistrationOutfitsAsync, which returns a task whose result is an
    /// outfit list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadRegistrationOutfitsAsync_Public_Virtual_Final_New_Task_1_List_1_Outfit_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the parameterless managed
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Open flag as reported by the native getter. Only a getter is exposed;
    /// _IsOpen_k__BackingField gives raw access to the backing field.
    /// </summary>
    public virtual unsafe bool IsOpen
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; this call only fails early when the wrapper has no native
            // object, before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes no arguments. The native getter's bool comes back boxed, so the result
            // pointer refers to a box, not to the value itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Must run before the unbox below, because after a native exception the result pointer
            // may be zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the box's data, and reading one byte there gives the
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native getter for the prefab room and wraps the result. Unlike _plazaPrefab, this
    /// runs native code and can throw a native exception.
    /// </summary>
    public unsafe JalmeTro.Plaza.PlazaCreatorRoom PlazaPrefab
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515219, XrefRangeEnd = 515221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlazaPrefab_Public_get_PlazaCreatorRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result becomes a managed null; any other pointer is wrapped through
            // the object pool as a PlazaCreatorRoom.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Plaza.PlazaCreatorRoom>(intPtr) : null;
        }
    }

    /// <summary>
    /// Direct access to the _plazaPrefab field without native calls. The getter wraps the stored
    /// pointer, and the setter stores a new one through the write barrier.
    /// </summary>
    public unsafe JalmeTro.Plaza.PlazaCreatorRoom _plazaPrefab
    {
        get
        {
            // Reads the pointer-sized value at object address plus field offset. For an object at
            // 0x2000 with offset 0x20, the pointer is read from 0x2020.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plazaPrefab));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Plaza.PlazaCreatorRoom>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the collector sees the new
            // reference; passing null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plazaPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second PlazaCreatorRoom field, read and written directly at its own offset with the same
    /// null handling and write barrier as _plazaPrefab.
    /// </summary>
    public unsafe JalmeTro.Plaza.PlazaCreatorRoom _plazaLandscapePrefab
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plazaLandscapePrefab));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Plaza.PlazaCreatorRoom>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plazaLandscapePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Character prefab returned by the native getter. A zero pointer comes back as null; anything
    /// else is wrapped as a PlazaCharacter.
    /// </summary>
    public unsafe JalmeTro.Plaza.PlazaCharacter CharacterPrefab
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterPrefab_Public_get_PlazaCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Plaza.PlazaCharacter>(intPtr) : null;
        }
    }

    /// <summary>
    /// Raw field holding the character prefab reference, bypassing the native getter.
    /// </summary>
    public unsafe JalmeTro.Plaza.PlazaCharacter _characterPrefab
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterPrefab));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Plaza.PlazaCharacter>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Skeleton object returned by the native getter and wrapped through the object pool. The
    /// property and its type share the name CharacterSkeleton; in type positions, such as the
    /// generic argument below, the name means the type.
    /// </summary>
    public unsafe CharacterSkeleton CharacterSkeleton
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterSkeleton_Public_get_CharacterSkeleton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterSkeleton>(intPtr) : null;
        }
    }

    /// <summary>
    /// Raw field access for the skeleton reference. A zero pointer reads as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe CharacterSkeleton _characterSkeleton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterSkeleton));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterSkeleton>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterSkeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float returned by the native getter. The boxed result is unboxed and read as four bytes.
    /// </summary>
    public unsafe float WaitTimeToStartPickUIFade
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64140, RefRangeEnd = 64141, XrefRangeStart = 64140, XrefRangeEnd = 64141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitTimeToStartPickUIFade_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // No zero check is made before unboxing, because a value-type result always comes back
            // boxed when no exception occurred.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Direct read and write of the float field at object plus offset, with no native call and no
    /// exception check. Writes are plain stores because a float holds no reference for the
    /// collector to track.
    /// </summary>
    public unsafe float _waitTimeToStartPickUIFade
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTimeToStartPickUIFade));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTimeToStartPickUIFade)) = value;
        }
    }

    /// <summary>
    /// Float from the native getter, read the same way as the others: invoke, rethrow any
    /// exception, unbox.
    /// </summary>
    public unsafe float FadeInDurationForPickUI
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 171929, RefRangeEnd = 171930, XrefRangeStart = 171929, XrefRangeEnd = 171930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeInDurationForPickUI_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw float field. A write changes native memory immediately and is visible to any later
    /// native read of the field.
    /// </summary>
    public unsafe float _fadeInDurationForPickUI
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeInDurationForPickUI));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeInDurationForPickUI)) = value;
        }
    }

    /// <summary>
    /// Native getter call for PickUIDownscale; the float result is unboxed from the returned box.
    /// </summary>
    public unsafe float PickUIDownscale
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PickUIDownscale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw float field _pickUIDownscale, accessed at object plus offset with no native call.
    /// </summary>
    public unsafe float _pickUIDownscale
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickUIDownscale));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickUIDownscale)) = value;
        }
    }

    /// <summary>
    /// Native getter call for PickUIScaleDuration, returning a boxed float that is unboxed here.
    /// </summary>
    public unsafe float PickUIScaleDuration
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PickUIScaleDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw float field _pickUIScaleDuration. Values are stored exactly as given, with no range
    /// check.
    /// </summary>
    public unsafe float _pickUIScaleDuration
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickUIScaleDuration));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickUIScaleDuration)) = value;
        }
    }

    /// <summary>
    /// Native getter call for HandIconRoateAmount; the float is read from the unboxed result.
    /// </summary>
    public unsafe float HandIconRoateAmount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandIconRoateAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw float field _handIconRoateAmount, read and written in place.
    /// </summary>
    public unsafe float _handIconRoateAmount
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handIconRoateAmount));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handIconRoateAmount)) = value;
        }
    }

    /// <summary>
    /// Native getter call for HandIconRoateDuration, with the usual exception check before
    /// unboxing.
    /// </summary>
    public unsafe float HandIconRoateDuration
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandIconRoateDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw float field _handIconRoateDuration, accessed at object plus offset.
    /// </summary>
    public unsafe float _handIconRoateDuration
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handIconRoateDuration));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handIconRoateDuration)) = value;
        }
    }

    /// <summary>
    /// Int returned by the native getter. Four bytes are read from the unboxed result.
    /// </summary>
    public unsafe int CharacterAmount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 53248, RefRangeEnd = 53251, XrefRangeStart = 53248, XrefRangeEnd = 53251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads an int from the box data, which for a boxed Int32 is exactly those four bytes.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw int field. Values are stored as written with no range check, so zero or a negative
    /// number goes straight into native memory.
    /// </summary>
    public unsafe int _characterAmount
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterAmount));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterAmount)) = value;
        }
    }

    /// <summary>
    /// Native getter call for MoveSpeed; the float result is unboxed after the exception check.
    /// </summary>
    public unsafe float MoveSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw float field _moveSpeed, read and written directly.
    /// </summary>
    public unsafe float _moveSpeed
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed)) = value;
        }
    }

    /// <summary>
    /// Vector2 returned by the native getter. The boxed struct's data is reinterpreted as
    /// UnityEngine.Vector2, which relies on both sides laying it out as two consecutive floats, x
    /// then y.
    /// </summary>
    public unsafe Vector2 IdleTimeRange
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdleTimeRange_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies eight bytes out of the box into a managed Vector2, so the caller gets a value
            // and not a reference into native memory.
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw Vector2 field, read and written as eight bytes at object plus offset. Writing stores x
    /// and y exactly as given, with no checks.
    /// </summary>
    public unsafe Vector2 _idleTimeRange
    {
        get
        {
            return *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleTimeRange));
        }
        set
        {
            *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleTimeRange)) = value;
        }
    }

    /// <summary>
    /// Native getter call for DelayWhenIdleToEmoteTime, returning a boxed float.
    /// </summary>
    public unsafe float DelayWhenIdleToEmoteTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelayWhenIdleToEmoteTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw float field _delayWhenIdleToEmoteTime, accessed without a native call.
    /// </summary>
    public unsafe float _delayWhenIdleToEmoteTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayWhenIdleToEmoteTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayWhenIdleToEmoteTime)) = value;
        }
    }

    /// <summary>
    /// Native getter call returning a boxed Vector2, unboxed and copied out as two floats.
    /// </summary>
    public unsafe Vector2 DelaytoMoveAfterEmoteRange
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelaytoMoveAfterEmoteRange_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw Vector2 field _delaytoMoveAfterEmoteRange, read and written as eight bytes in place.
    /// </summary>
    public unsafe Vector2 _delaytoMoveAfterEmoteRange
    {
        get
        {
            return *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delaytoMoveAfterEmoteRange));
        }
        set
        {
            *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delaytoMoveAfterEmoteRange)) = value;
        }
    }

    /// <summary>
    /// Native getter call for SitTimeRange; the Vector2 result is copied out of the box.
    /// </summary>
    public unsafe Vector2 SitTimeRange
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SitTimeRange_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw Vector2 field _sitTimeRange, read and written in place.
    /// </summary>
    public unsafe Vector2 _sitTimeRange
    {
        get
        {
            return *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sitTimeRange));
        }
        set
        {
            *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sitTimeRange)) = value;
        }
    }

    /// <summary>
    /// Native getter call for DistanceToHopOffSitAnchor, returning a float.
    /// </summary>
    public unsafe float DistanceToHopOffSitAnchor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceToHopOffSitAnchor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw float field _distanceToHopOffSitAnchor, accessed at object plus offset.
    /// </summary>
    public unsafe float _distanceToHopOffSitAnchor
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceToHopOffSitAnchor));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceToHopOffSitAnchor)) = value;
        }
    }

    /// <summary>
    /// Native getter call for IntroDelayIdleTime, with the exception check before the unbox.
    /// </summary>
    public unsafe float IntroDelayIdleTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntroDelayIdleTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw float field _introDelayIdleTime, read and written directly.
    /// </summary>
    public unsafe float _introDelayIdleTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__introDelayIdleTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__introDelayIdleTime)) = value;
        }
    }

    /// <summary>
    /// Native getter call for BirdFlySpeed, returning a boxed float.
    /// </summary>
    public unsafe float BirdFlySpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BirdFlySpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw float field _birdFlySpeed, accessed without native code.
    /// </summary>
    public unsafe float _birdFlySpeed
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__birdFlySpeed));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__birdFlySpeed)) = value;
        }
    }

    /// <summary>
    /// Native getter call for BirdFlyDistance; the float is read from the unboxed result.
    /// </summary>
    public unsafe float BirdFlyDistance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BirdFlyDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw float field _birdFlyDistance, read and written in place.
    /// </summary>
    public unsafe float _birdFlyDistance
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__birdFlyDistance));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__birdFlyDistance)) = value;
        }
    }

    /// <summary>
    /// Native getter call for InitialZoomTarget, returning a boxed float.
    /// </summary>
    public unsafe float InitialZoomTarget
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialZoomTarget_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw float field _initialZoomTarget, accessed at object plus offset.
    /// </summary>
    public unsafe float _initialZoomTarget
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialZoomTarget));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialZoomTarget)) = value;
        }
    }

    /// <summary>
    /// Native getter call for InitialZoomDuration; the exception check runs before the result is
    /// read.
    /// </summary>
    public unsafe float InitialZoomDuration
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialZoomDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw float field _initialZoomDuration, read and written directly.
    /// </summary>
    public unsafe float _initialZoomDuration
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialZoomDuration));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialZoomDuration)) = value;
        }
    }

    /// <summary>
    /// Native getter call for PanningSpeed, returning a boxed float.
    /// </summary>
    public unsafe float PanningSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanningSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw float field _panningSpeed, accessed without a native call.
    /// </summary>
    public unsafe float _panningSpeed
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panningSpeed));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panningSpeed)) = value;
        }
    }

    /// <summary>
    /// Native getter call for PanWaitTimeRange; the Vector2 result is copied out of the box.
    /// </summary>
    public unsafe Vector2 PanWaitTimeRange
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanWaitTimeRange_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw Vector2 field _panWaitTimeRange, read and written as eight bytes in place.
    /// </summary>
    public unsafe Vector2 _panWaitTimeRange
    {
        get
        {
            return *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panWaitTimeRange));
        }
        set
        {
            *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panWaitTimeRange)) = value;
        }
    }

    /// <summary>
    /// Flag returned by the native getter. As with IsOpen, the value arrives boxed and is read as a
    /// single byte.
    /// </summary>
    public unsafe bool UserGotRejectedBecauseOfAge
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserGotRejectedBecauseOfAge_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw access to the backing field of IsOpen. Writing it changes the flag without running any
    /// native method.
    /// </summary>
    public unsafe bool _IsOpen_k__BackingField
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the UIPlazaRegistration reference field. Reads return null for a zero pointer,
    /// and writes go through the write barrier.
    /// </summary>
    public unsafe JalmeTro.UI.UIPlazaRegistration _plazaRegistration
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plazaRegistration));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.UI.UIPlazaRegistration>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store keeps the collector informed of the new reference; assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plazaRegistration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the backing field of UserGotRejectedBecauseOfAge, whereas the property above
    /// reads the flag through a native method call.
    /// </summary>
    public unsafe bool _UserGotRejectedBecauseOfAge_k__BackingField
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserGotRejectedBecauseOfAge_k__BackingField));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserGotRejectedBecauseOfAge_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Calls the native LoadAsync implementation with the given context and returns its Task, or
    /// null when the native method returns no task. Native exceptions thrown by the call itself
    /// surface here as managed exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515221, XrefRangeEnd = 515229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot for the single AsyncContext argument; a null context passes as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Invoked on this object's pointer with the one-slot argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned task is an Il2CppSystem task, not a System.Threading.Tasks task, and is
        // wrapped through the object pool.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
    }

    /// <summary>
    /// Invokes the native Unload with no arguments and no return value; only the exception check
    /// follows.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Highrise_IModule_Unload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native InstantiateAsync and returns its Task&lt;UIView&gt; wrapper, or null when
    /// the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515229, XrefRangeEnd = 515243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<JalmeTro.UI.UIView> InstantiateAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateAsync_Public_Virtual_Final_New_Task_1_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; any other pointer is wrapped as an Il2CppSystem
        // Task<UIView>.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.UI.UIView>>(intPtr) : null;
    }

    /// <summary>
    /// Starts the native LoadRegistrationOutfitsAsync and returns the native task whose result is a
    /// List&lt;Outfit&gt;. Both the task and the list are Il2CppSystem types, not their System
    /// counterparts.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515244, XrefRangeEnd = 515257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<Outfit>> LoadRegistrationOutfitsAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRegistrationOutfitsAsync_Public_Virtual_Final_New_Task_1_List_1_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native task becomes a managed null; any other pointer is wrapped through the
        // object pool.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<Outfit>>>(intPtr) : null;
    }

    /// <summary>
    /// Allocates a native PlazaManager object and runs the native constructor on it. The chained
    /// IntPtr constructor binds the wrapper to the new pointer before the constructor call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515257, XrefRangeEnd = 515260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlazaManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr))
    {
        // An exception from the native constructor is rethrown after the call. By then the object
        // is already allocated, but its constructor did not finish.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object; no native constructor runs.
    /// </summary>
    public PlazaManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. It fills every handle the members above rely on,
    /// starting with the class pointer that all lookups take as input.
    /// </summary>
    static PlazaManager()
    {
        // Looks up the native class by assembly file name, namespace and class name, each matched
        // as written.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.plaza.dll", "Highrise", "PlazaManager");
        // Native class initialisation runs before any handle lookup or any instance use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr);
        // Field handles are resolved by exact native name, one for each raw field property.
        NativeFieldInfoPtr__plazaPrefab = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_plazaPrefab");
        NativeFieldInfoPtr__plazaLandscapePrefab = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_plazaLandscapePrefab");
        NativeFieldInfoPtr__characterPrefab = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_characterPrefab");
        NativeFieldInfoPtr__characterSkeleton = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_characterSkeleton");
        NativeFieldInfoPtr__waitTimeToStartPickUIFade = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_waitTimeToStartPickUIFade");
        NativeFieldInfoPtr__fadeInDurationForPickUI = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_fadeInDurationForPickUI");
        NativeFieldInfoPtr__pickUIDownscale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_pickUIDownscale");
        NativeFieldInfoPtr__pickUIScaleDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_pickUIScaleDuration");
        NativeFieldInfoPtr__handIconRoateAmount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_handIconRoateAmount");
        NativeFieldInfoPtr__handIconRoateDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_handIconRoateDuration");
        NativeFieldInfoPtr__characterAmount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_characterAmount");
        NativeFieldInfoPtr__moveSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_moveSpeed");
        NativeFieldInfoPtr__idleTimeRange = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_idleTimeRange");
        NativeFieldInfoPtr__delayWhenIdleToEmoteTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_delayWhenIdleToEmoteTime");
        NativeFieldInfoPtr__delaytoMoveAfterEmoteRange = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_delaytoMoveAfterEmoteRange");
        NativeFieldInfoPtr__sitTimeRange = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_sitTimeRange");
        NativeFieldInfoPtr__distanceToHopOffSitAnchor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_distanceToHopOffSitAnchor");
        NativeFieldInfoPtr__introDelayIdleTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_introDelayIdleTime");
        NativeFieldInfoPtr__birdFlySpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_birdFlySpeed");
        NativeFieldInfoPtr__birdFlyDistance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_birdFlyDistance");
        NativeFieldInfoPtr__initialZoomTarget = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_initialZoomTarget");
        NativeFieldInfoPtr__initialZoomDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_initialZoomDuration");
        NativeFieldInfoPtr__panningSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_panningSpeed");
        NativeFieldInfoPtr__panWaitTimeRange = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_panWaitTimeRange");
        // Backing fields are resolved by their angle-bracket names, spelled exactly as the native
        // class declares them.
        NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "<IsOpen>k__BackingField");
        NativeFieldInfoPtr__plazaRegistration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "_plazaRegistration");
        NativeFieldInfoPtr__UserGotRejectedBecauseOfAge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, "<UserGotRejectedBecauseOfAge>k__BackingField");
        // Method handles are resolved by token in a fixed sequence, and each is stored in the
        // field that its wrapper reads.
        NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_set_IsOpen_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_get_PlazaPrefab_Public_get_PlazaCreatorRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_get_CharacterPrefab_Public_get_PlazaCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_get_CharacterSkeleton_Public_get_CharacterSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_get_WaitTimeToStartPickUIFade_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_get_FadeInDurationForPickUI_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_get_PickUIDownscale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_get_PickUIScaleDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_get_HandIconRoateAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_get_HandIconRoateDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_get_CharacterAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_get_IdleTimeRange_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_get_DelayWhenIdleToEmoteTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_get_DelaytoMoveAfterEmoteRange_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_get_SitTimeRange_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_get_DistanceToHopOffSitAnchor_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_get_IntroDelayIdleTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_get_BirdFlySpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_get_BirdFlyDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_get_InitialZoomTarget_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_get_InitialZoomDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_get_PanningSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_get_PanWaitTimeRange_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_get_UserGotRejectedBecauseOfAge_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_set_UserGotRejectedBecauseOfAge_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_InstantiateAsync_Public_Virtual_Final_New_Task_1_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_ShowVirtualWorld_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_SetOpen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_LoadRegistrationOutfitsAsync_Public_Virtual_Final_New_Task_1_List_1_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663331);
        // The constructor handle is resolved last. It is only needed once the parameterless
        // constructor is called, which happens after this static constructor has finished.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlazaManager>.NativeClassPtr, 100663332);
    }
}
