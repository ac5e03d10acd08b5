/*
 * Gives managed code a proxy over a native IL2CPP class, so it can call the class's module load
 * and unload entry points and request a login token for a redirect URL. It can also read and write
 * the fields of the async state machine behind that token request. The static constructors resolve
 * the native class, method and field handles once. Each wrapper then packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke with a cached handle. It rethrows any native
 * exception as a managed one and wraps a non-zero result pointer in a pooled proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2Cppcom.pz.core;
using Il2Cppfbs.networking.socket.user;

namespace JalmeTro
{
    /// <summary>
    /// Instances are thin handles onto native objects. All state lives on the native side, and the
    /// pointer constructor hands the native address to the base type.
    /// </summary>
    public class WebPageManager : Module<WebPageManager>
    {
        /// <summary>
        /// Runs once before first use. It looks up the native class by assembly, namespace and
        /// name, then resolves each method handle by its metadata token, so the wrappers never
        /// search by name at call time.
        /// </summary>
        static WebPageManager()
        {
            Il2CppClassPointerStore<WebPageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WebPageManager");
            // Makes the native class's static initializer run before any handle is used, so native
            // static state is ready when the first wrapper call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebPageManager>.NativeClassPtr);
            NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageManager>.NativeClassPtr, 100667981);
            NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageManager>.NativeClassPtr, 100667982);
            NativeMethodInfoPtr_CreateLoginToken_Public_Task_1_String_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageManager>.NativeClassPtr, 100667983);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebPageManager>.NativeClassPtr, 100667984);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153805, XrefRangeEnd = 153813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task Highrise_IModule_LoadAsync(AsyncContext context)
        {
            // The NotNull conversion rejects a proxy whose native pointer is zero, so an instance
            // method is never invoked on a null native object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // The context may be null; this conversion turns a null proxy into a zero pointer
            // instead of failing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Native code reports failure through the out exception pointer instead of throwing,
            // so the next line is what turns it into a managed exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null. Otherwise the object pool
            // returns a managed wrapper for that native Task.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
        }

        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Highrise_IModule_Unload()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Unload takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153828, RefRangeEnd = 153829, XrefRangeStart = 153813, XrefRangeEnd = 153828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task<string> CreateLoginToken(AsyncContext ctx, string redirectUrl)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // The URL is converted into a native string object, and a null URL becomes a zero
            // pointer.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(redirectUrl);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLoginToken_Public_Task_1_String_AsyncContext_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<string>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153829, XrefRangeEnd = 153832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebPageManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebPageManager>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public WebPageManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by the static constructor and read by the matching wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateLoginToken_Public_Task_1_String_AsyncContext_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObfuscatedName("Highrise.WebPageManager+<CreateLoginToken>d__2")]
        public sealed class _CreateLoginToken_d__2 : Il2CppSystem.ValueType
        {
            static _CreateLoginToken_d__2()
            {
                // Looks up the nested type by name under the outer class pointer, so it depends on
                // that pointer already being set.
                Il2CppClassPointerStore<_CreateLoginToken_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebPageManager>.NativeClassPtr, "<CreateLoginToken>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateLoginToken_d__2>.NativeClassPtr);
                // Fields are resolved by name rather than by token, and the names must match the
                // native metadata exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateLoginToken_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateLoginToken_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_redirectUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateLoginToken_d__2>.NativeClassPtr, "redirectUrl");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateLoginToken_d__2>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateLoginToken_d__2>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateLoginToken_d__2>.NativeClassPtr, 100667985);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateLoginToken_d__2>.NativeClassPtr, 100667986);
            }

            public _CreateLoginToken_d__2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed native instance but, unlike the outer class, runs no native
            /// constructor, so every field starts at its default.
            /// </summary>
            public _CreateLoginToken_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateLoginToken_d__2>.NativeClassPtr))
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153768, XrefRangeEnd = 153799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The state machine is a value type, so the instance method is invoked on the
                // unboxed data rather than on the box. Passing the box itself would shift every
                // field access in the native code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(self), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153799, XrefRangeEnd = 153805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
            {
                // Adds the native field offset to the object's address. The result points into
                // native memory and is only valid while the native object stays alive.
                return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            public unsafe int __1__state
            {
                // Reads and writes the state integer directly in native memory, so a change is
                // seen by the native MoveNext.
                get => *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
                set => *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
            }

            public AsyncTaskMethodBuilder<string> __t__builder
            {
                // Boxes a copy of the embedded builder, so the returned proxy is a snapshot.
                // Changes to it do not write back, and there is no setter.
                get => new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___t__builder)));
            }

            public unsafe string redirectUrl
            {
                // Each read converts the native string at the field's address into a new managed
                // string.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_redirectUrl));
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the garbage collector's write barrier
                    // rather than with a raw pointer write, so the collector tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_redirectUrl), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ctx);
                    // A zero pointer maps to null; otherwise the pool supplies the managed
                    // wrapper.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public TaskAwaiter<CreateWebLoginTokenResponse> __u__1
            {
                // Like the builder, this returns a boxed copy of the CreateWebLoginTokenResponse
                // awaiter, so it is read-only from here.
                get => new TaskAwaiter<CreateWebLoginTokenResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CreateWebLoginTokenResponse>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___u__1)));
            }

            /// <summary>
            /// Field and method handles resolved once in the nested static constructor;
            /// FieldAddress and the wrappers read them on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_redirectUrl;

            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
