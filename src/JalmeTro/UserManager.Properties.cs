/*
 * Exposes members of the native UserManager object to managed code by forwarding each call through
 * the IL2CPP runtime. Every method and accessor follows the same path: resolve this wrapper to its
 * native pointer, pack the arguments into a stack array of pointers, and call
 * il2cpp_runtime_invoke with the method-info pointer from the matching static field. It then
 * rethrows any native exception and converts the returned pointer into a managed wrapper, null, or
 * an unboxed bool. The static fields are the only shared state, and none of the members checks
 * them before use.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public partial class UserManager : Module<UserManager>
    {
        /// <summary>
        /// Method-info pointer for AllUsers; each field in this block is passed as the first
        /// argument to il2cpp_runtime_invoke by the member with the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllUsers_Public_IEnumerable_1_User_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsAdult_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUser_Public_get_User_0;
        
        /// <summary>
        /// The setters use their own pointers, separate from the getters, so a property's getter
        /// and setter reach two distinct native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUser_Private_set_Void_User_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_HasLocalUser_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RegistrationStatus_Public_get_RegistrationStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RegistrationStatus_Private_set_Void_RegistrationStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RegistrationOptions_Public_get_RegistrationOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RegistrationOptions_Private_set_Void_RegistrationOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_HomeRoomAddress_Public_get_RoomAddress_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_HomeRoomAddress_Private_set_Void_RoomAddress_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPhoneNumberRegistered_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEmailVerified_Private_Void_ServerMessage_1_EmailVerifiedEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsUserActive_Public_Boolean_User_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetUserByNameAsync_Public_Task_1_User_AsyncContext_String_0;
        
        /// <summary>
        /// The two GetUser overloads use separate fields, so each call reaches its own native
        /// overload rather than being chosen at run time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUser_Public_User_UserStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetUser_Public_User_Nullable_1_UserStatus_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179654, XrefRangeEnd = 179693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<User> AllUsers()
        {
            // The NotNull conversion fails in managed code, before any native call, if no native
            // object backs this wrapper.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // No arguments are taken, so the argument array is null; a native exception is written
            // into __exception instead of unwinding through managed frames.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllUsers_Public_IEnumerable_1_User_0, __this, (void**)null, out __exception);
            // Must run before __result0 is read: when the native method throws, the result pointer
            // is not a valid return value, and this converts a non-zero exception pointer into a
            // managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // A zero pointer means the native method returned null; otherwise the pool hands back
            // a managed wrapper over the native enumerable, which is still walked through interop
            // calls, not as a .NET sequence.
            var __result1 = __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<User>>(__result0);
            return __result1;
        }

        public unsafe bool IsAdult
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAdult_Public_get_Boolean_0, __this, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);

                // The runtime returns value-type results boxed, so the bool is read by unboxing to
                // a pointer at the box's data and dereferencing it; a native true comes back as a
                // boxed Boolean whose data byte is 1, read here as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        /// <summary>
        /// The getter yields null whenever the native property holds no user, so every caller has
        /// to handle a null result.
        /// </summary>
        public unsafe User LocalUser
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUser_Public_get_User_0, __this, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);

                // Same zero-to-null mapping as AllUsers, wrapping the pointer as a User.
                var __result1 = __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(__result0);
                return __result1;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // One slot per native parameter; stack storage is enough because the runtime reads
                // the argument only for the duration of the invoke.
                var __params = stackalloc IntPtr[1];
                // Unlike the NotNull variant, Il2CppObjectBaseToPtr turns a null value into a zero
                // pointer, so assigning null passes a null reference to the native setter instead
                // of throwing.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUser_Private_set_Void_User_0, __this, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Read through the same boxed-bool path as IsAdult, with its own method-info pointer.
        /// </summary>
        public virtual unsafe bool HasLocalUser
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 179693, RefRangeEnd = 179696, XrefRangeStart = 179693, XrefRangeEnd = 179693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLocalUser_Public_Virtual_Final_New_get_Boolean_0, __this, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);

                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        public unsafe RegistrationStatus RegistrationStatus
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegistrationStatus_Public_get_RegistrationStatus_0, __this, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);

                // RegistrationStatus is wrapped through the object pool, so it is handled as a
                // reference and comes back null on a zero pointer.
                var __result1 = __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RegistrationStatus>(__result0);
                return __result1;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __params = stackalloc IntPtr[1];
                // As in the LocalUser setter, a null value reaches the native setter as a zero
                // pointer.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RegistrationStatus_Private_set_Void_RegistrationStatus_0, __this, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe RegistrationOptions RegistrationOptions
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegistrationOptions_Public_get_RegistrationOptions_0, __this, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);

                // Null when the native property is null; otherwise a pooled RegistrationOptions
                // wrapper.
                var __result1 = __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RegistrationOptions>(__result0);
                return __result1;
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __params = stackalloc IntPtr[1];
                // The value is passed by reference, so the native setter stores that object rather
                // than a copy of its fields.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RegistrationOptions_Private_set_Void_RegistrationOptions_0, __this, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe RoomAddress HomeRoomAddress
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomeRoomAddress_Public_get_RoomAddress_0, __this, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);

                // Null when no home room address is set natively; otherwise a pooled wrapper.
                var __result1 = __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomAddress>(__result0);
                return __result1;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // A null address is forwarded as a zero pointer, as in the other setters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HomeRoomAddress_Private_set_Void_RoomAddress_0, __this, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe bool IsPhoneNumberRegistered
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 179696, RefRangeEnd = 179699, XrefRangeStart = 179696, XrefRangeEnd = 179696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPhoneNumberRegistered_Public_get_Boolean_0, __this, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);

                // Unboxed the same way as IsAdult; there is no null check on __result0 before the
                // unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179699, XrefRangeEnd = 179768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[1];
            // The context is passed by reference, and a null context becomes a zero pointer.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // A zero return gives null instead of a task, so callers cannot assume they received
            // one.
            var __result1 = __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result0);
            return __result1;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179768, XrefRangeEnd = 179776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEmailVerified(ServerMessage<Il2Cppfbs.networking.socket.user.EmailVerifiedEvent> signal)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[1];
            // The signal is handled as a boxed value: the wrapper must be non-null, and
            // il2cpp_object_unbox yields a pointer to its data, which is the form the runtime
            // expects for a value-type argument.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)signal));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEmailVerified_Private_Void_ServerMessage_1_EmailVerifiedEvent_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179776, XrefRangeEnd = 179835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Highrise_IModule_Unload()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Takes no arguments, so like AllUsers it passes a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, __this, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179835, XrefRangeEnd = 179893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSessionMetadata(JalmeTro.Signals.SessionMetadata metadata)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[1];
            // Same unboxing as OnEmailVerified; a null metadata wrapper throws in managed code
            // before the native handler runs.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)metadata));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179893, XrefRangeEnd = 179895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSessionEnd(JalmeTro.Signals.SessionEnd sessionEnd)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[1];
            // The SessionEnd wrapper is unboxed to its data pointer; a null wrapper throws before
            // the invoke.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)sessionEnd));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179895, XrefRangeEnd = 179905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsUserActive(User user)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[1];
            // A null user is not rejected here; it reaches the native method as a zero pointer,
            // and whatever that method returns for null is what callers get.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUserActive_Public_Boolean_User_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // The boxed bool result is unboxed and dereferenced, as for the bool properties.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 179956, RefRangeEnd = 179960, XrefRangeStart = 179940, XrefRangeEnd = 179956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<User> GetUserByNameAsync(AsyncContext context, string username)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Two slots, filled in the native parameter order: the context first, then the
            // username.
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            // ManagedStringToIl2Cpp allocates a native string holding the username's characters; a
            // null username becomes a zero pointer.
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(username);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserByNameAsync_Public_Task_1_User_AsyncContext_String_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // The result is the native generic task; its User result is read through the native
            // task wrapper once it completes.
            var __result1 = __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<User>>(__result0);
            return __result1;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 180065, RefRangeEnd = 180067, XrefRangeStart = 180045, XrefRangeEnd = 180065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe User GetUser(Il2Cppfbs.user.UserStatus fbs)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[1];
            // The status is treated as a boxed value and unboxed to its data pointer, so the
            // wrapper itself must be non-null.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)fbs));
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUser_Public_User_UserStatus_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // Null when the native method finds no matching user; otherwise a pooled User wrapper.
            var __result1 = __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(__result0);
            return __result1;
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 180094, RefRangeEnd = 180098, XrefRangeStart = 180067, XrefRangeEnd = 180094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe User GetUser(Il2CppSystem.Nullable<Il2Cppfbs.user.UserStatus> fbs)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = stackalloc IntPtr[1];
            // The Nullable wrapper must itself be non-null even when it carries no value; its
            // unboxed data, including the has-value flag, is what the native method receives.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)fbs));
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUser_Public_User_Nullable_1_UserStatus_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // As with the other overload, a zero pointer from the native side maps to a null User.
            var __result1 = __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(__result0);
            return __result1;
        }
    }
}
