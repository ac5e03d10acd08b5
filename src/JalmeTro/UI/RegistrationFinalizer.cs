/*
 * Wraps the native static class RegistrationFinalizer from com.pz.highrise.plaza.dll so that
 * managed code can call its static methods. The static constructor resolves the class, runs its
 * native class initialization and caches one method handle per native method. Each wrapper packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke with no instance, rethrows any
 * native exception as a managed one and wraps any object result. The nested class exposes the
 * native async state machine type by reading and writing its fields at their native offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed view of a native object. Instances are created only from an existing native pointer,
    /// and all of its shown methods are static.
    /// </summary>
    public abstract class RegistrationFinalizer : Object
    {
        /// <summary>
        /// These method-info handles are written once by the static constructor and then passed to
        /// il2cpp_runtime_invoke. They are not checked for zero before use.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FinalizeRegistration_Public_Static_Task_1_Boolean_NewUserInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleRegistrationError_Private_Static_Void_Nullable_1_CreateUserResponseCodeType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogAnalyticsEvents_Private_Static_Void_CreateUserResponseCodeType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveLoginCredentials_Private_Static_Void_NewUserInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseRegistration_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateNewUserJourneyState_Private_Static_Void_0;

        /// <summary>
        /// The class pointer has to be stored first, because both the class initialization and
        /// every GetIl2CppMethodByToken lookup below read it back from Il2CppClassPointerStore.
        /// </summary>
        static RegistrationFinalizer()
        {
            Il2CppClassPointerStore<RegistrationFinalizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.plaza.dll", "Highrise.UI", "RegistrationFinalizer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationFinalizer>.NativeClassPtr);
            NativeMethodInfoPtr_FinalizeRegistration_Public_Static_Task_1_Boolean_NewUserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationFinalizer>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_HandleRegistrationError_Private_Static_Void_Nullable_1_CreateUserResponseCodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationFinalizer>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_LogAnalyticsEvents_Private_Static_Void_CreateUserResponseCodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationFinalizer>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_SaveLoginCredentials_Private_Static_Void_NewUserInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationFinalizer>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_CloseRegistration_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationFinalizer>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_UpdateNewUserJourneyState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationFinalizer>.NativeClassPtr, 100663344);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515340, XrefRangeEnd = 515354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppSystem.Threading.Tasks.Task<bool> FinalizeRegistration(global::JalmeTro.NewUserInfo newUserInfo)
        {
            // One pointer slot for the single argument. Reference-type arguments are passed as
            // their native object pointer, and a null newUserInfo becomes a zero pointer.
            var __4_args = stackalloc IntPtr[1];
            *__4_args = IL2CPP.Il2CppObjectBaseToPtr(newUserInfo);
            // The instance argument is IntPtr.Zero because the native method is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizeRegistration_Public_Static_Task_1_Boolean_NewUserInfo_0, IntPtr.Zero, (void**)__4_args, out var __exception);
            // If the native call threw, __exception holds the native exception object and this
            // rethrows it on the managed side. Otherwise, execution continues.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null. Any other result is wrapped through Il2CppObjectPool,
            // which may hand back an existing wrapper for the same native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<bool>>(__result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 515407, RefRangeEnd = 515408, XrefRangeStart = 515354, XrefRangeEnd = 515407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void HandleRegistrationError(global::Il2CppSystem.Nullable<global::Il2Cppfbs.networking.http.CreateUserResponseCodeType> responseCode)
        {
            // The Nullable is a value type, so il2cpp_runtime_invoke expects a pointer to its raw
            // data, not to a boxed object. The wrapper is therefore converted with the NotNull
            // variant, so a null wrapper fails here, and then unboxed to reach the data.
            var __4_args = stackalloc IntPtr[1];
            *__4_args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(responseCode));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleRegistrationError_Private_Static_Void_Nullable_1_CreateUserResponseCodeType_0, IntPtr.Zero, (void**)__4_args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515434, XrefRangeEnd = 515439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SaveLoginCredentials(global::JalmeTro.NewUserInfo newUserInfo)
        {
            var __4_args = stackalloc IntPtr[1];
            *__4_args = IL2CPP.Il2CppObjectBaseToPtr(newUserInfo);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveLoginCredentials_Private_Static_Void_NewUserInfo_0, IntPtr.Zero, (void**)__4_args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515439, XrefRangeEnd = 515442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void CloseRegistration()
        {
            // No arguments are passed, so a null argument array is enough.
            var __4_args = (void*)IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseRegistration_Private_Static_Void_0, IntPtr.Zero, (void**)__4_args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515442, XrefRangeEnd = 515448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void UpdateNewUserJourneyState()
        {
            var __4_args = (void*)IntPtr.Zero;
            // __result is not read, because the native method returns void. Only the exception
            // slot matters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNewUserJourneyState_Private_Static_Void_0, IntPtr.Zero, (void**)__4_args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer. It does not allocate anything on the native
        /// side.
        /// </summary>
        public RegistrationFinalizer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper over the native nested type &lt;FinalizeRegistration&gt;d__0. Its fields hold a
        /// state int, a Task&lt;bool&gt; builder, a NewUserInfo matching FinalizeRegistration's
        /// argument, a nullable response code and an awaiter for a CreateUserResponseCodeType task.
        /// Because it derives from ValueType, each wrapper points at a boxed instance.
        /// </summary>
        [ObfuscatedName("Highrise.UI.RegistrationFinalizer+<FinalizeRegistration>d__0")]
        public sealed class _FinalizeRegistration_d__0 : global::Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr_newUserInfo;
            private static readonly System.IntPtr NativeFieldInfoPtr__responseCode_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _FinalizeRegistration_d__0()
            {
                // The nested type is looked up through the outer class pointer, so
                // RegistrationFinalizer's static constructor must have run before this one. The
                // fields that follow are found by their native names.
                Il2CppClassPointerStore<_FinalizeRegistration_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RegistrationFinalizer>.NativeClassPtr, "<FinalizeRegistration>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FinalizeRegistration_d__0>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalizeRegistration_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalizeRegistration_d__0>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_newUserInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalizeRegistration_d__0>.NativeClassPtr, "newUserInfo");
                NativeFieldInfoPtr__responseCode_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalizeRegistration_d__0>.NativeClassPtr, "<responseCode>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalizeRegistration_d__0>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalizeRegistration_d__0>.NativeClassPtr, 100663345);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalizeRegistration_d__0>.NativeClassPtr, 100663346);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515260, XrefRangeEnd = 515334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // The NotNull conversion fails for a wrapper without a native object.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __4_args = (void*)IntPtr.Zero;
                // For a value-type method, the instance must be a pointer to the struct data, so
                // the boxed object is unboxed first. MoveNext therefore updates the boxed copy
                // this wrapper points at.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(__this), (void**)__4_args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515334, XrefRangeEnd = 515340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __4_args = stackalloc IntPtr[1];
                *__4_args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(__this), (void**)__4_args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public _FinalizeRegistration_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native boxed instance of the state machine type and wraps it.
            /// </summary>
            public _FinalizeRegistration_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FinalizeRegistration_d__0>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                // Reads or writes the int in place, at the wrapper's native pointer plus the field
                // offset. This is why changes to it are seen by the native MoveNext.
                get => *(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                set => *(int*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = (System.Int32)value;
            }

            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                // Boxes a copy of the builder taken from the field address, so changes made
                // through the returned wrapper do not reach the stored field. There is no setter.
                get => new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }

            public unsafe global::JalmeTro.NewUserInfo newUserInfo
            {
                get
                {
                    var __fieldValue = *(IntPtr*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newUserInfo)));
                    // A zero field value reads as null.
                    return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.NewUserInfo>(__fieldValue);
                }
                // The reference store goes through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference. A plain pointer write would skip
                // that barrier.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newUserInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.networking.http.CreateUserResponseCodeType> _responseCode_5__2
            {
                // Like __t__builder, this returns a boxed copy of the nullable value, not a live
                // view of the field.
                get => new global::Il2CppSystem.Nullable<global::Il2Cppfbs.networking.http.CreateUserResponseCodeType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2Cppfbs.networking.http.CreateUserResponseCodeType>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__responseCode_5__2))));
            }

            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.http.CreateUserResponseCodeType> __u__1
            {
                // Also a boxed copy, so it reflects the awaiter only as it was at the time of the
                // read.
                get => new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.http.CreateUserResponseCodeType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.http.CreateUserResponseCodeType>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }
    }
}
