/*
 * Lets managed code call into one native IL2CPP class and read or write its fields. The static
 * constructor resolves the native class, its three field descriptors and its method descriptors
 * once; each method wrapper then passes one of those descriptors, plus this object's native
 * pointer, to il2cpp_runtime_invoke. After each call a native exception is rethrown as a managed
 * one, and a returned object pointer becomes a pooled wrapper. The field properties work directly
 * on the native object's memory at runtime-reported offsets. Two nested classes do the same for
 * the boxed state-machine structs behind the two support-details async methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro
{
    /// <summary>
    /// Each instance wraps one native object, whose pointer reaches the base class through the
    /// IntPtr constructor; every member below acts on that pointer rather than on managed state.
    /// </summary>
    public unsafe class UserSupportManager : Module<UserSupportManager>
    {
        /// <summary>
        /// Field descriptors resolved by name in the static constructor; the properties below ask
        /// the runtime for each descriptor's byte offset on every access instead of caching the
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__intercom;
        private static readonly System.IntPtr NativeFieldInfoPtr__supportDetails;
        private static readonly System.IntPtr NativeFieldInfoPtr__requestContext;
        /// <summary>
        /// Method descriptors resolved by metadata token, so each one is bound to one exact native
        /// method regardless of the wrapper's name; each wrapper hands its descriptor to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadSupportDetailsAsync_Public_Task_1_UserSupportDetails_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadSupportDetailsInternalAsync_Private_Task_1_UserSupportDetails_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowFaq_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowCommunityGuidelines_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowPremiumFaq_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowSupportCenter_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearSessionData_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UserSupportManager()
        {
            // Finds the native class by assembly, namespace and class name; every later lookup in
            // this constructor and in the nested types' constructors is made against this pointer.
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "UserSupportManager");
            // Publishing the pointer here lets the parameterless constructor allocate native
            // instances of the right class and lets the nested types find their native types under
            // it.
            Il2CppClassPointerStore<UserSupportManager>.NativeClassPtr = classPtr;
            // Runs the native class's own static initialization before any descriptor is used, so
            // native static state is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The strings must match the native field names exactly, leading underscore included,
            // or the lookup cannot find the field.
            NativeFieldInfoPtr__intercom = IL2CPP.GetIl2CppField(classPtr, "_intercom");
            NativeFieldInfoPtr__supportDetails = IL2CPP.GetIl2CppField(classPtr, "_supportDetails");
            NativeFieldInfoPtr__requestContext = IL2CPP.GetIl2CppField(classPtr, "_requestContext");
            // Each token picks one native method; the assignment order does not matter, but a
            // token pointing at another method would make the wrapper call that method with
            // mismatched arguments.
            NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
            NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
            NativeMethodInfoPtr_LoadSupportDetailsAsync_Public_Task_1_UserSupportDetails_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
            NativeMethodInfoPtr_LoadSupportDetailsInternalAsync_Private_Task_1_UserSupportDetails_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
            NativeMethodInfoPtr_ShowFaq_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
            NativeMethodInfoPtr_ShowCommunityGuidelines_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
            NativeMethodInfoPtr_ShowPremiumFaq_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
            NativeMethodInfoPtr_ShowSupportCenter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
            NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
            NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
            NativeMethodInfoPtr_ClearSessionData_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529051, XrefRangeEnd = 529082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Task Highrise_IModule_LoadAsync(AsyncContext context)
        {
            // The returned pointer is discarded; the call is made only for its check on this
            // wrapper, so that check happens before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // A one-slot argument array on the stack holds the context object's native pointer;
            // the context uses the plain conversion, not the NotNull one applied to this.
            void** __args = stackalloc void*[1]{(void*) IL2CPP.Il2CppObjectBaseToPtr(context)};
            // The native method runs synchronously here and hands back a pointer to the Task it
            // produced; a thrown native exception comes back through the out parameter instead.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            // Checked before the result is touched, so a native failure surfaces as a managed
            // exception and the result pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null rather than a wrapper around nothing; otherwise the pool
            // supplies the managed Task wrapper for that native object.
            var __result1 = __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(__result);
            return __result1;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529082, XrefRangeEnd = 529105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Unload()
        {
            // Same up-front check on this as in the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Unload takes no parameters, so a null argument array is passed; the invoke result is
            // ignored because the native method returns nothing.
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            // Without this call a native exception from Unload would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 529119, RefRangeEnd = 529121, XrefRangeStart = 529105, XrefRangeEnd = 529119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<UserSupportDetails> LoadSupportDetailsAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSupportDetailsAsync_Public_Task_1_UserSupportDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with the other wrappers, a zero task pointer yields null, so callers awaiting the
            // result must handle a null task.
            var __result1 = __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<UserSupportDetails>>(__result);
            return __result1;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529121, XrefRangeEnd = 529135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<UserSupportDetails> LoadSupportDetailsInternalAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSupportDetailsInternalAsync_Private_Task_1_UserSupportDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; any other pointer is wrapped as Task<UserSupportDetails> through
            // the pool.
            var __result1 = __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<UserSupportDetails>>(__result);
            return __result1;
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 529139, RefRangeEnd = 529140, XrefRangeStart = 529135, XrefRangeEnd = 529139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowFaq()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFaq_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 529144, RefRangeEnd = 529147, XrefRangeStart = 529140, XrefRangeEnd = 529144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowCommunityGuidelines()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCommunityGuidelines_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 529151, RefRangeEnd = 529152, XrefRangeStart = 529147, XrefRangeEnd = 529151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowPremiumFaq()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPremiumFaq_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 529156, RefRangeEnd = 529158, XrefRangeStart = 529152, XrefRangeEnd = 529156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowSupportCenter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSupportCenter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529162, XrefRangeEnd = 529164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSessionEnd(JalmeTro.Signals.SessionEnd end)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // il2cpp_object_unbox yields the address of the struct data inside the box, which is
            // what the runtime expects for a value-type parameter; using the NotNull conversion
            // means a null end cannot be passed.
            void** __args = stackalloc void*[1]{(void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(end))};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529170, XrefRangeEnd = 529178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UserSupportManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSupportManager>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** __args = null;
            // Without this invoke the native object would exist but its native constructor body
            // would never run, leaving its fields unset.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, running no native constructor; this is how
        /// pointers returned from native calls become managed objects.
        /// </summary>
        public UserSupportManager(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The native _intercom field, a reference typed as IIntercom.
        /// </summary>
        public unsafe IIntercom _intercom
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset; for
                // example an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
                System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intercom)));
                System.IntPtr ptr0 = *(System.IntPtr *) fieldPtr;
                // A zero slot reads as null; otherwise the pool returns the wrapper for the stored
                // object.
                var __result0 = ptr0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IIntercom>(ptr0);
                return __result0;
            }
            set
            {
                // Here fieldPtr is the object itself, not the slot: the write barrier needs both
                // the owning object and the slot address.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, ((System.IntPtr) ((byte*) fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intercom))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The native _supportDetails field, read and written with the same offset arithmetic as
        /// _intercom.
        /// </summary>
        public unsafe UserSupportDetails _supportDetails
        {
            get
            {
                System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportDetails)));
                System.IntPtr ptr0 = *(System.IntPtr *) fieldPtr;
                // Null when the slot is zero, otherwise the pooled UserSupportDetails wrapper.
                var __result0 = ptr0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UserSupportDetails>(ptr0);
                return __result0;
            }
            set
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The owning object and the slot address both go to the write barrier so the
                // collector sees the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, ((System.IntPtr) ((byte*) fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportDetails))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The native _requestContext field, holding an AsyncContext reference.
        /// </summary>
        public unsafe AsyncContext _requestContext
        {
            get
            {
                System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestContext)));
                System.IntPtr ptr0 = *(System.IntPtr *) fieldPtr;
                // Null when the slot is zero, otherwise the pooled AsyncContext wrapper.
                var __result0 = ptr0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(ptr0);
                return __result0;
            }
            set
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as the other reference fields; passing null writes a
                // zero pointer only if Il2CppObjectBaseToPtr maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, ((System.IntPtr) ((byte*) fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestContext))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The attribute records the native type name this wrapper stands for.
        /// </summary>
        [ObfuscatedName("Highrise.UserSupportManager+<LoadSupportDetailsAsync>d__5")]
        public sealed class _LoadSupportDetailsAsync_d__5 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _LoadSupportDetailsAsync_d__5()
            {
                // Looks the type up by its native nested name under the outer class pointer, so
                // the outer class pointer must already be stored.
                System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserSupportManager>.NativeClassPtr, "<LoadSupportDetailsAsync>d__5");
                Il2CppClassPointerStore<UserSupportManager._LoadSupportDetailsAsync_d__5>.NativeClassPtr = classPtr;
                // Initializes the native struct type before its fields and methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                // MoveNext and SetStateMachine are bound by token, like the outer methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528935, XrefRangeEnd = 528981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** __args = null;
                // Native value-type methods take a pointer to the struct data, so the box is
                // unboxed for the this argument; the step's changes land in the boxed copy this
                // wrapper holds.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528981, XrefRangeEnd = 528987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // One argument slot holding the state machine's object pointer.
                void** __args = stackalloc void*[1]{(void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing boxed state-machine struct without copying it.
            /// </summary>
            public _LoadSupportDetailsAsync_d__5(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native box of the state-machine type; no native constructor is run
            /// for it.
            /// </summary>
            public _LoadSupportDetailsAsync_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSupportManager._LoadSupportDetailsAsync_d__5>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// The integer resume state read and written in place inside the box; the offset is
            /// added to the box pointer, not to the unboxed data pointer that MoveNext uses.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                    int offsetResult = *(int *) fieldPtr;
                    return offsetResult;
                }
                set
                {
                    *(int *) ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }
            
            /// <summary>
            /// The result builder, exposed read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserSupportDetails> __t__builder
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                    // il2cpp_value_box copies the struct at the field address into a new box, so
                    // the returned builder is a snapshot; changing it does not change the builder
                    // inside the state machine.
                    Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserSupportDetails> boxedResult = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserSupportDetails>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserSupportDetails>>.NativeClassPtr, fieldPtr));
                    return boxedResult;
                }
            }
            
            /// <summary>
            /// The UserSupportManager this state machine runs on, stored as an object reference.
            /// </summary>
            public unsafe UserSupportManager __4__this
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    System.IntPtr ptr0 = *(System.IntPtr *) fieldPtr;
                    // A zero slot yields null; otherwise the pooled manager wrapper is returned.
                    var __result0 = ptr0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UserSupportManager>(ptr0);
                    return __result0;
                }
                set
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the GC write barrier, like the outer class's reference
                    // fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, ((System.IntPtr) ((byte*) fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The awaiter kept while the state machine is suspended, exposed read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                    // Boxed as a copy, like the builder; the returned awaiter is detached from the
                    // live field.
                    Il2CppSystem.Runtime.CompilerServices.TaskAwaiter boxedResult = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                    return boxedResult;
                }
            }
        }

        /// <summary>
        /// The attribute records the native type name this wrapper stands for.
        /// </summary>
        [ObfuscatedName("Highrise.UserSupportManager+<LoadSupportDetailsInternalAsync>d__6")]
        public sealed class _LoadSupportDetailsInternalAsync_d__6 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__user_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _LoadSupportDetailsInternalAsync_d__6()
            {
                // Resolved by native nested name under the outer class, which must already be
                // registered.
                System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserSupportManager>.NativeClassPtr, "<LoadSupportDetailsInternalAsync>d__6");
                Il2CppClassPointerStore<UserSupportManager._LoadSupportDetailsInternalAsync_d__6>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // The field name must match the native name exactly, angle brackets included.
                NativeFieldInfoPtr__user_5__2 = IL2CPP.GetIl2CppField(classPtr, "<user>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                // Bound by token to this state machine's own MoveNext and SetStateMachine,
                // distinct from those of the other nested type.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528987, XrefRangeEnd = 529045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** __args = null;
                // As with the other state machine, the this argument is the unboxed data pointer,
                // not the box.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529045, XrefRangeEnd = 529051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // One argument slot holding the state machine's object pointer.
                void** __args = stackalloc void*[1]{(void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing boxed struct of this type without copying it.
            /// </summary>
            public _LoadSupportDetailsInternalAsync_d__6(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native box of this struct type without running native code on it.
            /// </summary>
            public _LoadSupportDetailsInternalAsync_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSupportManager._LoadSupportDetailsInternalAsync_d__6>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// The resume state, read and written directly inside the box at its runtime offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                    int offsetResult = *(int *) fieldPtr;
                    return offsetResult;
                }
                set
                {
                    *(int *) ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }
            
            /// <summary>
            /// Read-only view of the result builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserSupportDetails> __t__builder
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                    // Returns a boxed copy of the builder; edits to it are not written back.
                    Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserSupportDetails> boxedResult = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserSupportDetails>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserSupportDetails>>.NativeClassPtr, fieldPtr));
                    return boxedResult;
                }
            }
            
            /// <summary>
            /// The owning UserSupportManager reference.
            /// </summary>
            public unsafe UserSupportManager __4__this
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    System.IntPtr ptr0 = *(System.IntPtr *) fieldPtr;
                    // Null when the slot is zero, otherwise the pooled manager wrapper.
                    var __result0 = ptr0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UserSupportManager>(ptr0);
                    return __result0;
                }
                set
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier so the collector sees the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, ((System.IntPtr) ((byte*) fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The User reference the state machine keeps while it is suspended.
            /// </summary>
            public unsafe User _user_5__2
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user_5__2)));
                    System.IntPtr ptr0 = *(System.IntPtr *) fieldPtr;
                    // Null when the slot is zero, otherwise the pooled User wrapper.
                    var __result0 = ptr0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(ptr0);
                    return __result0;
                }
                set
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-based store, as for the other reference slots.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, ((System.IntPtr) ((byte*) fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The awaiter for the pending GetUserSupportDetailsResponse task, exposed read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.GetUserSupportDetailsResponse> __u__1
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                    // Returned as a boxed copy; reading it does not consume or alter the awaiter
                    // held by the state machine.
                    Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.GetUserSupportDetailsResponse> boxedResult = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.GetUserSupportDetailsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.shop.GetUserSupportDetailsResponse>>.NativeClassPtr, fieldPtr));
                    return boxedResult;
                }
            }
        }
    }
}
