/*
 * Exposes a native voice-call object to managed code by forwarding property reads, writes and
 * method calls to the native runtime. The two static constructors resolve the class, field and
 * method handles first, and every other member depends on them. Each forwarding accessor packs its
 * arguments into a stack array of pointers, calls il2cpp_runtime_invoke, rethrows any native
 * exception, and then converts the returned pointer into a managed string, an unboxed value or a
 * pooled wrapper. The members ending in k__BackingField, plus _hostId and _mutedParticipantIds,
 * skip the native methods and read or write the object's memory at the field's offset. The nested
 * __c class does the same for its static Func<User, bool> fields and its four User predicates.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Voice;
using Il2Cppfbs.inbox;

namespace JalmeTro.Inbox
{
    /// <summary>
    /// Managed proxy for one native object. The wrapper holds only a pointer, and all state lives
    /// on the native side, so two wrappers for the same pointer see the same data. Nothing here
    /// caches property values; each read goes back to native code.
    /// </summary>
    public class VoiceCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Proxy for the nested native type "&lt;&gt;c". It holds static Func&lt;User, bool&gt;
        /// fields and four instance predicates that take a User. Its static constructor must finish
        /// before any of its static properties or methods can reach native memory.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Highrise.Inbox.VoiceCall+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native static field "&lt;&gt;9" as a __c wrapper, using the
            /// field handle resolved in the static constructor rather than a method call.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // il2cpp_field_static_get_value copies the field's raw pointer into the local.
                    // That is why the local is passed by address and starts at zero.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    // A zero pointer means the native field is unset, so this returns null instead
                    // of asking the pool to wrap address zero.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
                }
                set
                {
                    // Stores the native pointer of the assigned wrapper straight into the static
                    // field. No managed copy is kept, so the native field alone decides what later
                    // reads return.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field "&lt;&gt;9__41_0". The getter and setter follow the same
            /// pattern as __9: a zero pointer becomes null, and a write stores the delegate's
            /// native pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<User, bool> __9__41_0
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<User, bool>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as __9__41_0, bound to the native field "&lt;&gt;9__43_0" through its
            /// own handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<User, bool> __9__43_0
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<User, bool>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern, bound to "&lt;&gt;9__46_0". Mixing up the handle names here would make
            /// reads return a different delegate without any error.
            /// </summary>
            public static unsafe Il2CppSystem.Func<User, bool> __9__46_0
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<User, bool>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern, bound to "&lt;&gt;9__48_0".
            /// </summary>
            public static unsafe Il2CppSystem.Func<User, bool> __9__48_0
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__48_0, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<User, bool>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__48_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handle for "&lt;&gt;9". It is filled once in the static constructor and read
            /// by both accessors of __9.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles for the four delegate fields. Each one pairs with exactly one property above
            /// by its suffix.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__41_0;

            private static readonly nint NativeFieldInfoPtr___9__43_0;

            private static readonly nint NativeFieldInfoPtr___9__46_0;

            private static readonly nint NativeFieldInfoPtr___9__48_0;

            /// <summary>
            /// Method handle for the parameterless native constructor, used by the public __c()
            /// constructor after allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles for the four predicate methods, one for each wrapper method below.
            /// They are looked up by token, so they stay correct only while the tokens match the
            /// loaded native metadata.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__get_IsJoined_b__41_0_Internal_Boolean_User_0;

            private static readonly nint NativeMethodInfoPtr__get_IsInvited_b__43_0_Internal_Boolean_User_0;

            private static readonly nint NativeMethodInfoPtr__get_HasNonLocalParticipats_b__46_0_Internal_Boolean_User_0;

            private static readonly nint NativeMethodInfoPtr__Leave_b__48_0_Internal_Boolean_User_0;

            /// <summary>
            /// Resolves the nested native class, initialises it and looks up every handle this
            /// class uses. Because readonly statics can only be assigned here, a failed lookup
            /// leaves its handle at zero for the rest of the process.
            /// </summary>
            static __c()
            {
                // The nested lookup searches inside VoiceCall's native class. It needs the class
                // pointer that VoiceCall's static constructor stores, and it finds the nested type
                // by its exact native name "<>c".
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, "<>c");
                // Runs the native class initialiser before any field is read, so the static fields
                // such as "<>9" hold the values the native initialiser assigns instead of their
                // defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are found by exact native name. A renamed native field would leave
                // the handle unresolved while the managed property names stay the same.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
                NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
                NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_0");
                NativeFieldInfoPtr___9__48_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__48_0");
                // Method handles are resolved from metadata tokens. Each wrapper method below
                // depends on its matching assignment here.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665992);
                NativeMethodInfoPtr__get_IsJoined_b__41_0_Internal_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665993);
                NativeMethodInfoPtr__get_IsInvited_b__43_0_Internal_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665994);
                NativeMethodInfoPtr__get_HasNonLocalParticipats_b__46_0_Internal_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665995);
                NativeMethodInfoPtr__Leave_b__48_0_Internal_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665996);
            }

            /// <summary>
            /// Creates a new native instance and runs its native constructor. The this(...) chain
            /// first allocates raw native memory and binds this wrapper to it, so the invoke below
            /// has a real object to construct.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The out parameter receives a native exception pointer, which stays zero when the
                // call succeeds.
                IntPtr intPtr = default(IntPtr);
                // The native constructor takes no arguments, so a null argument array is passed.
                void** parameters = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
                // Turns a non-zero native exception pointer into a thrown managed exception, so a
                // failed constructor does not leave a silently half-built object.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native predicate for token 100665993 with u as its only argument and
            /// returns its boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558489, XrefRangeEnd = 558493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _get_IsJoined_b__41_0(User u)
            {
                // The NotNull conversion rejects a wrapper that has no native object before any
                // argument is marshalled. The same conversion is repeated inside the invoke call
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot stack array holds the argument pointer. il2cpp_runtime_invoke takes
                // the arguments as an array of pointers, and a reference argument is passed as its
                // object pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
                // The boolean result comes back as a pointer to a boxed value, not as a raw bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_IsJoined_b__41_0_Internal_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // The exception is checked before the result is unboxed, so a failed call never
                // reads a result pointer that may be zero.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the bool inside the boxed object, and
                // dereferencing it copies the value out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same calling pattern as _get_IsJoined_b__41_0, bound to the handle for token
            /// 100665994.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _get_IsInvited_b__43_0(User u)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_IsInvited_b__43_0_Internal_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same calling pattern, bound to the handle for token 100665995.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558493, XrefRangeEnd = 558497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _get_HasNonLocalParticipats_b__46_0(User u)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_HasNonLocalParticipats_b__46_0_Internal_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same calling pattern, bound to the handle for token 100665996. Its argument is named
            /// p, but it is marshalled the same way as u.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558497, XrefRangeEnd = 558500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Leave_b__48_0(User p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Leave_b__48_0_Internal_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native pointer without allocating or running a constructor.
            /// Il2CppObjectPool relies on this form when it builds a wrapper for a pointer returned
            /// by native code.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Identifier string of the call. Both accessors go through the native getter and setter
        /// instead of touching &lt;Id&gt;k__BackingField directly, so any logic in those native
        /// methods still runs.
        /// </summary>
        public unsafe string Id
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Rejects a wrapper with no native object before the call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                // The getter takes no arguments, so parameters stays null and the return value is
                // a native string pointer.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // The handle name marks this native setter as private. Runtime invoke reaches it
            // regardless of access, so this public setter can change the identifier.
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The managed value is first converted into a new native string, and the pointer
                // to it fills the single argument slot.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Conversation identifier. It uses the same getter and setter pattern as Id, with its own
        /// pair of method handles.
        /// </summary>
        public unsafe string ConversationId
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConversationId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConversationId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Participant list as a native array of User. The getter wraps the returned array pointer,
        /// so changes to its elements affect the native array itself.
        /// </summary>
        public unsafe Il2CppReferenceArray<JalmeTro.User> Participants
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Participants_Public_get_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero return pointer means the native property has no array, and the caller
                // gets null rather than an empty array.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.User>>(intPtr3) : null;
            }
            // Passes the native pointer of the assigned array to the private native setter. Only
            // the array reference is handed over; its elements are not copied here.
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Participants_Private_set_Void_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Array of invited users. It follows the same getter and setter pattern as Participants,
        /// with its own handles.
        /// </summary>
        public unsafe Il2CppReferenceArray<JalmeTro.User> Invited
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invited_Public_get_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.User>>(intPtr3) : null;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Invited_Private_set_Void_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only from managed code. Only the getter is wrapped, even though a setter handle is
        /// resolved in the static constructor.
        /// </summary>
        public unsafe VoiceCallType Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_VoiceCallType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum comes back boxed. The unboxed address is reinterpreted as VoiceCallType
                // and copied out by value.
                return *(VoiceCallType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Creation time, read through the native getter. It is read-only from managed code.
        /// </summary>
        public unsafe Il2CppSystem.DateTime CreatedAt
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // DateTime is a value type, so the unboxed data is copied into the returned
                // struct. Later changes on the native side do not affect this copy.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Optional end time. The getter returns a wrapper around a boxed Nullable, and the setter
        /// passes the value's raw data.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> EndedAt
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndedAt_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned pointer is a boxed Nullable<DateTime>, and the wrapper is built
                // around that boxed object rather than unboxed.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(intPtr2);
            }
            // The value must be a non-null wrapper, because its object pointer is converted with
            // the NotNull variant before unboxing.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A value-type argument is passed as a pointer to its data. The slot therefore
                // holds the unboxed address of the Nullable, not the boxed object itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndedAt_Private_set_Void_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Voice channel linked to this call. The getter returns null when the native value is
        /// zero.
        /// </summary>
        public unsafe VoiceChannel Channel
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel_Public_get_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VoiceChannel>(intPtr3) : null;
            }
            // Passes the channel's native pointer to the private setter. AttachChannel below uses
            // a separate native method that takes the same argument type.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Channel_Private_set_Void_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Builds a new native object from an Il2Cppfbs.inbox.VoiceCall value. The this(...) chain
        /// allocates and binds the native memory first, and then the native constructor fills it
        /// from call.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 558574, RefRangeEnd = 558581, XrefRangeStart = 558500, XrefRangeEnd = 558574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VoiceCall(Il2Cppfbs.inbox.VoiceCall call)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr))
        {
            // Receives any exception raised by the native constructor.
            IntPtr intPtr = default(IntPtr);
            // One argument slot. Because call is treated as a value type, the slot receives the
            // address of its unboxed data.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(call));
            // Runs the native constructor on the freshly allocated object. call must be a non-null
            // wrapper, because its pointer is taken with the NotNull variant.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VoiceCall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Channel identifier as computed by the native getter. There is no setter and no backing
        /// field for it.
        /// </summary>
        public unsafe string VoiceChannelId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558581, XrefRangeEnd = 558584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceChannelId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Host user as returned by the native getter, or null when the native side returns zero.
        /// It is separate from the _hostId string field below.
        /// </summary>
        public unsafe JalmeTro.User Host
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 558593, RefRangeEnd = 558595, XrefRangeStart = 558584, XrefRangeEnd = 558593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Host_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.User>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Hands the channel's native pointer to the native AttachChannel method and discards its
        /// return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AttachChannel(VoiceChannel channel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(channel);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachChannel_Public_Void_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Joined state computed natively. The result is unboxed from the returned boxed bool only
        /// after the exception check.
        /// </summary>
        public unsafe bool IsJoined
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 558613, RefRangeEnd = 558618, XrefRangeStart = 558595, XrefRangeEnd = 558613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsJoined_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Invited state computed natively, using the same calling pattern as IsJoined.
        /// </summary>
        public unsafe bool IsInvited
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 558636, RefRangeEnd = 558637, XrefRangeStart = 558618, XrefRangeEnd = 558636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInvited_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Asks the native side whether the given user id is muted. userId is converted to a native
        /// string before the call, and the boxed bool result is unboxed.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 558641, RefRangeEnd = 558645, XrefRangeStart = 558637, XrefRangeEnd = 558641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsMuted(string userId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMuted_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Computed natively, using the same calling pattern as IsJoined. The name is used exactly
        /// as the native member spells it.
        /// </summary>
        public unsafe bool HasNonLocalParticipats
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 558663, RefRangeEnd = 558664, XrefRangeStart = 558645, XrefRangeEnd = 558663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** parameters = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNonLocalParticipats_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Invokes the native Leave method with no arguments. Any native exception is rethrown here
        /// before control returns to the caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 558704, RefRangeEnd = 558705, XrefRangeStart = 558671, XrefRangeEnd = 558704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Leave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parameters = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Leave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Instance predicate on VoiceCall itself, taking a User. It is forwarded to the handle for
        /// token 100665990 and returns the unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558705, XrefRangeEnd = 558707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _get_Host_b__38_0(User p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Host_b__38_0_Private_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Pointer-wrapping constructor used to represent native objects that already exist. It
        /// allocates nothing.
        /// </summary>
        public VoiceCall(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native &lt;Id&gt;k__BackingField that bypasses the native getter
        /// and setter. The field's address is the object's pointer plus the field offset taken from
        /// its handle.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // Offset arithmetic example: with the object at address A and a field offset of
                // 0x10, the string pointer is read from A + 0x10.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
                // The stored value is a native string pointer, which is dereferenced and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier, so the collector sees
                // the new string reference. A plain pointer store could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to &lt;ConversationId&gt;k__BackingField, using the same offset and
        /// write-barrier pattern as _Id_k__BackingField.
        /// </summary>
        public unsafe string _ConversationId_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConversationId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConversationId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the participants array field. The getter returns null for a zero
        /// pointer, like the native-property getter.
        /// </summary>
        public unsafe Il2CppReferenceArray<JalmeTro.User> _Participants_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Participants_k__BackingField);
                // Reads the raw array pointer stored in the object at the field's offset.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.User>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the write barrier. A null value stores
                // whatever pointer Il2CppObjectBaseToPtr gives for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Participants_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the invited array field, using the same pattern as
        /// _Participants_k__BackingField.
        /// </summary>
        public unsafe Il2CppReferenceArray<JalmeTro.User> _Invited_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Invited_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.User>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Invited_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum is stored inline in the object, so it is read and written as raw memory at the
        /// field offset.
        /// </summary>
        public unsafe VoiceCallType _Type_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
                // Reinterprets the bytes at the field address as VoiceCallType and copies them
                // out.
                return *(VoiceCallType*)(void*)intPtr;
            }
            // There is no write barrier here because an inline enum holds no object reference for
            // the collector to track.
            set
            {
                *(VoiceCallType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The DateTime is stored inline, so it is read and written by value at the field address,
        /// with no barrier, like _Type_k__BackingField.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _CreatedAt_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField);
                return *(Il2CppSystem.DateTime*)(void*)intPtr;
            }
            set
            {
                *(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Read-only direct view of the inline Nullable&lt;DateTime&gt; field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _EndedAt_k__BackingField
        {
            get
            {
                // Despite its name, value holds the field's address, not its contents.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndedAt_k__BackingField);
                // Boxing copies the inline bytes into a new native object. The returned wrapper is
                // a snapshot, and changing it does not change the field.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Direct access to the channel reference field, using the null-on-zero read and
        /// write-barrier store pattern.
        /// </summary>
        public unsafe VoiceChannel _Channel_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VoiceChannel>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw string field _hostId. It is stored separately from the Host property, which is read
        /// through its own native getter.
        /// </summary>
        public unsafe string _hostId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw reference to the native HashSet of muted user ids. The getter wraps the set itself,
        /// so changes made through it reach the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> _mutedParticipantIds
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mutedParticipantIds);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mutedParticipantIds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for &lt;Id&gt;k__BackingField. The static constructor fills it, and the
        /// backing-field accessors use it to find the field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ConversationId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Participants_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Invited_k__BackingField;

        /// <summary>
        /// Handles for the inline value-type fields. Their accessors write memory directly without
        /// a barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CreatedAt_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__EndedAt_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Channel_k__BackingField;

        /// <summary>
        /// Handles for the two underscore fields, found by their exact native names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__hostId;

        private static readonly nint NativeFieldInfoPtr__mutedParticipantIds;

        /// <summary>
        /// Method handles resolved by token in the static constructor. Each forwarding accessor
        /// reads exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ConversationId_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ConversationId_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Participants_Public_get_Il2CppReferenceArray_1_User_0;

        private static readonly nint NativeMethodInfoPtr_set_Participants_Private_set_Void_Il2CppReferenceArray_1_User_0;

        private static readonly nint NativeMethodInfoPtr_get_Invited_Public_get_Il2CppReferenceArray_1_User_0;

        private static readonly nint NativeMethodInfoPtr_set_Invited_Private_set_Void_Il2CppReferenceArray_1_User_0;

        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_VoiceCallType_0;

        private static readonly nint NativeMethodInfoPtr_set_Type_Private_set_Void_VoiceCallType_0;

        private static readonly nint NativeMethodInfoPtr_get_CreatedAt_Public_get_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_set_CreatedAt_Private_set_Void_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_get_EndedAt_Public_get_Nullable_1_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_set_EndedAt_Private_set_Void_Nullable_1_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_get_Channel_Public_get_VoiceChannel_0;

        private static readonly nint NativeMethodInfoPtr_set_Channel_Private_set_Void_VoiceChannel_0;

        /// <summary>
        /// Handle for the native constructor that takes an Il2Cppfbs.inbox.VoiceCall. It is used
        /// only by the matching managed constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VoiceCall_0;

        private static readonly nint NativeMethodInfoPtr_get_VoiceChannelId_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Host_Public_get_User_0;

        private static readonly nint NativeMethodInfoPtr_AttachChannel_Public_Void_VoiceChannel_0;

        private static readonly nint NativeMethodInfoPtr_get_IsJoined_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsInvited_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsMuted_Public_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_get_HasNonLocalParticipats_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_UpdateIsMuted_Public_Void_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Leave_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__get_Host_b__38_0_Private_Boolean_User_0;

        /// <summary>
        /// Resolves the native class, runs its initialiser and looks up every field and method
        /// handle. It must run before any wrapper member is used, because all of them read these
        /// statics.
        /// </summary>
        static VoiceCall()
        {
            // Looks up the native class by assembly, namespace and class name. The nested __c
            // lookup later searches inside this class pointer.
            Il2CppClassPointerStore<VoiceCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "VoiceCall");
            // Runs the native static initialiser so that the class is ready before any field or
            // method handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr);
            // Field handles are found by exact native name. A name mismatch leaves the matching
            // accessor pointing at an unresolved handle.
            NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__ConversationId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, "<ConversationId>k__BackingField");
            NativeFieldInfoPtr__Participants_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, "<Participants>k__BackingField");
            NativeFieldInfoPtr__Invited_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, "<Invited>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__CreatedAt_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, "<CreatedAt>k__BackingField");
            NativeFieldInfoPtr__EndedAt_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, "<EndedAt>k__BackingField");
            NativeFieldInfoPtr__Channel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, "<Channel>k__BackingField");
            NativeFieldInfoPtr__hostId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, "_hostId");
            NativeFieldInfoPtr__mutedParticipantIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, "_mutedParticipantIds");
            // Each method handle comes from a metadata token, and consecutive tokens map to
            // consecutive handles.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665964);
            NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665965);
            NativeMethodInfoPtr_get_ConversationId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665966);
            NativeMethodInfoPtr_set_ConversationId_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665967);
            NativeMethodInfoPtr_get_Participants_Public_get_Il2CppReferenceArray_1_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665968);
            NativeMethodInfoPtr_set_Participants_Private_set_Void_Il2CppReferenceArray_1_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665969);
            NativeMethodInfoPtr_get_Invited_Public_get_Il2CppReferenceArray_1_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665970);
            NativeMethodInfoPtr_set_Invited_Private_set_Void_Il2CppReferenceArray_1_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665971);
            NativeMethodInfoPtr_get_Type_Public_get_VoiceCallType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665972);
            NativeMethodInfoPtr_set_Type_Private_set_Void_VoiceCallType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665973);
            NativeMethodInfoPtr_get_CreatedAt_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665974);
            NativeMethodInfoPtr_set_CreatedAt_Private_set_Void_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665975);
            NativeMethodInfoPtr_get_EndedAt_Public_get_Nullable_1_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665976);
            NativeMethodInfoPtr_set_EndedAt_Private_set_Void_Nullable_1_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665977);
            NativeMethodInfoPtr_get_Channel_Public_get_VoiceChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665978);
            NativeMethodInfoPtr_set_Channel_Private_set_Void_VoiceChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665979);
            NativeMethodInfoPtr__ctor_Public_Void_VoiceCall_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665980);
            NativeMethodInfoPtr_get_VoiceChannelId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665981);
            NativeMethodInfoPtr_get_Host_Public_get_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665982);
            NativeMethodInfoPtr_AttachChannel_Public_Void_VoiceChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665983);
            NativeMethodInfoPtr_get_IsJoined_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665984);
            NativeMethodInfoPtr_get_IsInvited_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665985);
            NativeMethodInfoPtr_IsMuted_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665986);
            NativeMethodInfoPtr_get_HasNonLocalParticipats_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665987);
            NativeMethodInfoPtr_UpdateIsMuted_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665988);
            NativeMethodInfoPtr_Leave_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665989);
            // The last lookup binds the instance predicate used by _get_Host_b__38_0.
            NativeMethodInfoPtr__get_Host_b__38_0_Private_Boolean_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCall>.NativeClassPtr, 100665990);
        }
    }
}
