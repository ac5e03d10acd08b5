/*
 * Wraps a native value type nested in UserManager that implements an async state machine whose
 * builder yields a FollowOutcomeType. It exposes the struct's fields and its MoveNext and
 * SetStateMachine methods to managed code. C# runs the static constructor before first use; it
 * resolves the nested class, initializes it and caches handles to eight fields and two methods
 * that the other members rely on. Method calls unbox the wrapper to its data pointer, go through
 * il2cpp_runtime_invoke, and rethrow native exceptions as managed ones. Properties find each field
 * by its runtime offset. Plain values are read in place, the string is converted, and the builder
 * is returned as a boxed copy.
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
        [ObfuscatedName("Highrise.UserManager+<RequestFollow>d__45")]
        public sealed unsafe partial class _RequestFollow_d__45 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field descriptors, each set once by the static constructor; properties pass
            /// them to il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_userId;
            private static readonly nint NativeFieldInfoPtr_follow;
            private static readonly nint NativeFieldInfoPtr_context;
            private static readonly nint NativeFieldInfoPtr_lookId;
            private static readonly nint NativeFieldInfoPtr_ctx;
            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Native method descriptors, resolved by metadata token and used only to invoke the
            /// two native methods below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _RequestFollow_d__45()
            {
                // Storing the class pointer comes first, since every following lookup reads it
                // back from Il2CppClassPointerStore; the class is found by its native nested name
                // under UserManager's class.
                Il2CppClassPointerStore<_RequestFollow_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<RequestFollow>d__45");
                // Runs the native class initializer before any handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RequestFollow_d__45>.NativeClassPtr);
                // Field lookups use the exact native names, angle brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFollow_d__45>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFollow_d__45>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFollow_d__45>.NativeClassPtr, "userId");
                NativeFieldInfoPtr_follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFollow_d__45>.NativeClassPtr, "follow");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFollow_d__45>.NativeClassPtr, "context");
                NativeFieldInfoPtr_lookId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFollow_d__45>.NativeClassPtr, "lookId");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFollow_d__45>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestFollow_d__45>.NativeClassPtr, "<>u__1");
                // Methods are found by metadata token instead of by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestFollow_d__45>.NativeClassPtr, 100670706);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestFollow_d__45>.NativeClassPtr, 100670707);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178971, XrefRangeEnd = 179003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // MoveNext has no parameters, so a null argument array is passed.
                void** __args = null;
                // A value type's native method takes a pointer to the struct data, not the boxed
                // object, hence the unbox before invoking; the returned value is not used.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
                // A non-zero exception pointer means native code threw, and it is raised here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179003, XrefRangeEnd = 179009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // A single stack slot carries the native pointer of the one argument.
                void** __args = stackalloc void*[1];
                *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native object without allocating.
            /// </summary>
            public _RequestFollow_d__45(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the resolved class and wraps it.
            /// </summary>
            public _RequestFollow_d__45() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RequestFollow_d__45>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Plain int stored inline and accessed in place; no write barrier is needed since it
            /// holds no reference.
            /// </summary>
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

            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2Cppfbs.networking.socket.feed.FollowOutcomeType> __t__builder
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxing copies the generic builder out of the field, so the wrapper is a
                    // snapshot and there is no setter to write it back.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2Cppfbs.networking.socket.feed.FollowOutcomeType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2Cppfbs.networking.socket.feed.FollowOutcomeType>>.NativeClassPtr, ptr));
                }
            }

            public string userId
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId);
                    // Each read converts the native string at the field into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId);
                    // The managed value is turned into a native string, and its pointer is stored
                    // through the write barrier so the garbage collector tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public bool follow
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_follow);
                    // Read in place as a C# bool at the field offset.
                    return *(bool*)ptr;
                }
                set
                {
                    // Written in place; no write barrier is involved because a bool is not a
                    // reference.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_follow);
                    *(bool*)ptr = value;
                }
            }

            public Il2Cppfbs.feed.ScreenContext context
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                    // Dereferencing a ScreenContext pointer copies the value directly, which C#
                    // allows only for unmanaged types; no boxing or conversion happens.
                    return *(Il2Cppfbs.feed.ScreenContext*)ptr;
                }
                set
                {
                    // Writes the value straight into the native field, with no write barrier
                    // because nothing here is a reference.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                    *(Il2Cppfbs.feed.ScreenContext*)ptr = value;
                }
            }
        }
    }
}
