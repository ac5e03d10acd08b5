/*
 * Binds a managed wrapper to a native IL2CPP account-deletion class and to three nested async
 * state-machine types, forwarding every call into the IL2CPP runtime. The static constructor looks
 * up the native class, initializes it and resolves one method-info pointer per bound method. The
 * C# type-initialization rule makes that happen before any member runs, so every later call can
 * rely on those pointers. Each instance method converts `this` and any argument to native
 * pointers, calls il2cpp_runtime_invoke, rethrows a reported native exception as a managed one,
 * and wraps any returned object pointer through the object pool. The nested types find their
 * native class under the outer class pointer, read and write fields at offsets reported by the
 * runtime, and invoke MoveNext and SetStateMachine on unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
namespace JalmeTro.UI
{
    /// <summary>
    /// Wrapper whose state lives entirely in the native object it points to; it adds no managed
    /// fields of its own, only static pointers shared by all instances.
    /// </summary>
    public class DeleteAccountManager : Module<DeleteAccountManager>
    {
        /// <summary>
        /// Wraps a native object that already exists: nothing is allocated and no native
        /// constructor runs, so the pointer must refer to a live instance of this native class.
        /// </summary>
        public DeleteAccountManager(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native method-info handle used as the first argument to il2cpp_runtime_invoke; it is
        /// zero until the static constructor has run and is never reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountDeletionAsync_Public_Task_1_AccountDeletion_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateAccountDeletionAsync_Public_Task_1_AccountDeletion_0;
        /// <summary>
        /// Handle for the update method, resolved like the others; its name records the native
        /// parameter list of a string id, a state value and nullable login credentials.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAccountDeletionAsync_Public_Task_1_AccountDeletion_String_AccountDeletionState_Nullable_1_LoginCredentials_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the allocating constructor runs
        /// after il2cpp_object_new.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once per process, before the first access to any member of this wrapper; the
        /// lookups below must come after the class pointer is set, because each one reads it.
        /// </summary>
        static DeleteAccountManager()
        {
            // Finds the native class by assembly file, namespace and type name and stores it in
            // the shared generic pointer store, where the nested types and the allocating
            // constructor read it.
            Il2CppClassPointerStore<DeleteAccountManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DeleteAccountManager");
            // Runs the native class's static initialization, so native statics are ready before
            // any method here is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteAccountManager>.NativeClassPtr);
            // Each method handle is found by its metadata token within this class; if the native
            // assembly changes, a token can point at a different method, so these tokens must
            // match the loaded binary.
            NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountManager>.NativeClassPtr, 100677501);
            NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountManager>.NativeClassPtr, 100677502);
            NativeMethodInfoPtr_GetAccountDeletionAsync_Public_Task_1_AccountDeletion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountManager>.NativeClassPtr, 100677503);
            NativeMethodInfoPtr_CreateAccountDeletionAsync_Public_Task_1_AccountDeletion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountManager>.NativeClassPtr, 100677504);
            NativeMethodInfoPtr_UpdateAccountDeletionAsync_Public_Task_1_AccountDeletion_String_AccountDeletionState_Nullable_1_LoginCredentials_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountManager>.NativeClassPtr, 100677505);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountManager>.NativeClassPtr, 100677506);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768277, XrefRangeEnd = 768285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(JalmeTro.AsyncContext context)
        {
            // Converts this to its native pointer and discards the result; the same conversion is
            // repeated as the instance argument of the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The native method takes one argument, so a one-slot stack array holds its pointer;
            // it is freed when the method returns and needs no cleanup.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Invokes the native method with the native instance and the argument array; `ptr`
            // receives a native exception object if the call threw, otherwise zero.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
            // Must come before the result is used: when `ptr` is non-zero this throws a managed
            // exception, so the returned pointer is never wrapped after a native failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var result = intPtr;
            // A zero pointer means the native method returned null, which maps to a managed null;
            // any other pointer is wrapped as a task through the object pool.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(17871)]
        public unsafe virtual void Highrise_IModule_Unload()
        {
            // Same sequence as the load call, but with no arguments and no result, so only the
            // exception check follows the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* array = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
            // A native exception during unload is rethrown here; nothing else is returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Starts the native lookup of the account-deletion record and returns its task; awaiting
        /// or reading that task is left to the caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768285, XrefRangeEnd = 768298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<AccountDeletion> GetAccountDeletionAsync()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* array = null;
            // The instance argument is the native pointer of this wrapper; no arguments are
            // marshalled.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAccountDeletionAsync_Public_Task_1_AccountDeletion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var result = intPtr;
            // A zero pointer maps to null, so callers must handle a null task as well as a faulted
            // one; otherwise the task wrapper comes from the object pool.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<AccountDeletion>>(result);
        }

        /// <summary>
        /// Starts the native create request and returns the task for the resulting record,
        /// marshalled exactly like the lookup method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768298, XrefRangeEnd = 768311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<AccountDeletion> CreateAccountDeletionAsync()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* array = null;
            // Calls the native create method through the handle resolved from its own token; apart
            // from the handle and the result type, the steps match the lookup method.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAccountDeletionAsync_Public_Task_1_AccountDeletion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var result = intPtr;
            // Same null mapping as the lookup method: zero becomes null, otherwise the task is
            // wrapped through the object pool.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<AccountDeletion>>(result);
        }

        /// <summary>
        /// Allocating constructor: the chained constructor first allocates a bare native object of
        /// this class, and the body then runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768329, XrefRangeEnd = 768332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe DeleteAccountManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteAccountManager>.NativeClassPtr))
        {
            IntPtr ptr;
            // The native constructor takes no arguments, so the argument array stays null.
            IntPtr* array = null;
            // Uses this.Pointer, already set by the chained constructor, as the instance;
            // il2cpp_object_new alone does not run constructor code, so skipping this call would
            // leave the native fields uninitialized.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)array, out ptr);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wrapper for the native async state machine of the create method; as a value type it is
        /// handled boxed, so its properties address the boxed object and its methods unbox it
        /// before invoking.
        /// </summary>
        [ObfuscatedName("Highrise.UI.DeleteAccountManager+<CreateAccountDeletionAsync>d__3")]
        public sealed class _CreateAccountDeletionAsync_d__3 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed state machine given by its pointer.
            /// </summary>
            public _CreateAccountDeletionAsync_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed state machine of the nested native class with default field
            /// values; no native constructor is invoked.
            /// </summary>
            public _CreateAccountDeletionAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteAccountManager._CreateAccountDeletionAsync_d__3>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Field-info handle for the state counter; its offset is looked up on every property
            /// access, not cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Resolves the nested class and its field and method handles; it reads the outer class
            /// pointer, so that pointer must already be set when this runs.
            /// </summary>
            static _CreateAccountDeletionAsync_d__3()
            {
                // The nested class is found by name under the outer native class, not by assembly
                // and namespace.
                Il2CppClassPointerStore<DeleteAccountManager._CreateAccountDeletionAsync_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeleteAccountManager>.NativeClassPtr, "<CreateAccountDeletionAsync>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteAccountManager._CreateAccountDeletionAsync_d__3>.NativeClassPtr);
                // Field handles are looked up by their native field names; a name that does not
                // match yields no usable handle for that field.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountManager._CreateAccountDeletionAsync_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountManager._CreateAccountDeletionAsync_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountManager._CreateAccountDeletionAsync_d__3>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by token on the nested class, like the
                // outer methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountManager._CreateAccountDeletionAsync_d__3>.NativeClassPtr, 100677507);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountManager._CreateAccountDeletionAsync_d__3>.NativeClassPtr, 100677508);
            }

            /// <summary>
            /// State counter of the async state machine, read and written in place as a 32-bit
            /// integer at the field's offset from the boxed object's pointer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // Reads directly from native memory, so the value reflects the state machine's
                    // current progress at the moment of the call.
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    // Writes straight into the native field; changing it while the state machine
                    // runs changes which step MoveNext takes next.
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// Task builder of the state machine; this property has a getter only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<AccountDeletion> __t__builder
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxes the builder found at the field address into a new object, so the
                    // wrapper returned holds a boxed copy rather than a view into the state
                    // machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<AccountDeletion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<AccountDeletion>>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Awaiter for the pending create-deletion response, used by the state machine while it
            /// waits.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.CreateAccountDeletionResponse> __u__1
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Boxed like the builder: the awaiter returned is a copy, and changing it does
                    // not write back into the field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.CreateAccountDeletionResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.CreateAccountDeletionResponse>>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Advances the state machine by one step inside the native runtime.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768106, XrefRangeEnd = 768148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* array = null;
                // Value-type methods take a pointer to the unboxed data, so the boxed object is
                // unboxed before being passed as the instance.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out ptr);
                // Any exception thrown by the native step and reported through `ptr` surfaces
                // here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Passes a state-machine reference to the native SetStateMachine method, using the
            /// same unboxed instance as MoveNext.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768148, XrefRangeEnd = 768154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The single argument slot is passed together with the unboxed instance pointer.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Wrapper for the native async state machine of the lookup method; it has the same layout
        /// and access pattern as the create state machine, but awaits a get-deletion response.
        /// </summary>
        [ObfuscatedName("Highrise.UI.DeleteAccountManager+<GetAccountDeletionAsync>d__2")]
        public sealed class _GetAccountDeletionAsync_d__2 : Il2CppSystem.ValueType
        {
            public _GetAccountDeletionAsync_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the nested native class; the native side runs no
            /// constructor code.
            /// </summary>
            public _GetAccountDeletionAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteAccountManager._GetAccountDeletionAsync_d__2>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Same resolution order as the create state machine: class, then initialization, then
            /// field handles, then method tokens.
            /// </summary>
            static _GetAccountDeletionAsync_d__2()
            {
                // The lookup depends on the outer class pointer, which the outer static
                // constructor sets.
                Il2CppClassPointerStore<DeleteAccountManager._GetAccountDeletionAsync_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeleteAccountManager>.NativeClassPtr, "<GetAccountDeletionAsync>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteAccountManager._GetAccountDeletionAsync_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountManager._GetAccountDeletionAsync_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountManager._GetAccountDeletionAsync_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountManager._GetAccountDeletionAsync_d__2>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountManager._GetAccountDeletionAsync_d__2>.NativeClassPtr, 100677509);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountManager._GetAccountDeletionAsync_d__2>.NativeClassPtr, 100677510);
            }

            /// <summary>
            /// In-place integer state counter, read and written directly at its native offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// Read-only access to the task builder; each call boxes a new copy of the field's
            /// value.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<AccountDeletion> __t__builder
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<AccountDeletion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<AccountDeletion>>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Awaiter for the pending get-deletion response, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetAccountDeletionResponse> __u__1
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetAccountDeletionResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetAccountDeletionResponse>>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Runs one step of the lookup state machine on its unboxed data.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768154, XrefRangeEnd = 768208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* array = null;
                // The instance pointer is the unboxed data of this boxed state machine, as the
                // native value-type method expects.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Same single-argument pattern as the other SetStateMachine wrappers.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768208, XrefRangeEnd = 768214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The argument slot is passed together with the unboxed instance, and any native
                // exception is checked right after.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Wrapper for the native async state machine of the update method; besides state, builder
        /// and awaiter, it holds the three inputs the update call captured.
        /// </summary>
        [ObfuscatedName("Highrise.UI.DeleteAccountManager+<UpdateAccountDeletionAsync>d__4")]
        public sealed class _UpdateAccountDeletionAsync_d__4 : Il2CppSystem.ValueType
        {
            public _UpdateAccountDeletionAsync_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed instance with default fields, including a null id and zeroed
            /// credentials.
            /// </summary>
            public _UpdateAccountDeletionAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteAccountManager._UpdateAccountDeletionAsync_d__4>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Resolves three more field handles than the other state machines: id, state and
            /// credentials.
            /// </summary>
            static _UpdateAccountDeletionAsync_d__4()
            {
                Il2CppClassPointerStore<DeleteAccountManager._UpdateAccountDeletionAsync_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeleteAccountManager>.NativeClassPtr, "<UpdateAccountDeletionAsync>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteAccountManager._UpdateAccountDeletionAsync_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountManager._UpdateAccountDeletionAsync_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountManager._UpdateAccountDeletionAsync_d__4>.NativeClassPtr, "<>t__builder");
                // Field handles for the captured inputs; the names must match the native fields
                // exactly.
                NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountManager._UpdateAccountDeletionAsync_d__4>.NativeClassPtr, "id");
                NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountManager._UpdateAccountDeletionAsync_d__4>.NativeClassPtr, "state");
                NativeFieldInfoPtr_credentials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountManager._UpdateAccountDeletionAsync_d__4>.NativeClassPtr, "credentials");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAccountManager._UpdateAccountDeletionAsync_d__4>.NativeClassPtr, "<>u__1");
                // Method tokens for this state machine's MoveNext and SetStateMachine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountManager._UpdateAccountDeletionAsync_d__4>.NativeClassPtr, 100677511);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAccountManager._UpdateAccountDeletionAsync_d__4>.NativeClassPtr, 100677512);
            }

            /// <summary>
            /// In-place integer state counter with a direct getter and setter.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// Task builder of the update state machine, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<AccountDeletion> __t__builder
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<AccountDeletion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<AccountDeletion>>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_id;
            /// <summary>
            /// Captured id of the deletion record being updated, stored natively as a string
            /// reference.
            /// </summary>
            public unsafe string id
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                    // Reads the native string reference at the field and converts it to a managed
                    // string; the conversion yields a new managed string on each read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }

                set
                {
                    // Computes the field address inside the boxed object, which the write barrier
                    // below needs alongside the object pointer.
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                    // Stores the converted native string through the GC write barrier so the
                    // native collector sees the new reference; a plain pointer write would bypass
                    // it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(void*)intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_state;
            /// <summary>
            /// Captured target deletion state, read and written directly because it is a plain enum
            /// value with no references.
            /// </summary>
            public unsafe Il2Cppfbs.user.AccountDeletionState state
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    // The enum is read by casting the field address, with no boxing.
                    return *(Il2Cppfbs.user.AccountDeletionState*)(void*)intPtr;
                }

                set
                {
                    // Overwrites the captured target state in place; any later use of it in
                    // MoveNext sees the new value.
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    *(Il2Cppfbs.user.AccountDeletionState*)(void*)intPtr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_credentials;
            /// <summary>
            /// Captured optional login credentials as a native nullable; only a getter is exposed.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<JalmeTro.Networking.LoginCredentials> credentials
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_credentials);
                    // Boxes the nullable found at the field into a new object, so the credentials
                    // returned are a copy of what the state machine holds.
                    return new Il2CppSystem.Nullable<JalmeTro.Networking.LoginCredentials>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.Networking.LoginCredentials>>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Awaiter for the pending update-deletion response, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.UpdateAccountDeletionResponse> __u__1
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.UpdateAccountDeletionResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.UpdateAccountDeletionResponse>>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Runs one step of the update state machine in the native runtime.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768214, XrefRangeEnd = 768271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* array = null;
                // Passes the unboxed data as the instance, as every value-type method call here
                // does.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Same pattern as the other SetStateMachine wrappers: one argument pointer, unboxed
            /// instance, exception check.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768271, XrefRangeEnd = 768277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The argument is forwarded as given, with the exception check immediately after
                // the call.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
    }
}
