/*
 * Exposes a native IL2CPP UI view class to managed code, so callers can read and write its fields
 * and call its methods through the IL2CPP runtime. The static constructor resolves the native
 * class, field and method handles once. Each accessor and wrapper then uses those cached handles.
 * Field accessors add a field's offset to the object's native pointer and read or write there, and
 * method wrappers pass arguments as an array of native pointers to il2cpp_runtime_invoke, then
 * rethrow any native exception. Two nested types wrap the view's UXML factory and the async state
 * machine behind its button-press lambda.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy over a native view object. The wrapper holds only the native pointer, and all
    /// state lives on the native side.
    /// </summary>
    public class UILoyaltyWebShop : UIView
    {
        /// <summary>
        /// The order matters: the class pointer must be stored before class_init runs, and before
        /// any field or method handle is looked up against it.
        /// </summary>
        static UILoyaltyWebShop()
        {
            // Finds the native class by assembly file, namespace and class name. Every other
            // lookup in this file depends on this pointer.
            Il2CppClassPointerStore<UILoyaltyWebShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UILoyaltyWebShop");
            // Runs the native static initializer, so static fields such as LoyaltyShopPath hold
            // their initial values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoyaltyWebShop>.NativeClassPtr);
            // Fields are resolved by their native names, which must match exactly, including the
            // leading underscore.
            NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoyaltyWebShop>.NativeClassPtr, "_button");
            NativeFieldInfoPtr_LoyaltyShopPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoyaltyWebShop>.NativeClassPtr, "LoyaltyShopPath");
            NativeFieldInfoPtr__purchaseContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoyaltyWebShop>.NativeClassPtr, "_purchaseContext");
            // Methods are resolved by metadata token rather than by name. The five tokens here are
            // consecutive and follow the declaration order of the native methods.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoyaltyWebShop>.NativeClassPtr, 100680420);
            NativeMethodInfoPtr_OnButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoyaltyWebShop>.NativeClassPtr, 100680421);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoyaltyWebShop>.NativeClassPtr, 100680422);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoyaltyWebShop>.NativeClassPtr, 100680423);
            NativeMethodInfoPtr__OnButtonPress_b__5_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoyaltyWebShop>.NativeClassPtr, 100680424);
        }

        /// <summary>
        /// Field handle, used only to ask the runtime for the field's byte offset inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__button;
        
        // Highrise.UI.UIButton _button
        public unsafe UIButton _button
        {
            get
            {
                // Address of the field = native object base + runtime offset. For example, a base
                // of 0x1000 and an offset of 0x18 gives 0x1018. The NotNull conversion requires a
                // live native object behind this wrapper.
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
                IntPtr value = *(IntPtr*) fieldPtr;
                // A zero pointer becomes null. Otherwise the object pool returns a managed
                // UIButton wrapper for the same native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(value);
            }
            set
            {
                // The plain conversion is used here, not the NotNull one, so assigning null stores
                // a zero pointer and clears the field.
                var valueField = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. A raw pointer write would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), valueField);
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_LoyaltyShopPath;
        
        // System.String
        public static unsafe string LoyaltyShopPath
        {
            // A static field has no instance, so its value is copied by the runtime into a local
            // pointer instead of being read at an offset.
            get
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoyaltyShopPath, (void*) &value);
                // Each read builds a new managed string from the native one. Repeated reads
                // therefore allocate again.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is turned into a native string before it is handed to the
                // runtime's static-field setter.
                var valuePtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoyaltyShopPath, (void*) valuePtr);
            }
        }

        /// <summary>
        /// Virtual method: the native override for the object's actual runtime class is looked up
        /// on every call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804010, XrefRangeEnd = 804021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe  void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // get_virtual_method resolves the handle against the object's real class, so a native
            // subclass override runs instead of this class's body. The args array is null because
            // the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // A non-zero native exception pointer is rethrown here as a managed exception. Without
            // this line, failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handle for the async context field; it is used the same way as the button field's
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__purchaseContext;
        
        // Highrise.AsyncContext
        public unsafe AsyncContext _purchaseContext
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseContext));
                IntPtr value = *(IntPtr*) fieldPtr;
                // Returns null for a zero pointer; otherwise a pooled AsyncContext wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(value);
            }
            set
            {
                var valueField = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the button setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseContext)), valueField);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        /// <summary>
        /// Cached handles for the five native methods. They are filled once by the static
        /// constructor and never change afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnButtonPress_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnButtonPress_b__5_0_Private_Task_AsyncContext_0;
        
        /// <summary>
        /// Non-virtual: the handle is invoked directly, with no lookup on the runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804021, XrefRangeEnd = 804029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe  void OnButtonPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Passes the object's native pointer as the instance and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804029, XrefRangeEnd = 804034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe  void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Dispatches virtually, as Bind does, so a native subclass override of OnDispose is
            // the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creation happens in two steps. The this(...) chain first allocates an uninitialized
        /// native object, and then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804034, XrefRangeEnd = 804038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe  UILoyaltyWebShop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoyaltyWebShop>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            // Until this invoke returns, the native fields keep their default zero values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Threading.Tasks.Task <OnButtonPress>b__5_0(AsyncContext ctx)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804038, XrefRangeEnd = 804048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe  Il2CppSystem.Threading.Tasks.Task _OnButtonPress_b__5_0(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One argument slot on the stack, holding the native pointer of ctx. A null ctx passes
            // a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // The return value is the native pointer of the Task object, or zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnButtonPress_b__5_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultValue = result;
            // A zero result maps to null. Otherwise the caller gets a pooled Task wrapper that can
            // be awaited or inspected.
            return resultValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(resultValue);
        }
        
        // System.Void .ctor(System.IntPtr pointer)
        public UILoyaltyWebShop(IntPtr pointer) : base(pointer)
        {
        }
        
        // Name: UxmlFactory
        // Public: True
        // ExplicitBaseClass: UnityEngine.UIElements.UxmlFactory`2[UILoyaltyWebShop,UnityEngine.UIElements.VisualElement+UxmlTraits]
        public class UxmlFactory : UxmlViewFactory<JalmeTro.UI.UILoyaltyWebShop, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Resolved as a nested type of the outer class's native class, so the outer class
            /// pointer must already be set.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UILoyaltyWebShop.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILoyaltyWebShop>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoyaltyWebShop.UxmlFactory>.NativeClassPtr);
                // Only the constructor is bound; everything else comes from the generic base
                // class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoyaltyWebShop.UxmlFactory>.NativeClassPtr, 100680425);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // System.Void .ctor()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803982, XrefRangeEnd = 803985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe  UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoyaltyWebShop.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // System.Void .ctor(System.IntPtr pointer)
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }

        // Name: <<OnButtonPress>b__5_0>d
        // Public: False
        // ExplicitBaseClass: System.ValueType
        [ObfuscatedName("Highrise.UI.UILoyaltyWebShop+<<OnButtonPress>b__5_0>d")]
        public sealed class __OnButtonPress_b__5_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's fields. The fields live inside a native value type,
            /// so every offset is relative to that value's data.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// The two methods the async infrastructure drives on the state machine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static __OnButtonPress_b__5_0_d()
            {
                // The nested native name contains angle brackets and must be given exactly as
                // shown, or the lookup fails.
                Il2CppClassPointerStore<UILoyaltyWebShop.__OnButtonPress_b__5_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILoyaltyWebShop>.NativeClassPtr, "<<OnButtonPress>b__5_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoyaltyWebShop.__OnButtonPress_b__5_0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoyaltyWebShop.__OnButtonPress_b__5_0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoyaltyWebShop.__OnButtonPress_b__5_0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoyaltyWebShop.__OnButtonPress_b__5_0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoyaltyWebShop.__OnButtonPress_b__5_0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoyaltyWebShop.__OnButtonPress_b__5_0_d>.NativeClassPtr, 100680426);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoyaltyWebShop.__OnButtonPress_b__5_0_d>.NativeClassPtr, 100680427);
            }

            /// <summary>
            /// Wraps an existing boxed state-machine value given by its native pointer.
            /// </summary>
            public __OnButtonPress_b__5_0_d(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance whose fields are all zero.
            /// </summary>
            public __OnButtonPress_b__5_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoyaltyWebShop.__OnButtonPress_b__5_0_d>.NativeClassPtr))
            {
            }
            
            // System.Int32 <>1__state
            public unsafe  int __1__state
            {
                get
                {
                    // The state is a plain int, read straight from memory at the field offset; no
                    // pooling or barrier is involved.
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) fieldPtr;
                }
                set
                {
                    // An int holds no reference, so a direct store is enough and no GC write
                    // barrier is needed.
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*) fieldPtr = value;
                }
            }
            
            // System.Runtime.CompilerServices.AsyncTaskMethodBuilder <>t__builder
            public unsafe  Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // The builder is a struct stored inline. Boxing copies it, so changes made
                    // through the returned wrapper do not reach the state machine, and there is no
                    // setter.
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }
            
            // Highrise.UI.UILoyaltyWebShop <>4__this
            public unsafe  UILoyaltyWebShop __4__this
            {
                get
                {
                    // Reads the back-reference to the owning view; a zero pointer gives null.
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*) fieldPtr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILoyaltyWebShop>(value);
                }
                set
                {
                    var valueField = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This field holds an object reference, so the store goes through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), valueField);
                }
            }
            
            // System.Runtime.CompilerServices.TaskAwaiter <>u__1
            public unsafe  Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    // Like the builder, the awaiter comes back as a boxed copy that the caller can
                    // only read.
                    IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }
            
            // System.Void MoveNext()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803985, XrefRangeEnd = 804006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe  void MoveNext()
            {
                // Advances the native state machine by one step.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // The instance is unboxed first, because value-type methods expect a pointer to
                // the raw field data. Passing the box itself would shift every field by the object
                // header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // System.Void SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804006, XrefRangeEnd = 804010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe  void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One argument slot, holding the native pointer of stateMachine.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The instance is unboxed here too, for the same reason as in MoveNext.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
                // Rethrows any native exception raised while setting the state machine.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
