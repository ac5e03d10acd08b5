/*
 * Wraps native IL2CPP objects nested inside InventoryManager so managed code can read their fields
 * and call their methods. The static constructors resolve each native class by its nested name
 * under its parent's class pointer, initialize it, and cache field handles by name and method
 * handles by token. Property accessors then add a field's runtime offset to the object's native
 * address and read or write memory there. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception before returning. Reference fields come
 * back as pooled wrappers or null, and value-type fields come back boxed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Random = System.Random;

namespace JalmeTro;

public partial class InventoryManager : Module<InventoryManager>
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        public sealed partial class __ExecuteArtToolActions_b__22_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The integer state field of this async routine, kept next to the builder and awaiter
            /// fields below; it is read and written directly in native memory with no call into the
            /// runtime.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's native address plus the offset the runtime
                    // reports for the cached field handle; with the object at address B and an
                    // offset of 16, the four bytes at B+16 are read as the state.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Read-only: the builder's bytes at the field offset are boxed under the builder's
            /// native class and wrapped, so the caller gets a managed wrapper rather than a pointer
            /// into this object.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// The awaiter for a task that yields an array of ClothingDescriptor; it is boxed and
            /// wrapped the same way as the builder, and it has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<ClothingDescriptor>> __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<ClothingDescriptor>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<ClothingDescriptor>>>.NativeClassPtr, ptr));
                }
            }
        }
    }
    
    /// <summary>
    /// Holds the captured PetRenamed value that the Item predicate below runs against inside the
    /// native code.
    /// </summary>
    [ObfuscatedNameAttribute("Highrise.InventoryManager+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is filled once by the static constructor and stays zero until that
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_signal;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnPetRenamed_b__0_Internal_Boolean_Item_0;
        
        /// <summary>
        /// The order matters: the class pointer must be stored before the class is initialized and
        /// before any field or method lookup, because every lookup takes that pointer as its first
        /// argument.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            // Looks up the nested type by name under InventoryManager's class pointer, so
            // InventoryManager's own pointer must already be stored in its pointer store.
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryManager>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "signal");
            // Methods are found by metadata token rather than by name; both tokens are resolved
            // against this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100666664);
            NativeMethodInfoPtr__OnPetRenamed_b__0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100666665);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr obj;
            void* ptr = null;
            // A null argument array is enough because the constructor takes no parameters; the
            // returned pointer is ignored since the constructor returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            // A native exception is reported through obj and rethrown here as a managed exception,
            // so a failed constructor never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139834, XrefRangeEnd = 139838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnPetRenamed_b__0(Item i)
        {
            // Fails early if this wrapper holds no native object, before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPetRenamed_b__0_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The runtime returns the bool boxed, so the result is unboxed and its first byte is
            // read as the value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The signal is a value type, so the getter boxes the bytes at the field offset under
        /// PetRenamed's native class and wraps the result; there is no setter.
        /// </summary>
        public unsafe PetRenamed signal
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signal));
                return new PetRenamed(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PetRenamed>.NativeClassPtr, ptr));
            }
        }
    }
    
    [ObfuscatedNameAttribute("Highrise.InventoryManager+<>c__DisplayClass14_0")]
    public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        [ObfuscatedNameAttribute("Highrise.InventoryManager+<>c__DisplayClass14_0+<<LoadInventory>b__2>d")]
        public sealed partial class __LoadInventory_b__2_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the async routine of the LoadInventory lambda; all are
            /// set by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Resolves this type under DisplayClass14_0's class pointer, so that pointer has to be
            /// stored before this runs.
            /// </summary>
            static __LoadInventory_b__2_d()
            {
                Il2CppClassPointerStore<__c__DisplayClass14_0.__LoadInventory_b__2_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryManager.__c__DisplayClass14_0>.NativeClassPtr, "<<LoadInventory>b__2>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0.__LoadInventory_b__2_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0.__LoadInventory_b__2_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0.__LoadInventory_b__2_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0.__LoadInventory_b__2_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0.__LoadInventory_b__2_d>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0.__LoadInventory_b__2_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0.__LoadInventory_b__2_d>.NativeClassPtr, 100666669);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0.__LoadInventory_b__2_d>.NativeClassPtr, 100666670);
            }
            
            /// <summary>
            /// Advances the async routine one step in native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139838, XrefRangeEnd = 139868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The instance passed is the unboxed data pointer, because a method on a value
                // type takes a pointer to its fields and not to the boxed object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            
            /// <summary>
            /// Passes the given state machine to the native method, again against the unboxed
            /// instance pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139868, XrefRangeEnd = 139872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            
            /// <summary>
            /// Wraps an existing native box by pointer.
            /// </summary>
            public __LoadInventory_b__2_d(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a native box of this type without calling any native constructor, so all
            /// its fields start out zeroed.
            /// </summary>
            public __LoadInventory_b__2_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0.__LoadInventory_b__2_d>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Same direct offset access as the state field of the other async routine above, but
            /// through this type's own cached handle.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// The outer closure object that this async routine runs against.
            /// </summary>
            public unsafe __c__DisplayClass14_0 __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    // A zero pointer in the field maps to null; any other value is turned into a
                    // wrapper by the object pool.
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<__c__DisplayClass14_0>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference; a plain pointer write would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Closure fields shared by the LoadInventory lambdas: the user session, the owning manager
        /// and the descriptor array.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_userSession;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr_descriptors;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__LoadInventory_b__0_Internal_GameItemDescriptor_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__LoadInventory_b__2_Internal_Task_AsyncContext_0;
        
        /// <summary>
        /// Same order as the other static constructors: the class pointer is stored and the class
        /// initialized before any field or method lookup.
        /// </summary>
        static __c__DisplayClass14_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryManager>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
            NativeFieldInfoPtr_userSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "userSession");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_descriptors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "descriptors");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100666666);
            NativeMethodInfoPtr__LoadInventory_b__0_Internal_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100666667);
            NativeMethodInfoPtr__LoadInventory_b__2_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100666668);
        }
        
        /// <summary>
        /// Allocates the closure and runs its native constructor with no arguments.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
        {
            IntPtr obj;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Starts the native async lambda with the given context and returns its task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139880, XrefRangeEnd = 139891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _LoadInventory_b__2(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // The context goes in as the only argument slot, and a null context is passed as a
            // zero pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadInventory_b__2_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr ptr2 = intPtr;
            // A zero return becomes null; otherwise the task is taken from the object pool.
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr2);
        }
        
        public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The session metadata is a value type, so each read returns a newly boxed wrapper; the
        /// field has no setter here.
        /// </summary>
        public unsafe Il2Cppfbs.user.UserSessionMetadata userSession
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userSession));
                return new Il2Cppfbs.user.UserSessionMetadata(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.user.UserSessionMetadata>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Back-reference to the InventoryManager that owns this closure; null when the field holds
        /// zero.
        /// </summary>
        public unsafe InventoryManager __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<InventoryManager>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The descriptor array captured for the lambdas; it reads as null when unset, and the
        /// setter stores it through the write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<IItemDescriptor> descriptors
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptors));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IItemDescriptor>>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
