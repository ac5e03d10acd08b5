/*
 * Wraps a native value type nested in UserManager that implements an async state machine awaiting
 * a ReportUserResponse, and exposes its fields and methods to managed code. C# runs the static
 * constructor before any member is used. It resolves the native class, initializes it, and caches
 * handles to five fields and two methods that every other member relies on. MoveNext and
 * SetStateMachine forward to native code through il2cpp_runtime_invoke with the unboxed data
 * pointer, turning native exceptions into managed ones. Properties read or write fields at offsets
 * the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public partial class UserManager : Module<UserManager>
    {
        [ObfuscatedName("Highrise.UserManager+<Report>d__70")]
        public sealed unsafe class _Report_d__70 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field descriptors, filled once by the static constructor and passed to
            /// il2cpp_field_get_offset by the properties on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_config;
            private static readonly nint NativeFieldInfoPtr_ctx;
            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Native method descriptors, looked up by metadata token in the static constructor and
            /// used by MoveNext and SetStateMachine.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Report_d__70()
            {
                // The class pointer is stored first because every later lookup reads it back from
                // Il2CppClassPointerStore; the nested class is found by its native name under
                // UserManager's class.
                Il2CppClassPointerStore<_Report_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<Report>d__70");
                // Runs the native class initializer before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Report_d__70>.NativeClassPtr);
                // Fields are resolved by their exact native names, including the angle-bracket
                // forms.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Report_d__70>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Report_d__70>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Report_d__70>.NativeClassPtr, "config");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Report_d__70>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Report_d__70>.NativeClassPtr, "<>u__1");
                // Methods are looked up by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Report_d__70>.NativeClassPtr, 100670704);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Report_d__70>.NativeClassPtr, 100670705);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178940, XrefRangeEnd = 178967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // MoveNext takes no parameters, so no argument array is needed.
                void** __args = null;
                // Methods of a value type expect a pointer to the struct's data rather than to the
                // boxed object, so the wrapper is unboxed first; the void result is not used.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
                // A non-zero exception pointer from native code is rethrown here as a managed
                // exception; otherwise the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178967, XrefRangeEnd = 178971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // One stack slot holds the native pointer of the single argument, which is the
                // only thing il2cpp_runtime_invoke receives as arguments.
                void** __args = stackalloc void*[1];
                *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an already existing native object without allocating anything.
            /// </summary>
            public _Report_d__70(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the resolved class and wraps it.
            /// </summary>
            public _Report_d__70() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Report_d__70>.NativeClassPtr))
            {
            }

            public int __1__state
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(ptr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)ptr = value;
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxing copies the non-generic builder out of the field, so callers get a
                    // snapshot, and there is no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            public ReportConfig config
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config);
                    // ReportConfig is stored inline as a struct, so it is boxed into a new object;
                    // edits to the returned wrapper do not reach this field.
                    return new ReportConfig(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReportConfig>.NativeClassPtr, ptr));
                }
            }

            public AsyncContext ctx
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
                    var objectPointer = *(IntPtr*)ptr;
                    // A zero pointer becomes null; otherwise the pool supplies the managed wrapper
                    // for the native context object.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(objectPointer);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
                    // The write barrier keeps the garbage collector aware of the stored reference,
                    // which a raw pointer write would not.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.ReportUserResponse> __u__1
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // The awaiter struct is boxed into a copy, so reading it never changes the
                    // state held in the native object.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.ReportUserResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.ReportUserResponse>>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
