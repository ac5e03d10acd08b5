/*
 * Wraps a native voice-chat signal value holding a speaker array, a local-mute flag and a channel,
 * so managed code can read and write its fields and call its two query methods through the IL2CPP
 * runtime. Each type's static constructor resolves its native class once and caches field and
 * method handles, and every later accessor and call reuses them. Field accessors add the field's
 * runtime offset to the object pointer and read or write there. Method calls pack arguments into a
 * pointer array, invoke the native method, rethrow any native exception and unbox the result.
 * Three nested types bind to native helper classes holding a string-to-bool delegate, a user id
 * and a cached speaker-to-float delegate, and their method names tie them to the two query
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace JalmeTro.Signals
{
    /// <summary>
    /// The native type is a value type, so its instance methods are invoked on the unboxed data
    /// pointer rather than on the boxed object the wrapper holds.
    /// </summary>
    public sealed class VoiceSpeakersUpdated : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The static constructor fills these field handles. Accessors turn them into byte offsets
        /// on every access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Speakers;

        private static readonly nint NativeFieldInfoPtr_IsLocalUserMuted;

        private static readonly nint NativeFieldInfoPtr_Channel;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each stays bound
        /// to the exact method its token identifies.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoudestSpeaker_Public_Nullable_1_SpeakingUser_Func_2_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsSpeaking_Public_Boolean_String_0;

        static VoiceSpeakersUpdated()
        {
            // The class pointer must be stored first, because class init and every field and
            // method lookup below take it as input. All other members of this type read it from
            // the same store.
            Il2CppClassPointerStore<VoiceSpeakersUpdated>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "VoiceSpeakersUpdated");
            // Runs the native static initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceSpeakersUpdated>.NativeClassPtr);
            NativeFieldInfoPtr_Speakers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceSpeakersUpdated>.NativeClassPtr, "Speakers");
            NativeFieldInfoPtr_IsLocalUserMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceSpeakersUpdated>.NativeClassPtr, "IsLocalUserMuted");
            NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceSpeakersUpdated>.NativeClassPtr, "Channel");
            NativeMethodInfoPtr_LoudestSpeaker_Public_Nullable_1_SpeakingUser_Func_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceSpeakersUpdated>.NativeClassPtr, 100676413);
            NativeMethodInfoPtr_IsSpeaking_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceSpeakersUpdated>.NativeClassPtr, 100676414);
        }

        /// <summary>
        /// Wraps an existing native object. Nothing is allocated and no native code runs.
        /// </summary>
        public VoiceSpeakersUpdated(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance but invokes no native constructor, unlike the nested
        /// types' parameterless constructors, which do call one.
        /// </summary>
        public VoiceSpeakersUpdated()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceSpeakersUpdated>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Calls the native method with IsMuted as its only argument and builds a nullable wrapper
        /// from the returned pointer. IsMuted is converted without a null check, so a null delegate
        /// is passed on to native code rather than rejected here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 241688, RefRangeEnd = 241689, XrefRangeStart = 241650, XrefRangeEnd = 241688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<global::JalmeTro.Voice.SpeakingUser> LoudestSpeaker(Il2CppSystem.Func<string, bool> IsMuted)
        {
            // Throws before any argument work if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the call throws. It stays zero on success.
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack is enough, because the native call completes
            // before this method returns.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(IsMuted);
            // The instance argument is the unboxed struct data, so native code works on this
            // value's fields in place.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoudestSpeaker_Public_Nullable_1_SpeakingUser_Func_2_String_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // Turns a native exception into a managed throw. Without this step a failed call would
            // go on to wrap whatever the result pointer holds.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<global::JalmeTro.Voice.SpeakingUser>(intPtr2);
        }

        /// <summary>
        /// Converts userId to a native string, asks the native method whether that user is
        /// speaking, and unboxes the boolean it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241689, XrefRangeEnd = 241697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsSpeaking(string userId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // The managed string is converted to a native string before being placed in the
            // argument slot.
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(userId);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSpeaking_Public_Boolean_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool. Unboxing yields a pointer to its data, which
            // is read as the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe Il2CppReferenceArray<global::JalmeTro.Voice.SpeakingUser> Speakers
        {
            get
            {
                // Field address is the object pointer plus the runtime field offset, and the slot
                // there holds a native array pointer.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speakers));
                nint num = *(IntPtr*)(void*)value;
                // A zero pointer becomes null. Otherwise the object pool supplies the managed
                // wrapper.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::JalmeTro.Voice.SpeakingUser>>(num);
            }
            set
            {
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the garbage collector tracks the new
                // reference. A raw pointer store could let it miss the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speakers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool stored inline, so both accessors read and write the byte at the field
        /// offset directly. No write barrier is needed because no reference is involved.
        /// </summary>
        public unsafe bool IsLocalUserMuted
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocalUserMuted));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocalUserMuted)) = value;
            }
        }

        /// <summary>
        /// Same zero-means-null read and barrier-guarded write as Speakers, applied to the channel
        /// reference.
        /// </summary>
        public unsafe global::JalmeTro.Voice.VoiceChannel Channel
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel));
                nint num = *(IntPtr*)(void*)value;
                return (num == 0) ? null : Il2CppObjectPool.Get<global::JalmeTro.Voice.VoiceChannel>(num);
            }
            set
            {
                IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds by name to a nested native class holding a shared instance and a cached delegate
        /// from a speaker to a float.
        /// </summary>
        [Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Signals.VoiceSpeakersUpdated+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__3_1;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__LoudestSpeaker_b__3_1_Internal_Single_SpeakingUser_0;

            static __c()
            {
                // Looks up the nested class inside the outer class, so this depends on the outer
                // class pointer already being set in its store.
                Il2CppClassPointerStore<__c>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceSpeakersUpdated>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676416);
                NativeMethodInfoPtr__LoudestSpeaker_b__3_1_Internal_Single_SpeakingUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676417);
            }

            /// <summary>
            /// Allocates a native instance, then runs its native parameterless constructor with a
            /// null argument array because it takes no arguments. A native exception is rethrown
            /// here.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void** value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the speaker's unboxed struct data rather than the boxed object and returns
            /// the float the native method produces. s must be non-null or the conversion throws.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241647, XrefRangeEnd = 241648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _LoudestSpeaker_b__3_1(global::JalmeTro.Voice.SpeakingUser s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoudestSpeaker_b__3_1_Internal_Single_SpeakingUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe static __c __9
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    // The runtime copies the static field's pointer into the local, and a zero
                    // value is returned as null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    nint num = value;
                    return (num == 0) ? null : Il2CppObjectPool.Get<__c>(num);
                }
                set
                {
                    // Static reference writes go through the runtime setter rather than a raw
                    // store.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached speaker-to-float delegate, read and written through the same static-field
            /// calls as __9.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::JalmeTro.Voice.SpeakingUser, float> __9__3_1
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, (void*)(&value));
                    nint num = value;
                    return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::JalmeTro.Voice.SpeakingUser, float>>(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Binds to a nested native class that keeps a string-to-bool delegate in its IsMuted field
        /// and exposes a native boolean test per speaker.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Signals.VoiceSpeakersUpdated+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_IsMuted;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__LoudestSpeaker_b__0_Internal_Boolean_SpeakingUser_0;

            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceSpeakersUpdated>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_IsMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "IsMuted");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100676418);
                NativeMethodInfoPtr__LoudestSpeaker_b__0_Internal_Boolean_SpeakingUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100676419);
            }

            /// <summary>
            /// Like the other nested parameterless constructors, this allocates first and then runs
            /// the native constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void** value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native test on this instance with the speaker's unboxed data and unboxes
            /// the boolean result. s must be non-null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241648, XrefRangeEnd = 241649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _LoudestSpeaker_b__0(global::JalmeTro.Voice.SpeakingUser s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoudestSpeaker_b__0_Internal_Boolean_SpeakingUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass3_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe Il2CppSystem.Func<string, bool> IsMuted
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMuted));
                    nint num = *(IntPtr*)(void*)value;
                    return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(num);
                }
                set
                {
                    IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // IsMuted is a reference field, so the store uses the write barrier like the
                    // outer type's reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMuted)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Binds to a nested native class that keeps a user id string and exposes a native boolean
        /// test per speaker. It follows the same allocation and invocation pattern as the class
        /// above.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Signals.VoiceSpeakersUpdated+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_userId;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__IsSpeaking_b__0_Internal_Boolean_SpeakingUser_0;

            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceSpeakersUpdated>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "userId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100676420);
                NativeMethodInfoPtr__IsSpeaking_b__0_Internal_Boolean_SpeakingUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100676421);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void** value = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the speaker's struct data, then unboxes the returned bool. It throws if s is
            /// null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241649, XrefRangeEnd = 241650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _IsSpeaking_b__0(global::JalmeTro.Voice.SpeakingUser s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSpeaking_b__0_Internal_Boolean_SpeakingUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass4_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// String field. The getter converts the stored native string to a managed one on every
            /// read, and the setter converts the managed value to a native string before the
            /// barrier-guarded store.
            /// </summary>
            public unsafe string userId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
                }
                set
                {
                    IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)source + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
