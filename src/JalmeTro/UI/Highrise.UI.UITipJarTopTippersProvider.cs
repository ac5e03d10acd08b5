/*
 * Wraps a native IL2CPP UI provider class so managed code can create instances of it, read its
 * stored tip-jar address and ask it for its empty-state cell. The static constructor looks up the
 * native class, one field handle and five method handles once. Each member then either calls a
 * native method through `il2cpp_runtime_invoke` and rethrows any native exception, or reads memory
 * at a field offset inside the native object. The nested `_FetchPageAsync_d__2` type exposes the
 * fields of the native async state machine behind FetchPageAsync in the same way, and can drive it
 * through MoveNext and SetStateMachine.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed view of a native object: every member turns `this` into its native pointer and works
    /// on that, so the wrapper holds no data of its own besides that pointer.
    /// </summary>
    public class UITipJarTopTippersProvider : global::JalmeTro.UI.UICollectionAsyncProvider<global::JalmeTro.TipJarTopTipper>
    {
        /// <summary>
        /// Handle of the native `_address` field, used with `il2cpp_field_get_offset` to find where
        /// the field sits inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__address;
        
        /// <summary>
        /// Native method handles filled in by the static constructor; each call site passes one of
        /// these to `il2cpp_runtime_invoke` instead of looking the method up by name at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UITipJarAddress_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_TipJarTopTipper_Int32_TipJarTopTipper_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;
        
        /// <summary>
        /// Runs before any member is used, so every handle below is set by the time a constructor,
        /// property or call needs it.
        /// </summary>
        static UITipJarTopTippersProvider()
        {
            // Locates the native class by assembly, namespace and class name; both the class
            // pointer store and the nested state machine type depend on this pointer being set
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTopTippersProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITipJarTopTippersProvider");
            // Initialises the native class's statics before any instance is allocated or any
            // method is called on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTopTippersProvider>.NativeClassPtr);
            UITipJarTopTippersProvider.NativeFieldInfoPtr__address = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTopTippersProvider>.NativeClassPtr, "_address");
            // Methods are resolved by metadata token; the value is passed as it stands and must
            // match the loaded native assembly.
            UITipJarTopTippersProvider.NativeMethodInfoPtr__ctor_Public_Void_UITipJarAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTopTippersProvider>.NativeClassPtr, 100680802);
            UITipJarTopTippersProvider.NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_TipJarTopTipper_Int32_TipJarTopTipper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTopTippersProvider>.NativeClassPtr, 100680803);
            UITipJarTopTippersProvider.NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTopTippersProvider>.NativeClassPtr, 100680804);
            UITipJarTopTippersProvider.NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTopTippersProvider>.NativeClassPtr, 100680805);
            UITipJarTopTippersProvider.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTopTippersProvider>.NativeClassPtr, 100680806);
        }
        
        /// <summary>
        /// Builds a new native instance in two steps: the chained `this(IntPtr)` call allocates an
        /// empty native object, and the body then runs the native constructor on it with the given
        /// address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808383, XrefRangeEnd = 808387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UITipJarTopTippersProvider(global::JalmeTro.UI.UITipJarAddress address) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTopTippersProvider>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // One-slot argument array, the form `il2cpp_runtime_invoke` takes for a call with a
            // single parameter.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(address));
            // The address argument is unboxed, so the native constructor receives a pointer to the
            // raw value data rather than to the boxed object wrapping it.
            IL2CPP.il2cpp_runtime_invoke(UITipJarTopTippersProvider.NativeMethodInfoPtr__ctor_Public_Void_UITipJarAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a native exception captured in `ptr` into a managed exception, so a failed
            // native constructor surfaces to the caller instead of leaving a half-built object
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Returns the cell the native provider supplies for the empty state, or null when the
        /// native getter returns no object.
        /// </summary>
        public override unsafe UIView EmptyCell
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808419, XrefRangeEnd = 808427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The method handle is resolved against the runtime class of `this` via
                // `il2cpp_object_get_virtual_method`, so a native override in a subclass runs
                // rather than this class's own getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITipJarTopTippersProvider.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint intPtr2 = intPtr;
                UIView uIView;
                // A zero pointer maps to null. Any other pointer goes through
                // `Il2CppObjectPool.Get`, which gives back a managed `UIView` wrapper for that
                // native object.
                if (intPtr != IntPtr.Zero)
                {
                    uIView = Il2CppObjectPool.Get<UIView>(intPtr2);
                }
                else
                {
                    UIView uIView2 = null;
                    uIView = uIView2;
                }
                return uIView;
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// allocating constructor above chains into it with a freshly created object.
        /// </summary>
        public UITipJarTopTippersProvider(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Read-only view of the address passed to the constructor; there is no setter, so it can
        /// only be set through the native constructor.
        /// </summary>
        public unsafe global::JalmeTro.UI.UITipJarAddress _address
        {
            get
            {
                // The field's address is the native object pointer plus the field offset, because
                // the value is stored inline in the instance.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITipJarTopTippersProvider.NativeFieldInfoPtr__address));
                // The inline value is boxed into a separate native object and wrapped, so the
                // caller gets a copy. Changing it does not write back into this instance.
                return new global::JalmeTro.UI.UITipJarAddress(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::JalmeTro.UI.UITipJarAddress>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Managed view of the boxed native state machine that carries one FetchPageAsync call
        /// between its await points.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UITipJarTopTippersProvider+<FetchPageAsync>d__2")]
        public sealed class _FetchPageAsync_d__2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the state machine's slots: resume state, task builder, owning
            /// provider, requested page index and pending awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_pageIndex;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Locates the native type as a nested type of the outer class, so the outer class
            /// pointer must already be set for this lookup to succeed.
            /// </summary>
            static _FetchPageAsync_d__2()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UITipJarTopTippersProvider>.NativeClassPtr, "<FetchPageAsync>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2>.NativeClassPtr);
                global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>1__state");
                global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>t__builder");
                global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>4__this");
                global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2>.NativeClassPtr, "pageIndex");
                global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>u__1");
                // Handles for the two state machine methods, resolved by token like the outer
                // class's methods.
                global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2>.NativeClassPtr, 100680807);
                global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2>.NativeClassPtr, 100680808);
            }
            
            /// <summary>
            /// Advances the native state machine by one step; the native side reads `__1__state` to
            /// decide where to resume.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808336, XrefRangeEnd = 808377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The receiver is the unboxed data pointer, because methods of a native value type
                // expect a pointer to the struct's fields, not to the box.
                IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Forwards the state machine to the native method, again against the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808377, XrefRangeEnd = 808383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)((stateMachine != null) ? IL2CPP.Il2CppObjectBaseToPtr(stateMachine) : IntPtr.Zero);
                IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Wraps an existing boxed native state machine without copying it.
            /// </summary>
            public _FetchPageAsync_d__2(System.IntPtr pointer) : base(pointer)
            {
                
            }
            
            /// <summary>
            /// Allocates a new boxed instance of the native state machine type. It runs no native
            /// constructor and sets no fields.
            /// </summary>
            public _FetchPageAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2>.NativeClassPtr))
            {
                
            }
            
            /// <summary>
            /// Resume state of the async method, read and written as a raw 32-bit int directly in
            /// the boxed struct's memory.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___1__state));
                    // Plain pointer read at the field offset; no write barrier is needed on the
                    // setter because the slot holds an int, not an object reference.
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)intPtr) = value;
                }
            }
            
            /// <summary>
            /// Builder that owns the task returned to FetchPageAsync's caller and completes it with
            /// a nullable page result.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<global::JalmeTro.TipJarTopTipper>>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___t__builder));
                    // Boxed into a separate object like `_address`, so the returned builder is a
                    // copy of the stored one.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<global::JalmeTro.TipJarTopTipper>>>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<global::JalmeTro.TipJarTopTipper>>>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Provider instance the async call runs on; null when the slot holds a zero pointer.
            /// </summary>
            public unsafe global::JalmeTro.UI.UITipJarTopTippersProvider __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___4__this));
                    // The slot holds an object reference, so its stored pointer is read and mapped
                    // to a pooled managed wrapper.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::JalmeTro.UI.UITipJarTopTippersProvider uiTipJarTopTippersProvider;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        uiTipJarTopTippersProvider = Il2CppObjectPool.Get<global::JalmeTro.UI.UITipJarTopTippersProvider>(intPtr2);
                    }
                    else
                    {
                        global::JalmeTro.UI.UITipJarTopTippersProvider uiTipJarTopTippersProvider2 = null;
                        uiTipJarTopTippersProvider = uiTipJarTopTippersProvider2;
                    }
                    return uiTipJarTopTippersProvider;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through `il2cpp_gc_wbarrier_set_field` so the native
                    // garbage collector records the new reference; a null value is stored as a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// Page number handed to FetchPageAsync, kept in the struct so it survives across await
            /// points; read and written as a raw int like the state field.
            /// </summary>
            public unsafe int pageIndex
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr_pageIndex));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr_pageIndex));
                    *(int*)((void*)intPtr) = value;
                }
            }
            
            /// <summary>
            /// Awaiter for the pending `TipJarTopTippersResult` task, saved here while the state
            /// machine is suspended and taken back when MoveNext resumes.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.TipJarTopTippersResult> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UITipJarTopTippersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___u__1));
                    // Returned as a boxed copy, so calling it does not change the awaiter stored
                    // in the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.TipJarTopTippersResult>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.TipJarTopTippersResult>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
