/*
 * Makes a native UI view, UILuckyWheel, and three nested native types usable from managed code by
 * forwarding calls and field access through the IL2CPP runtime. Each static constructor resolves
 * the native class and caches field and method handles once, before any wrapper member can use
 * them. Each method wrapper packs its arguments into a pointer array, calls il2cpp_runtime_invoke
 * on a cached method handle, and turns a reported native exception into a managed one. Field
 * properties read and write the native object's memory at offsets looked up at runtime, and object
 * results come back as pointers that are null-checked and wrapped through Il2CppObjectPool.
 * PerformSpin's asynchronous work is represented by a nested state machine, which awaits a
 * LuckyWheelSpinResult, and a capture object holding that result and the owning view.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Shop;
using JalmeTro.Shop.Offerwalls;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;
namespace JalmeTro.UI
{
    /// <summary>
    /// Managed handle to a native UILuckyWheel object: the wrapper keeps only the native pointer,
    /// so every property and method below acts on native memory or native code, and two wrappers
    /// around the same pointer see the same state.
    /// </summary>
    public class UILuckyWheel : UINavigationView
    {
        /// <summary>
        /// UXML factory type bound to UILuckyWheel and the standard VisualElement traits, with its
        /// own native class resolved as a nested type of UILuckyWheel.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UILuckyWheel, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Allocates a fresh native factory object through the pointer constructor, then runs
            /// the native parameterless constructor on it; allocation must come first because the
            /// invoke needs a live instance pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804048, XrefRangeEnd = 804051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILuckyWheel.UxmlFactory>.NativeClassPtr))
            {
                // Receives the native exception pointer, if any, from the invoke; it stays zero
                // when the call succeeds.
                IntPtr ptr = default(IntPtr);
                // The constructor takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                // The returned pointer is not used, because a constructor produces no value; only
                // the exception slot matters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // A non-zero exception pointer is rethrown here as a managed exception, so a
                // failing native constructor surfaces at the caller instead of leaving a
                // half-built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Native method handle for the factory constructor, filled once by the static
            /// constructor below and read by each construction.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the factory's native class and constructor handle before the first instance
            /// is built.
            /// </summary>
            static UxmlFactory()
            {
                // The nested type is found by name under UILuckyWheel's native class pointer, so
                // that outer pointer must already hold a resolved class or the lookup has nothing
                // to search.
                Il2CppClassPointerStore<UILuckyWheel.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "UxmlFactory");
                // Runs the native class initialiser so that static native state exists before any
                // method of this class is invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILuckyWheel.UxmlFactory>.NativeClassPtr);
                // The constructor is looked up by its metadata token rather than by name, which
                // picks one exact overload.
                UILuckyWheel.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel.UxmlFactory>.NativeClassPtr, 100680451);
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything or running the native
            /// constructor; used when a pointer arrives from native code.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Boxed view of the native async state machine behind one PerformSpin step: it holds the
        /// state number, the task builder, the owning view, an AsyncContext, the capture object and
        /// a pending awaiter of LuckyWheelSpinResult. Because the native type is a value type, its
        /// methods are called on the unboxed data inside the box.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UILuckyWheel+<<PerformSpin>b__30_0>d")]
        public sealed class __PerformSpin_b__30_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by one step; the body runs in native code against
            /// the struct data inside this box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804051, XrefRangeEnd = 804095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The result is discarded, so this call serves only to fail early when the wrapper
                // no longer points at a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot for the invoke, zero unless native code throws.
                IntPtr ptr = default(IntPtr);
                // MoveNext takes no arguments, so no argument array is built.
                IntPtr* intPtr = null;
                // il2cpp_object_unbox yields a pointer to the struct fields inside the box, which
                // is the instance form a value-type method expects; passing the box pointer itself
                // would make the native code read the object header as fields.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.__PerformSpin_b__30_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine of this struct, again
            /// invoking on the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804095, XrefRangeEnd = 804099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // Early check that this wrapper still refers to a native object; the returned
                // pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // One stack slot holds the single argument; Il2CppObjectBaseToPtr turns a null
                // stateMachine into a zero pointer, which is forwarded unchanged.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxing as MoveNext, so the native method sees the struct fields and not
                // the box header.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.__PerformSpin_b__30_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Native state number of the machine, stored as a plain int inside the boxed struct.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object pointer plus the offset the runtime reports
                    // for the cached field handle; the offset is fetched on each access rather
                    // than stored.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__PerformSpin_b__30_0_d.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                // Writes the int straight into native memory; no GC write barrier is needed
                // because an int holds no object reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__PerformSpin_b__30_0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Read-only view of the struct's task builder; there is no setter, so managed code
            /// cannot replace it.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__PerformSpin_b__30_0_d.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the builder struct at that address into a new boxed
                    // object, so the returned wrapper is a snapshot and changes made through it do
                    // not reach the field.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// The UILuckyWheel instance that owns this run of the state machine.
            /// </summary>
            public unsafe UILuckyWheel __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__PerformSpin_b__30_0_d.NativeFieldInfoPtr___4__this));
                    // The field holds a raw object pointer, read directly from native memory.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UILuckyWheel uiluckyWheel;
                    // A zero pointer means the field is unset and maps to null rather than to a
                    // wrapper around address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        uiluckyWheel = null;
                    }
                    else
                    {
                        // Non-zero pointers are wrapped through Il2CppObjectPool as UILuckyWheel,
                        // so the caller gets a managed handle to the same native object.
                        uiluckyWheel = Il2CppObjectPool.Get<UILuckyWheel>(intPtr2);
                    }
                    return uiluckyWheel;
                }
                // Stores the new owner's pointer; a null value stores zero because
                // Il2CppObjectBaseToPtr maps null to a zero pointer.
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector records the new reference; a raw pointer write here could let the
                    // collector miss or free the referenced object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__PerformSpin_b__30_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// AsyncContext the state machine was started with, read and written the same way as
            /// the owner field: zero maps to null, and stores use the write barrier.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__PerformSpin_b__30_0_d.NativeFieldInfoPtr_ctx));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    AsyncContext asyncContext;
                    if (intPtr2 == (IntPtr)0)
                    {
                        asyncContext = null;
                    }
                    else
                    {
                        asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                    }
                    return asyncContext;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__PerformSpin_b__30_0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Capture object shared with this state machine; it carries the spin result and the
            /// owning view into the nested callback _PerformSpin_b__1.
            /// </summary>
            public unsafe UILuckyWheel.__c__DisplayClass30_0 __8__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__PerformSpin_b__30_0_d.NativeFieldInfoPtr___8__1));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UILuckyWheel.__c__DisplayClass30_0 displayClass;
                    if (intPtr2 == (IntPtr)0)
                    {
                        displayClass = null;
                    }
                    else
                    {
                        // Wraps the non-zero pointer as the nested capture type so its result and
                        // __4__this fields become reachable from managed code.
                        displayClass = Il2CppObjectPool.Get<UILuckyWheel.__c__DisplayClass30_0>(intPtr2);
                    }
                    return displayClass;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__PerformSpin_b__30_0_d.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Wraps an already boxed native state machine without allocating.
            /// </summary>
            public unsafe __PerformSpin_b__30_0_d(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates an empty native box for the struct but invokes no native constructor, so
            /// every field keeps whatever the runtime allocation starts with until set.
            /// </summary>
            public unsafe __PerformSpin_b__30_0_d()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILuckyWheel.__PerformSpin_b__30_0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Pending awaiter for the LuckyWheelSpinResult task, read-only like the builder.
            /// </summary>
            public unsafe TaskAwaiter<LuckyWheelSpinResult> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__PerformSpin_b__30_0_d.NativeFieldInfoPtr___u__1));
                    // Boxing copies the awaiter struct, so the wrapper shows its value at the
                    // moment of the read and does not track later changes to the field.
                    return new TaskAwaiter<LuckyWheelSpinResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<LuckyWheelSpinResult>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Native field handles for the state machine's six fields, resolved by name in the
            /// static constructor and turned into offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Native method handles for MoveNext and SetStateMachine, resolved by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Resolves the nested state machine class and all its field and method handles once,
            /// before any member above can run.
            /// </summary>
            static __PerformSpin_b__30_0_d()
            {
                // The nested type is found by name under UILuckyWheel's class pointer, which must
                // already be resolved.
                Il2CppClassPointerStore<UILuckyWheel.__PerformSpin_b__30_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "<<PerformSpin>b__30_0>d");
                // Runs native class initialisation before any field offset or method handle is
                // used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILuckyWheel.__PerformSpin_b__30_0_d>.NativeClassPtr);
                // Field handles are looked up by their native names, which are not the same as the
                // managed property names; a property works only if its handle here names the
                // matching native field.
                UILuckyWheel.__PerformSpin_b__30_0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel.__PerformSpin_b__30_0_d>.NativeClassPtr, "<>1__state");
                UILuckyWheel.__PerformSpin_b__30_0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel.__PerformSpin_b__30_0_d>.NativeClassPtr, "<>t__builder");
                UILuckyWheel.__PerformSpin_b__30_0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel.__PerformSpin_b__30_0_d>.NativeClassPtr, "<>4__this");
                UILuckyWheel.__PerformSpin_b__30_0_d.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel.__PerformSpin_b__30_0_d>.NativeClassPtr, "ctx");
                UILuckyWheel.__PerformSpin_b__30_0_d.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel.__PerformSpin_b__30_0_d>.NativeClassPtr, "<>8__1");
                UILuckyWheel.__PerformSpin_b__30_0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel.__PerformSpin_b__30_0_d>.NativeClassPtr, "<>u__1");
                // Method handles come from metadata tokens, so each one names a single exact
                // native method.
                UILuckyWheel.__PerformSpin_b__30_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel.__PerformSpin_b__30_0_d>.NativeClassPtr, 100680452);
                UILuckyWheel.__PerformSpin_b__30_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel.__PerformSpin_b__30_0_d>.NativeClassPtr, 100680453);
            }
        }

        /// <summary>
        /// Native capture object for PerformSpin, holding the spin result and the owning view for
        /// the callback below.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UILuckyWheel+<>c__DisplayClass30_0")]
        public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native capture object and runs its native constructor; allocation
            /// through the pointer constructor must happen first so the invoke has an instance.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass30_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILuckyWheel.__c__DisplayClass30_0>.NativeClassPtr))
            {
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Invokes the native callback on this capture object; no arguments are passed, and the
            /// object's own fields are result and __4__this.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804099, XrefRangeEnd = 804101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _PerformSpin_b__1()
            {
                // Early null check on the wrapper; its result is unused.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                // Non-virtual invoke of the cached handle on this object's pointer.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.__c__DisplayClass30_0.NativeMethodInfoPtr__PerformSpin_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Spin result held by the capture object; zero reads as null, and writes go through
            /// the GC write barrier.
            /// </summary>
            public unsafe LuckyWheelSpinResult result
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr_result));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    LuckyWheelSpinResult luckyWheelSpinResult;
                    if (intPtr2 == (IntPtr)0)
                    {
                        luckyWheelSpinResult = null;
                    }
                    else
                    {
                        luckyWheelSpinResult = Il2CppObjectPool.Get<LuckyWheelSpinResult>(intPtr2);
                    }
                    return luckyWheelSpinResult;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Owning view held by the capture object, with the same null mapping and write-barrier
            /// store as result.
            /// </summary>
            public unsafe UILuckyWheel __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UILuckyWheel uiluckyWheel;
                    if (intPtr2 == (IntPtr)0)
                    {
                        uiluckyWheel = null;
                    }
                    else
                    {
                        uiluckyWheel = Il2CppObjectPool.Get<UILuckyWheel>(intPtr2);
                    }
                    return uiluckyWheel;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Wraps an existing native capture object without allocating or constructing it.
            /// </summary>
            public __c__DisplayClass30_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Native handles for the capture object's two fields and two methods, filled by the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_result;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__PerformSpin_b__1_Internal_Void_0;
            
            /// <summary>
            /// Resolves the capture class under UILuckyWheel's class pointer, initialises it, then
            /// fetches field handles by name and method handles by token; the class pointer must be
            /// set before any of these lookups.
            /// </summary>
            static __c__DisplayClass30_0()
            {
                Il2CppClassPointerStore<UILuckyWheel.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "<>c__DisplayClass30_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILuckyWheel.__c__DisplayClass30_0>.NativeClassPtr);
                UILuckyWheel.__c__DisplayClass30_0.NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel.__c__DisplayClass30_0>.NativeClassPtr, "result");
                UILuckyWheel.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
                UILuckyWheel.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel.__c__DisplayClass30_0>.NativeClassPtr, 100680454);
                UILuckyWheel.__c__DisplayClass30_0.NativeMethodInfoPtr__PerformSpin_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel.__c__DisplayClass30_0>.NativeClassPtr, 100680455);
            }
        }

        /// <summary>
        /// Static factory: passes a LuckyWheel to the native Instantiate and returns the view it
        /// builds, or null when native code returns no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 804121, RefRangeEnd = 804122, XrefRangeStart = 804101, XrefRangeEnd = 804121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UILuckyWheel Instantiate(LuckyWheel luckyWheel)
        {
            // Exception slot for the invoke.
            IntPtr ptr = default(IntPtr);
            // One argument slot; a null luckyWheel becomes a zero pointer and is forwarded to
            // native code unchanged.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(luckyWheel);
            // The instance pointer is zero because the native method is static and has no
            // receiver.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_Instantiate_Public_Static_UILuckyWheel_LuckyWheel_0, (IntPtr)0, (void**)intPtr, out ptr);
            // A native exception is rethrown before the result is looked at, so a failed call
            // never returns a half-valid view.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            UILuckyWheel uiluckyWheel;
            // A zero result maps to null; only a non-zero pointer is wrapped.
            if (intPtr2 == (IntPtr)0)
            {
                uiluckyWheel = null;
            }
            else
            {
                // Wraps the returned pointer as UILuckyWheel through Il2CppObjectPool.
                uiluckyWheel = Il2CppObjectPool.Get<UILuckyWheel>(intPtr3);
            }
            return uiluckyWheel;
        }

        /// <summary>
        /// Runs the native Bind for this view, dispatched virtually on the object's native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804122, XrefRangeEnd = 804148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method resolves the cached Bind handle against the
            // object's actual native class, so an override in a native subclass runs instead of
            // UILuckyWheel's own Bind.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILuckyWheel.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Rethrows any native exception from Bind as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native OnDisplayBegin with the same virtual lookup as Bind, so the most derived
        /// native override is the one called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804148, XrefRangeEnd = 804159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            // Virtual resolution happens on every call; the handle itself names UILuckyWheel's
            // declaration.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILuckyWheel.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native OnDispose, again resolved against the object's native class before
        /// invoking.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804159, XrefRangeEnd = 804174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            // Same virtual resolution as Bind and OnDisplayBegin.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILuckyWheel.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native OnClose directly through its cached handle, with no virtual lookup, so
        /// exactly UILuckyWheel's OnClose runs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_OnClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards a LuckyWheel to the native SetUpLuckyWheel; the argument goes through
        /// Il2CppObjectBaseToPtr, so null is passed on as a zero pointer rather than being rejected
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804174, XrefRangeEnd = 804190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpLuckyWheel(LuckyWheel luckyWheel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Single argument slot for the LuckyWheel pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(luckyWheel);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_SetUpLuckyWheel_Private_Void_LuckyWheel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards a LuckyWheel to the native SetUpLuckyWheelUI, with the same null handling as
        /// SetUpLuckyWheel.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804190, XrefRangeEnd = 804203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpLuckyWheelUI(LuckyWheel luckyWheel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(luckyWheel);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_SetUpLuckyWheelUI_Private_Void_LuckyWheel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native Update on this view directly, with no arguments and no virtual lookup.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 804240, RefRangeEnd = 804245, XrefRangeStart = 804203, XrefRangeEnd = 804240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native OnCountdownTick, taking no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804245, XrefRangeEnd = 804264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCountdownTick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_OnCountdownTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Asks native code whether the next spin is ready and returns its answer as a managed
        /// bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804264, XrefRangeEnd = 804275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsNextSpinReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool arrives inside
            // an object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_IsNextSpinReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives the address of the boxed value, which is read as a bool;
            // for example a boxed true reads back as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native OnSpinButtonPressed directly with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804275, XrefRangeEnd = 804279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSpinButtonPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_OnSpinButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native ShowVideoAd directly with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804279, XrefRangeEnd = 804307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowVideoAd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_ShowVideoAd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native OnVideoAdStarted with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804307, XrefRangeEnd = 804308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnVideoAdStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_OnVideoAdStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native OnVideoAdCancelled with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804308, XrefRangeEnd = 804314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnVideoAdCancelled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_OnVideoAdCancelled_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native OnVideoAdSuccess with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804314, XrefRangeEnd = 804315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnVideoAdSuccess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_OnVideoAdSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes a VideoAdError to the native OnVideoAdError; a null error is sent as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804315, XrefRangeEnd = 804338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnVideoAdError(VideoAdError error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Single argument slot holding the error's native pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_OnVideoAdError_Private_Void_VideoAdError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native PerformSpin directly; its asynchronous part is reachable from managed
        /// code as _PerformSpin_b__30_0 and the nested state machine type.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 804350, RefRangeEnd = 804353, XrefRangeStart = 804338, XrefRangeEnd = 804350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PerformSpin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_PerformSpin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Hands a LuckyWheelSpinResult to the native OnSpinCompleted; null is forwarded as a zero
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 804376, RefRangeEnd = 804377, XrefRangeStart = 804353, XrefRangeEnd = 804376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSpinCompleted(LuckyWheelSpinResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_OnSpinCompleted_Private_Void_LuckyWheelSpinResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native StartProgress with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804377, XrefRangeEnd = 804381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartProgress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_StartProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native EndProgress with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 804385, RefRangeEnd = 804386, XrefRangeStart = 804381, XrefRangeEnd = 804385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndProgress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr_EndProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a native UILuckyWheel through the pointer constructor, then runs the native
        /// parameterless constructor on it; the exception check makes a failing constructor throw
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804386, XrefRangeEnd = 804392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UILuckyWheel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards a DetachFromPanelEvent to the native handler bound under this name; the event
        /// wrapper's pointer goes in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804392, XrefRangeEnd = 804395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__15_0(DetachFromPanelEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr__Bind_b__15_0_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Starts the native asynchronous spin body with the given AsyncContext and returns its
        /// Task, or null when native code returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804395, XrefRangeEnd = 804406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _PerformSpin_b__30_0(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // Direct invoke of the cached handle; the AsyncContext pointer is the only argument,
            // and null is passed as zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILuckyWheel.NativeMethodInfoPtr__PerformSpin_b__30_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            Task task;
            // A zero result maps to null, so callers must handle a null Task before awaiting.
            if (intPtr2 == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                // Non-zero results are wrapped as an Il2CppSystem Task through Il2CppObjectPool.
                task = Il2CppObjectPool.Get<Task>(intPtr3);
            }
            return task;
        }

        /// <summary>
        /// Wraps an existing native UILuckyWheel without allocating or running its constructor.
        /// </summary>
        public unsafe UILuckyWheel(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native spin button reference; reads map zero to null, writes use the GC write barrier.
        /// </summary>
        public unsafe UIButton _spinButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__spinButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIButton uibutton;
                if (intPtr2 == (IntPtr)0)
                {
                    uibutton = null;
                }
                else
                {
                    uibutton = Il2CppObjectPool.Get<UIButton>(intPtr2);
                }
                return uibutton;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__spinButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native image reference stored in _spinAdIcon, with the same null mapping and
        /// barrier-protected writes.
        /// </summary>
        public unsafe UIImage _spinAdIcon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__spinAdIcon));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIImage uiimage;
                if (intPtr2 == (IntPtr)0)
                {
                    uiimage = null;
                }
                else
                {
                    uiimage = Il2CppObjectPool.Get<UIImage>(intPtr2);
                }
                return uiimage;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__spinAdIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native label reference stored in _spinLabel; reads wrap the pointer and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe UILabel _spinLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__spinLabel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UILabel uilabel;
                if (intPtr2 == (IntPtr)0)
                {
                    uilabel = null;
                }
                else
                {
                    uilabel = Il2CppObjectPool.Get<UILabel>(intPtr2);
                }
                return uilabel;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__spinLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The wheel part of the view, of type UILuckyWheelSpinnyPart, accessed through the same
        /// read and barrier-write pattern.
        /// </summary>
        public unsafe UILuckyWheelSpinnyPart _wheel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__wheel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UILuckyWheelSpinnyPart uiluckyWheelSpinnyPart;
                if (intPtr2 == (IntPtr)0)
                {
                    uiluckyWheelSpinnyPart = null;
                }
                else
                {
                    uiluckyWheelSpinnyPart = Il2CppObjectPool.Get<UILuckyWheelSpinnyPart>(intPtr2);
                }
                return uiluckyWheelSpinnyPart;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__wheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native close button reference, read and written like _spinButton.
        /// </summary>
        public unsafe UIButton _closeButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__closeButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIButton uibutton;
                if (intPtr2 == (IntPtr)0)
                {
                    uibutton = null;
                }
                else
                {
                    uibutton = Il2CppObjectPool.Get<UIButton>(intPtr2);
                }
                return uibutton;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native UIView held in _loadingAdPopup; zero reads as null.
        /// </summary>
        public unsafe UIView _loadingAdPopup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__loadingAdPopup));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIView uiview;
                if (intPtr2 == (IntPtr)0)
                {
                    uiview = null;
                }
                else
                {
                    uiview = Il2CppObjectPool.Get<UIView>(intPtr2);
                }
                return uiview;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__loadingAdPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// NextLuckyWheelSpin held by the view, read and written through native memory with the
        /// write barrier on stores.
        /// </summary>
        public unsafe NextLuckyWheelSpin _nextSpin
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__nextSpin));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                NextLuckyWheelSpin nextLuckyWheelSpin;
                if (intPtr2 == (IntPtr)0)
                {
                    nextLuckyWheelSpin = null;
                }
                else
                {
                    nextLuckyWheelSpin = Il2CppObjectPool.Get<NextLuckyWheelSpin>(intPtr2);
                }
                return nextLuckyWheelSpin;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__nextSpin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Scheduled item held in _countdownTimer; the pointer is wrapped as the
        /// IVisualElementScheduledItem interface type, and zero reads as null.
        /// </summary>
        public unsafe IVisualElementScheduledItem _countdownTimer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__countdownTimer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                IVisualElementScheduledItem visualElementScheduledItem;
                if (intPtr2 == (IntPtr)0)
                {
                    visualElementScheduledItem = null;
                }
                else
                {
                    visualElementScheduledItem = Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr2);
                }
                return visualElementScheduledItem;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__countdownTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VideoAdService reference held by the view.
        /// </summary>
        public unsafe VideoAdService _adService
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__adService));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                VideoAdService videoAdService;
                if (intPtr2 == (IntPtr)0)
                {
                    videoAdService = null;
                }
                else
                {
                    videoAdService = Il2CppObjectPool.Get<VideoAdService>(intPtr2);
                }
                return videoAdService;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__adService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AsyncContext stored in _fetchContext; a separate field from _spinContext, so each holds
        /// its own context object.
        /// </summary>
        public unsafe AsyncContext _fetchContext
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__fetchContext));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AsyncContext asyncContext;
                if (intPtr2 == (IntPtr)0)
                {
                    asyncContext = null;
                }
                else
                {
                    asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                }
                return asyncContext;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__fetchContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AsyncContext stored in _spinContext, accessed like _fetchContext.
        /// </summary>
        public unsafe AsyncContext _spinContext
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__spinContext));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AsyncContext asyncContext;
                if (intPtr2 == (IntPtr)0)
                {
                    asyncContext = null;
                }
                else
                {
                    asyncContext = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                }
                return asyncContext;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__spinContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool flag in native memory; both accessors touch the bytes directly and need no
        /// write barrier because no object reference is stored.
        /// </summary>
        public unsafe bool _hasAutoSpun
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__hasAutoSpun));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr__hasAutoSpun)) = value;
            }
        }

        /// <summary>
        /// Callback field holding an Action of LuckyWheelSpinResult; it is a plain field, not an
        /// event, so the setter replaces the whole delegate, and adding a handler without dropping
        /// others means combining with the current value first.
        /// </summary>
        public unsafe Il2CppSystem.Action<LuckyWheelSpinResult> OnSpinEnded
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr_OnSpinEnded));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<LuckyWheelSpinResult> action;
                if (intPtr2 == (IntPtr)0)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action<LuckyWheelSpinResult>>(intPtr2);
                }
                return action;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate pointer is stored with the write barrier like any other object
                // reference; null clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UILuckyWheel.NativeFieldInfoPtr_OnSpinEnded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles for the view's instance fields, resolved by name in the static
        /// constructor and turned into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__spinButton;
        private static readonly IntPtr NativeFieldInfoPtr__spinAdIcon;
        private static readonly IntPtr NativeFieldInfoPtr__spinLabel;
        private static readonly IntPtr NativeFieldInfoPtr__wheel;
        private static readonly IntPtr NativeFieldInfoPtr__closeButton;
        private static readonly IntPtr NativeFieldInfoPtr__loadingAdPopup;
        private static readonly IntPtr NativeFieldInfoPtr__nextSpin;
        private static readonly IntPtr NativeFieldInfoPtr__countdownTimer;
        private static readonly IntPtr NativeFieldInfoPtr__adService;
        private static readonly IntPtr NativeFieldInfoPtr__fetchContext;
        private static readonly IntPtr NativeFieldInfoPtr__spinContext;
        private static readonly IntPtr NativeFieldInfoPtr__hasAutoSpun;
        private static readonly IntPtr NativeFieldInfoPtr_OnSpinEnded;
        /// <summary>
        /// Native method handles for the view's methods, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UILuckyWheel_LuckyWheel_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpLuckyWheel_Private_Void_LuckyWheel_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpLuckyWheelUI_Private_Void_LuckyWheel_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCountdownTick_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNextSpinReady_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSpinButtonPressed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowVideoAd_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnVideoAdStarted_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnVideoAdCancelled_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnVideoAdSuccess_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnVideoAdError_Private_Void_VideoAdError_0;
        private static readonly IntPtr NativeMethodInfoPtr_PerformSpin_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSpinCompleted_Private_Void_LuckyWheelSpinResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartProgress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndProgress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__15_0_Private_Void_DetachFromPanelEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr__PerformSpin_b__30_0_Private_Task_AsyncContext_0;

        /// <summary>
        /// Resolves UILuckyWheel's native class, initialises it, and fills all field and method
        /// handles; this must finish before any member of this class or its nested types is used.
        /// </summary>
        static UILuckyWheel()
        {
            // The class is found by assembly file, namespace and class name; the nested types
            // later search under this pointer.
            Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UILuckyWheel");
            // Native class initialisation runs before any handle lookup so static native state is
            // ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr);
            // Field handles are fetched by native field name, one per property above.
            UILuckyWheel.NativeFieldInfoPtr__spinButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "_spinButton");
            UILuckyWheel.NativeFieldInfoPtr__spinAdIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "_spinAdIcon");
            UILuckyWheel.NativeFieldInfoPtr__spinLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "_spinLabel");
            UILuckyWheel.NativeFieldInfoPtr__wheel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "_wheel");
            UILuckyWheel.NativeFieldInfoPtr__closeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "_closeButton");
            UILuckyWheel.NativeFieldInfoPtr__loadingAdPopup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "_loadingAdPopup");
            UILuckyWheel.NativeFieldInfoPtr__nextSpin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "_nextSpin");
            UILuckyWheel.NativeFieldInfoPtr__countdownTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "_countdownTimer");
            UILuckyWheel.NativeFieldInfoPtr__adService = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "_adService");
            UILuckyWheel.NativeFieldInfoPtr__fetchContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "_fetchContext");
            UILuckyWheel.NativeFieldInfoPtr__spinContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "_spinContext");
            UILuckyWheel.NativeFieldInfoPtr__hasAutoSpun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "_hasAutoSpun");
            UILuckyWheel.NativeFieldInfoPtr_OnSpinEnded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, "OnSpinEnded");
            // Method handles are fetched by metadata token, so each wrapper is tied to one exact
            // native method.
            UILuckyWheel.NativeMethodInfoPtr_Instantiate_Public_Static_UILuckyWheel_LuckyWheel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680428);
            UILuckyWheel.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680429);
            UILuckyWheel.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680430);
            UILuckyWheel.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680431);
            UILuckyWheel.NativeMethodInfoPtr_OnClose_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680432);
            UILuckyWheel.NativeMethodInfoPtr_SetUpLuckyWheel_Private_Void_LuckyWheel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680433);
            UILuckyWheel.NativeMethodInfoPtr_SetUpLuckyWheelUI_Private_Void_LuckyWheel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680434);
            UILuckyWheel.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680435);
            UILuckyWheel.NativeMethodInfoPtr_OnCountdownTick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680436);
            UILuckyWheel.NativeMethodInfoPtr_IsNextSpinReady_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680437);
            UILuckyWheel.NativeMethodInfoPtr_OnSpinButtonPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680438);
            UILuckyWheel.NativeMethodInfoPtr_ShowVideoAd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680439);
            UILuckyWheel.NativeMethodInfoPtr_OnVideoAdStarted_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680440);
            UILuckyWheel.NativeMethodInfoPtr_OnVideoAdCancelled_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680441);
            UILuckyWheel.NativeMethodInfoPtr_OnVideoAdSuccess_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680442);
            UILuckyWheel.NativeMethodInfoPtr_OnVideoAdError_Private_Void_VideoAdError_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680443);
            UILuckyWheel.NativeMethodInfoPtr_PerformSpin_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680444);
            UILuckyWheel.NativeMethodInfoPtr_OnSpinCompleted_Private_Void_LuckyWheelSpinResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680445);
            UILuckyWheel.NativeMethodInfoPtr_StartProgress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680446);
            UILuckyWheel.NativeMethodInfoPtr_EndProgress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680447);
            UILuckyWheel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680448);
            UILuckyWheel.NativeMethodInfoPtr__Bind_b__15_0_Private_Void_DetachFromPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680449);
            UILuckyWheel.NativeMethodInfoPtr__PerformSpin_b__30_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuckyWheel>.NativeClassPtr, 100680450);
        }
    }
}
