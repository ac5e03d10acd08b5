/*
 * Wraps a native user-module object so managed code can call its methods and reach its fields.
 * Each method checks that the instance is live and packs its arguments into a stack array of
 * native pointers. It then calls il2cpp_runtime_invoke, rethrows any native exception as a managed
 * one, and turns a non-zero object result into a wrapper through Il2CppObjectPool. Properties
 * compute a field's address from its native offset on every access. Value fields are read and
 * written in place, and reference fields are stored through the GC write barrier. The two nested
 * classes look up their native class, field and method pointers in static constructors, and these
 * need the outer class pointer to be registered first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public partial class UserManager : Module<UserManager>
    {
        /// <summary>
        /// Hands the pet, the new name and the nametag item to the native method in that slot order
        /// and returns the native task as a wrapper without waiting for it. The GameItem result, or
        /// any failure inside the task, is only seen by whoever awaits the returned task; only
        /// exceptions thrown during the call itself surface here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 181232, RefRangeEnd = 181233, XrefRangeStart = 181216, XrefRangeEnd = 181232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.GameItem> RenameCharacterAsync(global::JalmeTro.GameItem pet, string newName, global::JalmeTro.CharacterInventoryItem nametagItem)
        {
            // Fails fast with a managed exception if this wrapper no longer points at a native
            // object, before the arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter. The block only lives for this call, and that is enough
            // because il2cpp_runtime_invoke reads the arguments before it returns.
            IntPtr* args = stackalloc IntPtr[3];
            // pet and nametagItem may be null; they are passed as null pointers and any check is
            // left to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(pet);
            // The managed string is copied into a new native string; a null name goes across as a
            // null pointer.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(newName);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(nametagItem);
            IntPtr exception = IntPtr.Zero;
            // A reference-type return value comes back as the object pointer itself, so it can be
            // handed straight to the pool; contrast _AllUsers_b__2_1, whose bool comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_RenameCharacterAsync_Public_Task_1_GameItem_GameItem_String_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Any exception thrown on the native side is surfaced here as a managed exception, so
            // the result below is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result comes back as null rather than a wrapper; otherwise the pool
            // hands back a managed wrapper over the returned task object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::JalmeTro.GameItem>>(result);
        }

        /// <summary>
        /// Passes one server message to the native handler. Nothing is returned, so any state
        /// change happens on the native side, and a native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181233, XrefRangeEnd = 181234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAgeVerificationChangedEvent(ServerMessage<global::Il2Cppfbs.networking.socket.user.AgeVerificationChangedEvent> signal)
        {
            // Only the throw on a dead wrapper matters here; the instance pointer is fetched again
            // for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // ServerMessage is passed unboxed: the native method takes it by value, so the pointer
            // handed over is to the struct's data inside the boxed object, not to the box itself.
            // A null signal throws here before any native call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr exception = IntPtr.Zero;
            // The return pointer is discarded because the native method is void; the exception
            // slot is the only output that gets read.
            IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_OnAgeVerificationChangedEvent_Private_Void_ServerMessage_1_AgeVerificationChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as the age-verification handler but bound to a different native method; the
        /// two must not share a method pointer or the wrong handler would run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181234, XrefRangeEnd = 181263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBlockChanged(ServerMessage<global::Il2Cppfbs.networking.socket.user.UserBlockedEvent> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null evt throws here rather than reaching native code as a null pointer, the same
            // as in the age-verification handler.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_OnBlockChanged_Private_Void_ServerMessage_1_UserBlockedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the two handlers above, this takes a HomeRoomChanged value directly rather than
        /// one wrapped in a ServerMessage.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHomeRoomChanged(global::JalmeTro.Signals.HomeRoomChanged signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // HomeRoomChanged is unboxed the same way, so the native side receives a pointer to
            // the value's fields rather than to the boxed object.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_OnHomeRoomChanged_Private_Void_HomeRoomChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs in two steps. The chained pointer constructor first wraps a freshly allocated
        /// native object whose fields are still zeroed, and then the native parameterless
        /// constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181263, XrefRangeEnd = 181271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserManager>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // If the native constructor throws, the managed wrapper already holds the allocated
            // object, which may be only partly initialized.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; used when the pointer
        /// comes back from native code.
        /// </summary>
        public UserManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nothing is cached on the managed side, so every get sees the current native value, and
        /// every set is visible to native code at once.
        /// </summary>
        public unsafe int _inactiveTime
        {
            get
            {
                // The field address is the object's base address plus the offset from the field
                // info. For example, a base B and an offset of 0x20 give B + 0x20.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__inactiveTime));
                // Value-type fields are read and written in place at the native field offset, with
                // no barrier needed because no reference is stored.
                return *(int*)fieldAddress;
            }
            // Writes four bytes directly at the field address with no exception check, because no
            // native code runs.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__inactiveTime)) = value;
            }
        }

        /// <summary>
        /// The returned dictionary is a view of the native object, not a copy, so adding or
        /// removing entries through it changes the module's own map.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.WeakReference<global::JalmeTro.User>> _users
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__users));
                // The slot holds a raw object pointer; zero means no dictionary is stored.
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                // Entries hold weak references, so a user found by key may already have been
                // collected; check the target before using it.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.WeakReference<global::JalmeTro.User>>>(intPtr);
            }
            set
            {
                // The owner pointer is taken once and serves both as the barrier's object and as
                // the base for the field address. A null value stores a zero pointer and clears
                // the field.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the native
                // collector sees the new reference; a raw pointer store here could let the
                // referenced object be collected while still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__users)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written in place as one byte at its offset, like _inactiveTime, with no barrier
        /// because no reference is stored.
        /// </summary>
        public unsafe bool _IsAdult_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__IsAdult_k__BackingField));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__IsAdult_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A null return means the native field holds no User; otherwise the wrapper refers to the
        /// stored object itself, so edits through it reach the module's state.
        /// </summary>
        public unsafe global::JalmeTro.User _LocalUser_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__LocalUser_k__BackingField));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                // Zero is checked before asking the pool, so the pool is never asked to wrap a
                // null pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.User>(intPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier like the other reference fields; assigning null
                // clears the stored User.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__LocalUser_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RegistrationStatus is stored by reference. The getter wraps the stored object, and the
        /// setter replaces the reference rather than copying fields.
        /// </summary>
        public unsafe global::JalmeTro.RegistrationStatus _RegistrationStatus_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__RegistrationStatus_k__BackingField));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.RegistrationStatus>(intPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__RegistrationStatus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read-pointer-then-wrap and barrier-write pattern as the status field,
        /// on a separate field offset.
        /// </summary>
        public unsafe global::JalmeTro.RegistrationOptions _RegistrationOptions_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__RegistrationOptions_k__BackingField));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.RegistrationOptions>(intPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__RegistrationOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The home room address is held by reference; assigning null through the setter leaves the
        /// field empty, and the getter then returns null.
        /// </summary>
        public unsafe global::JalmeTro.RoomAddress _HomeRoomAddress_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__HomeRoomAddress_k__BackingField));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.RoomAddress>(intPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UserManager.NativeFieldInfoPtr__HomeRoomAddress_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper over a nested native class. Its static constructor fills in every pointer the
        /// members below rely on, so none of them can be used before it has run.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UserManager+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            static __c()
            {
                // Native class pointer is resolved by nested-type name, so the outer class pointer
                // must already be set up before this runs.
                Il2CppClassPointerStore<UserManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<>c");
                // Runs the native static initializer so that the static fields read below hold
                // their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserManager.__c>.NativeClassPtr);
                // The three field lookups back __9, __9__2_0 and __9__2_1 in that order; each name
                // must match the native field exactly.
                UserManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager.__c>.NativeClassPtr, "<>9");
                UserManager.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager.__c>.NativeClassPtr, "<>9__2_0");
                UserManager.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager.__c>.NativeClassPtr, "<>9__2_1");
                // Methods are bound by metadata token; these tokens must match the loaded game
                // assembly or the pointers will be wrong.
                UserManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager.__c>.NativeClassPtr, 100670578);
                // These two method pointers back _AllUsers_b__2_0 and _AllUsers_b__2_1
                // respectively.
                UserManager.__c.NativeMethodInfoPtr__AllUsers_b__2_0_Internal_User_WeakReference_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager.__c>.NativeClassPtr, 100670579);
                UserManager.__c.NativeMethodInfoPtr__AllUsers_b__2_1_Internal_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager.__c>.NativeClassPtr, 100670580);
            }

            /// <summary>
            /// Allocates a native instance of the nested class and runs its native constructor, the
            /// same two steps as the outer class's constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserManager.__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // Null arguments because the constructor has no parameters.
                IL2CPP.il2cpp_runtime_invoke(UserManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes one WeakReference of User to the native method and wraps the User it returns.
            /// A null wr goes across as a zero pointer, and a zero result comes back as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176192, XrefRangeEnd = 176195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::JalmeTro.User _AllUsers_b__2_0(global::Il2CppSystem.WeakReference<global::JalmeTro.User> wr)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(wr);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserManager.__c.NativeMethodInfoPtr__AllUsers_b__2_0_Internal_User_WeakReference_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.User>(result);
            }

            /// <summary>
            /// Passes one User, with null sent as a zero pointer, and returns the native method's
            /// boolean answer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _AllUsers_b__2_1(global::JalmeTro.User u)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserManager.__c.NativeMethodInfoPtr__AllUsers_b__2_1_Internal_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed bool; it is unboxed and read directly, so a null
                // result would fault rather than yield false.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every get and keeps no managed copy, so a value set
            /// from native code is seen at once.
            /// </summary>
            public static unsafe global::JalmeTro.UserManager.__c __9
            {
                get
                {
                    // Left unassigned because il2cpp_field_static_get_value writes the whole
                    // pointer-sized value into it before it is read.
                    IntPtr intPtr;
                    // The static field holds a reference, so its pointer value is copied into a
                    // local and then wrapped; null stays null.
                    IL2CPP.il2cpp_field_static_get_value(UserManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.UserManager.__c>(intPtr);
                }
                set
                {
                    // Stores the raw pointer of the given wrapper into the static field; null
                    // clears it.
                    IL2CPP.il2cpp_field_static_set_value(UserManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Func's parameter and return types match _AllUsers_b__2_0. The property only
            /// moves the pointer in and out of the native static field and never creates a
            /// delegate.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.WeakReference<global::JalmeTro.User>, global::JalmeTro.User> __9__2_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(UserManager.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.WeakReference<global::JalmeTro.User>, global::JalmeTro.User>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UserManager.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Func's parameter and return types match _AllUsers_b__2_1, and it is read and
            /// written through the same static-field calls as __9__2_0.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::JalmeTro.User, bool> __9__2_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(UserManager.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::JalmeTro.User, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UserManager.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These pointers are assigned only in the static constructor above, and readonly stops
            /// any other code from changing them afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AllUsers_b__2_0_Internal_User_WeakReference_1_User_0;

            private static readonly IntPtr NativeMethodInfoPtr__AllUsers_b__2_1_Internal_Boolean_User_0;
        }

        [ObfuscatedName("Highrise.UserManager+<>c__DisplayClass104_0")]
        public sealed partial class __c__DisplayClass104_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Like the __c static constructor, this must find the outer class pointer already
            /// registered, because the nested class is resolved by name under it.
            /// </summary>
            static __c__DisplayClass104_0()
            {
                // Resolved by nested-type name under the outer class, so the outer class must
                // already be registered.
                Il2CppClassPointerStore<UserManager.__c__DisplayClass104_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<>c__DisplayClass104_0");
                // Runs the native class initializer before any field or method lookup on this
                // class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserManager.__c__DisplayClass104_0>.NativeClassPtr);
                // Looks up the field named response by name, then three instance methods and the
                // constructor by metadata token.
                UserManager.__c__DisplayClass104_0.NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager.__c__DisplayClass104_0>.NativeClassPtr, "response");
                UserManager.__c__DisplayClass104_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager.__c__DisplayClass104_0>.NativeClassPtr, 100670581);
                UserManager.__c__DisplayClass104_0.NativeMethodInfoPtr__UseContainerAsync_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager.__c__DisplayClass104_0>.NativeClassPtr, 100670582);
                UserManager.__c__DisplayClass104_0.NativeMethodInfoPtr__UseContainerAsync_b__1_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager.__c__DisplayClass104_0>.NativeClassPtr, 100670583);
                UserManager.__c__DisplayClass104_0.NativeMethodInfoPtr__UseContainerAsync_b__2_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager.__c__DisplayClass104_0>.NativeClassPtr, 100670584);
            }

            /// <summary>
            /// Allocates the native object and then runs its native parameterless constructor. Any
            /// exception from that constructor is rethrown after the allocation.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass104_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserManager.__c__DisplayClass104_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UserManager.__c__DisplayClass104_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running any constructor.
            /// </summary>
            public __c__DisplayClass104_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Like the __c pointers, these are set once in this class's static constructor and are
            /// readonly from then on.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_response;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UseContainerAsync_b__0_Internal_GameItem_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__UseContainerAsync_b__1_Internal_String_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__UseContainerAsync_b__2_Internal_GameItem_Int32_0;
        }
    }
}
