/*
 * Wraps three native closure objects, each holding one captured value (a user id string, a
 * username string, or a User reference) in a native field, and exposes a predicate that asks the
 * native runtime whether a given IPlayer satisfies it. A wrapper either allocates a new native
 * object and runs its native constructor, or adopts a native pointer it is handed. Property access
 * reads or writes the captured value at a byte offset taken from a field handle. The predicate
 * passes the player pointer as its single argument and unboxes the bool the native method returns.
 * A native exception raised in the constructor or predicate call is rethrown as a managed
 * exception before any result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using JalmeTro;

using Il2CppInterop.Common.Attributes;



#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
namespace JalmeTro
{
    
    /// <summary>
    /// Static holder of native method handles for three player lookups. The nested classes carry
    /// the captured value that each lookup's predicate runs with.
    /// </summary>
    public static class IRoomExtensions
    {
        /// <summary>
        /// Native method handle. This one and the next two differ only in the key their overload
        /// accepts (user id string, string, or User) alongside the room and the by-reference
        /// IPlayer result.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetPlayerByUserId_Public_Static_Boolean_IRoom_String_byref_IPlayer_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetPlayer_Public_Static_Boolean_IRoom_String_byref_IPlayer_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetPlayer_Public_Static_Boolean_IRoom_User_byref_IPlayer_0;
        
        /// <summary>
        /// Managed view of a native object whose one captured field is a string. The wrapper stores
        /// only a pointer, so every property read goes back to native memory instead of using a
        /// managed copy.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.IRoomExtensions+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle whose offset locates userId inside the native object. The getter and
            /// setter both resolve it again on each access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_userId;
            
            /// <summary>
            /// Handle of the native parameterless constructor, run on a freshly allocated object.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__TryGetPlayerByUserId_b__0_Internal_Boolean_IPlayer_0;
            
            /// <summary>
            /// Allocates an uninitialized native instance from the class pointer stored for this
            /// type and binds this wrapper to it through the pointer constructor. It then runs the
            /// native constructor; skipping that step would leave the native object with only its
            /// allocation.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe __c__DisplayClass0_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
            {
                var ___sequence_id_0 = NativeMethodInfoPtr__ctor_Public_Void_0;
                System.IntPtr __result_0;
                var ___ret_exception_0 = System.IntPtr.Zero;
                var ___ret_object_0 = (System.IntPtr*)null;
                
                
                
                // The constructor takes no arguments, so a null argument array is passed, and its
                // void result is ignored.
                __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___sequence_id_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) ___ret_object_0,
                    out ___ret_exception_0);
                // Turns a native exception into a managed throw. When none occurred the pointer
                // stays zero and this returns normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_0);
            }
            
            /// <summary>
            /// Asks the native closure whether player p satisfies it. The native body reaches the
            /// captured userId through this object, so set userId before calling.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137286, XrefRangeEnd = 137292, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe bool _TryGetPlayerByUserId_b__0(IPlayer p)
            {
                var __this = this.Pointer;
                // Unlike the not-null conversion used in the constructor, a null p becomes a zero
                // pointer here instead of throwing, so the native body receives a null player.
                var ___p_0_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
                var ___sequence_id_1 = NativeMethodInfoPtr__TryGetPlayerByUserId_b__0_Internal_Boolean_IPlayer_0;
                // One-slot argument array on the stack. It only has to live for the duration of
                // this synchronous invoke.
                var ___arg1 = stackalloc IntPtr[1];
                
                ___arg1[0] = ___p_0_ptr;
                System.IntPtr __result_0;
                var ___ret_exception_0 = System.IntPtr.Zero;
                var ___ret_object_0 = (System.IntPtr*)null;
                
                __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___sequence_id_1,
                    __this,
                    (void**) ___arg1,
                    out ___ret_exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_0);
                
                // The native result arrives boxed, so it is unboxed and read as a bool. The
                // exception check above must come first, since a failed call leaves no usable
                // result to unbox.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_0);
            }
            
            /// <summary>
            /// Adopts an existing native object without running any native constructor. The
            /// parameterless constructor chains here after allocating.
            /// </summary>
            public __c__DisplayClass0_0(System.IntPtr pointer) : base(pointer) { }
            
            public unsafe System.String userId
            {
                get
                {
                    var __this = this.Pointer;
                    // Field address is the object pointer plus the byte offset from the field
                    // handle. For example, an offset of 16 on an object at 0x1000 gives 0x1010.
                    // The native string pointer stored there is converted to a managed string.
                    var __1Unboxed = (IntPtr)((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) __1Unboxed);
                }
                set
                {
                    var __this = this.Pointer;
                    var __0Unboxed_this = __this;
                    var __0Unboxed_1 = (IntPtr)((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId));
                    // Converts the managed string into a new native string before storing its
                    // pointer.
                    var __0Unboxed_2_native_ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the collector records the new reference held by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0Unboxed_this,
                        __0Unboxed_1,
                        __0Unboxed_2_native_ptr);
                }
            }
        }
        
        /// <summary>
        /// Second closure wrapper, shaped like the previous one except that its captured string
        /// field is username.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.IRoomExtensions+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle locating username. Offsets are resolved per access, exactly as for
            /// userId.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_username;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__TryGetPlayer_b__0_Internal_Boolean_IPlayer_0;
            
            /// <summary>
            /// Same allocate, bind, then run-native-constructor sequence as the user-id closure.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe __c__DisplayClass1_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                var ___sequence_id_0 = NativeMethodInfoPtr__ctor_Public_Void_0;
                System.IntPtr __result_0;
                var ___ret_exception_0 = System.IntPtr.Zero;
                var ___ret_object_0 = (System.IntPtr*)null;
                
                
                
                __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___sequence_id_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) ___ret_object_0,
                    out ___ret_exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_0);
            }
            
            /// <summary>
            /// Native predicate over a player, run with the captured username visible through this
            /// object.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137292, XrefRangeEnd = 137298, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe bool _TryGetPlayer_b__0(IPlayer p)
            {
                var __this = this.Pointer;
                // A null player is passed as a zero pointer.
                var ___p_0_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
                var ___sequence_id_1 = NativeMethodInfoPtr__TryGetPlayer_b__0_Internal_Boolean_IPlayer_0;
                var ___arg1 = stackalloc IntPtr[1];
                
                ___arg1[0] = ___p_0_ptr;
                System.IntPtr __result_0;
                var ___ret_exception_0 = System.IntPtr.Zero;
                var ___ret_object_0 = (System.IntPtr*)null;
                
                __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___sequence_id_1,
                    __this,
                    (void**) ___arg1,
                    out ___ret_exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_0);
                
                // Unboxes the native bool only after the exception check has passed.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_0);
            }
            
            public __c__DisplayClass1_0(System.IntPtr pointer) : base(pointer) { }
            
            public unsafe System.String username
            {
                get
                {
                    var __this = this.Pointer;
                    var __1Unboxed = (IntPtr)((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_username));
                    // Reads the native string pointer at this object's username offset and
                    // converts it to a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) __1Unboxed);
                }
                set
                {
                    var __this = this.Pointer;
                    var __0Unboxed_this = __this;
                    var __0Unboxed_1 = (IntPtr)((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_username));
                    // A fresh native string is created from value, then stored through the write
                    // barrier below.
                    var __0Unboxed_2_native_ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0Unboxed_this,
                        __0Unboxed_1,
                        __0Unboxed_2_native_ptr);
                }
            }
        }
        
        /// <summary>
        /// Third closure wrapper. It captures an object reference of type User instead of a string,
        /// so its property maps native pointers to wrappers rather than converting strings.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.IRoomExtensions+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle locating the captured User pointer inside the native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_user;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__TryGetPlayer_b__0_Internal_Boolean_IPlayer_0;
            
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe __c__DisplayClass2_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                var ___sequence_id_0 = NativeMethodInfoPtr__ctor_Public_Void_0;
                System.IntPtr __result_0;
                var ___ret_exception_0 = System.IntPtr.Zero;
                var ___ret_object_0 = (System.IntPtr*)null;
                
                
                
                __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___sequence_id_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) ___ret_object_0,
                    out ___ret_exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_0);
            }
            
            /// <summary>
            /// Native predicate over a player, run with the captured user visible through this
            /// object.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137298, XrefRangeEnd = 137301, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe bool _TryGetPlayer_b__0(IPlayer p)
            {
                var __this = this.Pointer;
                var ___p_0_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
                var ___sequence_id_1 = NativeMethodInfoPtr__TryGetPlayer_b__0_Internal_Boolean_IPlayer_0;
                var ___arg1 = stackalloc IntPtr[1];
                
                ___arg1[0] = ___p_0_ptr;
                System.IntPtr __result_0;
                var ___ret_exception_0 = System.IntPtr.Zero;
                var ___ret_object_0 = (System.IntPtr*)null;
                
                __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___sequence_id_1,
                    __this,
                    (void**) ___arg1,
                    out ___ret_exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_0);
                
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_0);
            }
            
            public __c__DisplayClass2_0(System.IntPtr pointer) : base(pointer) { }
            
            public unsafe User user
            {
                get
                {
                    var __this = this.Pointer;
                    var __1Unboxed = (IntPtr)((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
                    // Raw pointer to the captured native User, which may be zero.
                    var __1__returnValue_native = *(IntPtr*) (void*) __1Unboxed;
                    User __1__returnValue = default(User);
                    // A zero pointer reads back as null rather than as a wrapper around address
                    // zero. A non-zero pointer is turned into a User wrapper by the object pool.
                    if (__1__returnValue_native == IntPtr.Zero)
                        __1__returnValue = null;
                    else
                        __1__returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(__1__returnValue_native);
                    return __1__returnValue;
                }
                set
                {
                    var __this = this.Pointer;
                    var __0Unboxed_this = __this;
                    var __0Unboxed_1 = (IntPtr)((byte*) __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
                    // A null value converts to a zero pointer, so assigning null clears the
                    // captured user.
                    var __0Unboxed_2_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0Unboxed_this,
                        __0Unboxed_1,
                        __0Unboxed_2_ptr);
                }
            }
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
