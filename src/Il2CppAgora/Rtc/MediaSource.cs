/*
 * Exposes a native MediaSource object from agora.dll to managed code through Il2CppInterop, so
 * that callers can read and write its fields and call its constructor and ToJson. The static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles in static fields. The properties, the parameterless constructor and ToJson use those
 * cached handles. Each property finds its field by adding the runtime-reported offset to the
 * object pointer, then reads or writes raw memory there. Reference-typed fields are stored through
 * the garbage collector's write barrier, while the long and bool fields are written directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using Object = System.Object;
using Type = System.Type;
using ValueType = System.ValueType;

namespace Il2CppAgora.Rtc
{
/// <summary>
/// The managed object holds only a pointer to the native object, so all field state lives in native
/// memory. Any other wrapper of the same pointer sees the same values.
/// </summary>
public class MediaSource : Il2CppSystem.Object
{
        
        /// <summary>
        /// Field handle for url. Each access passes it to il2cpp_field_get_offset to locate the
        /// string reference inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_url;
        
        private static readonly nint NativeFieldInfoPtr_uri;
        
        private static readonly nint NativeFieldInfoPtr_startPos;
        
        private static readonly nint NativeFieldInfoPtr_autoPlay;
        
        private static readonly nint NativeFieldInfoPtr_enableCache;
        
        private static readonly nint NativeFieldInfoPtr_enableMultiAudioTrack;
        
        private static readonly nint NativeFieldInfoPtr_isAgoraSource;
        
        private static readonly nint NativeFieldInfoPtr_isLiveSource;
        
        /// <summary>
        /// Field handle for provider. Like the two Optional fields, it locates a reference slot, so
        /// writes through it need the write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_provider;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle for the native constructor that takes the full set of settings, resolved by token
        /// together with the other two methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Int64_Boolean_Boolean_Boolean_Optional_1_Boolean_Optional_1_Boolean_IMediaPlayerCustomDataProvider_0;
        
        /// <summary>
        /// Handle of ToJson as declared on this class. ToJson resolves it against the object's
        /// runtime class before invoking it, rather than calling it as is.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0;
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first because
        /// every lookup below takes it as input.
        /// </summary>
        static MediaSource()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "MediaSource");
            // Initializing the native class here runs its static initialization before any of its
            // fields or methods are touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaSource>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match a field name
            // in the native class exactly.
            MediaSource.NativeFieldInfoPtr_url = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaSource>.NativeClassPtr, "url");
            MediaSource.NativeFieldInfoPtr_uri = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaSource>.NativeClassPtr, "uri");
            MediaSource.NativeFieldInfoPtr_startPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaSource>.NativeClassPtr, "startPos");
            MediaSource.NativeFieldInfoPtr_autoPlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaSource>.NativeClassPtr, "autoPlay");
            MediaSource.NativeFieldInfoPtr_enableCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaSource>.NativeClassPtr, "enableCache");
            MediaSource.NativeFieldInfoPtr_enableMultiAudioTrack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaSource>.NativeClassPtr, "enableMultiAudioTrack");
            MediaSource.NativeFieldInfoPtr_isAgoraSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaSource>.NativeClassPtr, "isAgoraSource");
            MediaSource.NativeFieldInfoPtr_isLiveSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaSource>.NativeClassPtr, "isLiveSource");
            MediaSource.NativeFieldInfoPtr_provider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaSource>.NativeClassPtr, "provider");
            // Methods are looked up by metadata token rather than by name, which keeps the two
            // constructors apart even though they share a name.
            MediaSource.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaSource>.NativeClassPtr, 100666127);
            MediaSource.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int64_Boolean_Boolean_Boolean_Optional_1_Boolean_Optional_1_Boolean_IMediaPlayerCustomDataProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaSource>.NativeClassPtr, 100666128);
            MediaSource.NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaSource>.NativeClassPtr, 100666129);
        }
        
        /// <summary>
        /// Caller count:   0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47935, XrefRangeEnd = 47956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MediaSource() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaSource>.NativeClassPtr))
        {
            // By this point the constructor initializer has allocated a native object with
            // il2cpp_object_new and bound this wrapper to it through the pointer constructor. The
            // call below then runs the native parameterless constructor on that object, so the
            // fields start with whatever values it assigns.
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppAgora.Rtc.MediaSource.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
// A native exception from the constructor arrives through the out parameter and is rethrown here
// as a managed exception.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Caller count:   0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47974, XrefRangeEnd = 48019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ToJson(Il2CppAgora.Rtc.LitJson.JsonWriter writer)
        {
            // Called only for its not-null check, so a wrapper without a native object fails
            // before the argument buffer is built. The returned pointer is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native invoke takes its arguments as an array of pointers, and this one slot
            // holds the writer. The slot is filled with Il2CppObjectBaseToPtr rather than the
            // NotNull form, so a null writer is passed on as a zero pointer.
            nint* ptr = stackalloc nint[1];
*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
// il2cpp_object_get_virtual_method resolves the cached handle against this object's actual class.
// If the native object belongs to a subclass that overrides ToJson, that override runs, matching
// managed virtual dispatch.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppAgora.Rtc.MediaSource.NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
// Turns a native exception thrown during serialization into a managed throw at this point.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses this path to bind the object it has just allocated.
        /// </summary>
        public MediaSource(nint pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// Each get converts the native string into a new managed string, and each set allocates a
        /// new native string. Repeated access therefore costs one conversion per call.
        /// </summary>
        public unsafe string url
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of the runtime on every access rather than cached. It counts
                // bytes from the start of the object, so a field reported at offset 16 lies at
                // __this + 16.
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_url);
                var ___pointer = (void*)((byte*)__this + ___offset);
                // The field slot holds a pointer to a native string, which is dereferenced here
                // and converted.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)___pointer);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
                // the garbage collector records the new reference from this object to the freshly
                // allocated string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_url)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same access pattern as url but on a separate field. Setting one leaves the
        /// other unchanged.
        /// </summary>
        public unsafe string uri
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_uri);
                var ___pointer = (void*)((byte*)__this + ___offset);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)___pointer);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_uri)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A 64-bit value stored inline in the object, so it is read and written as raw memory with
        /// no conversion and no write barrier.
        /// </summary>
        public unsafe long startPos
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_startPos);
                var ___pointer = (void*)((byte*)__this + ___offset);
                return *(long*)___pointer;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_startPos);
                var ___pointer = (void*)((byte*)__this + ___offset);
                *(long*)___pointer = value;
            }
        }

        /// <summary>
        /// The C# bool covers one byte of the native field. Setting it writes that byte directly,
        /// with no barrier, because the field holds no reference.
        /// </summary>
        public unsafe bool autoPlay
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_autoPlay);
                var ___pointer = (void*)((byte*)__this + ___offset);
                return *(bool*)___pointer;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_autoPlay);
                var ___pointer = (void*)((byte*)__this + ___offset);
                *(bool*)___pointer = value;
            }
        }

        /// <summary>
        /// Inline bool with the same direct one-byte read and write as autoPlay.
        /// </summary>
        public unsafe bool enableCache
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_enableCache);
                var ___pointer = (void*)((byte*)__this + ___offset);
                return *(bool*)___pointer;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_enableCache);
                var ___pointer = (void*)((byte*)__this + ___offset);
                *(bool*)___pointer = value;
            }
        }

        /// <summary>
        /// Inline bool with the same direct access. It is independent of the other flags, so
        /// setting it changes nothing else.
        /// </summary>
        public unsafe bool enableMultiAudioTrack
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_enableMultiAudioTrack);
                var ___pointer = (void*)((byte*)__this + ___offset);
                return *(bool*)___pointer;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_enableMultiAudioTrack);
                var ___pointer = (void*)((byte*)__this + ___offset);
                *(bool*)___pointer = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native Optional&lt;bool&gt; object instead of an inline value, so
        /// the field can be left empty. A zero pointer reads back as null.
        /// </summary>
        public unsafe Optional<bool> isAgoraSource
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_isAgoraSource);
                var ___pointer = (void*)((byte*)__this + ___offset);
                // The slot holds an object pointer, which is read first so the zero case can be
                // handled before any wrapping.
                nint __result_pointer = *(nint*)___pointer;
                // Il2CppObjectPool.Get supplies a wrapper for the pointer. The wrapper shares the
                // native object, so changing the returned Optional changes what this MediaSource
                // holds.
                var __result = (__result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Optional<bool>>(__result_pointer));
                return __result;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
                // zero. The write barrier is required because the slot holds a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_isAgoraSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and null handling as isAgoraSource, on its own field.
        /// </summary>
        public unsafe Optional<bool> isLiveSource
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_isLiveSource);
                var ___pointer = (void*)((byte*)__this + ___offset);
                nint __result_pointer = *(nint*)___pointer;
                var __result = (__result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Optional<bool>>(__result_pointer));
                return __result;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_isLiveSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a native object typed as IMediaPlayerCustomDataProvider. On read, a
        /// zero pointer becomes null and any other pointer is wrapped through the object pool.
        /// </summary>
        public unsafe IMediaPlayerCustomDataProvider provider
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_provider);
                var ___pointer = (void*)((byte*)__this + ___offset);
                nint __result_pointer = *(nint*)___pointer;
                var __result = (__result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMediaPlayerCustomDataProvider>(__result_pointer));
                return __result;
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The provider's native pointer is stored with the write barrier, and null stores
                // zero, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.MediaSource.NativeFieldInfoPtr_provider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
