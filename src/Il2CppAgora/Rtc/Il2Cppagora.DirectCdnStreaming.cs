/*
 * Lets managed code use two classes that live inside the IL2CPP runtime: it reads and writes their
 * fields and invokes their native constructors and ToJson. Each class's static constructor first
 * resolves the native class and caches a handle for every field and method it wraps, and all later
 * member access goes through those cached handles. A property adds the field's runtime offset to
 * the object's native address and reads or writes memory there. Reference fields are stored
 * through the GC write barrier, while enum and integer fields are stored directly. Method wrappers
 * put argument pointers in a stack array, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppAgora.Rtc.LitJson;
namespace Il2CppAgora.Rtc;

/// <summary>
/// Wraps a native object with seven settings, each held as a reference to a native Optional object
/// rather than as a plain value, so a null field and an Optional holding false are different
/// states.
/// </summary>
public class DirectCdnStreamingMediaOptions : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native field, filled once by the static constructor; getters ask it for the
    /// field's byte offset on every access instead of storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_publishCameraTrack;
    private static readonly IntPtr NativeFieldInfoPtr_publishMicrophoneTrack;
    private static readonly IntPtr NativeFieldInfoPtr_publishCustomAudioTrack;
    private static readonly IntPtr NativeFieldInfoPtr_publishCustomVideoTrack;
    private static readonly IntPtr NativeFieldInfoPtr_publishMediaPlayerAudioTrack;
    private static readonly IntPtr NativeFieldInfoPtr_publishMediaPlayerId;
    private static readonly IntPtr NativeFieldInfoPtr_customVideoTrackId;
    /// <summary>
    /// Handle to the native parameterless constructor, used after the managed constructor has
    /// allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Optional_1_Boolean_Optional_1_Boolean_Optional_1_Boolean_Optional_1_Boolean_Optional_1_Boolean_Optional_1_Int32_Optional_1_UInt32_0;
    /// <summary>
    /// Handle to the base ToJson slot; a call resolves it against the object's actual class before
    /// invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0;

    public unsafe Optional<bool> publishCameraTrack
    {
        get
        {
            // The field's address is the object's native address plus the field offset; for
            // example, an object at 0x1000 with offset 0x18 gives 0x1018. The NotNull conversion
            // throws if this wrapper has no native object behind it.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishCameraTrack));
            // The field holds a pointer to another native object, so this reads that pointer, not
            // the Optional's contents.
            IntPtr objPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the field was never set and maps to null; otherwise the object
            // pool supplies a managed wrapper for the native Optional.
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Optional<bool>>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
            // garbage collector sees the new reference. The value uses the conversion that accepts
            // null, so assigning null writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishCameraTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and null handling as publishCameraTrack, against its own field handle.
    /// </summary>
    public unsafe Optional<bool> publishMicrophoneTrack
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishMicrophoneTrack));
            IntPtr objPtr = *(IntPtr*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Optional<bool>>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishMicrophoneTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern: null reads back when the native field holds a zero pointer.
    /// </summary>
    public unsafe Optional<bool> publishCustomAudioTrack
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishCustomAudioTrack));
            IntPtr objPtr = *(IntPtr*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Optional<bool>>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishCustomAudioTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; each property has its own offset lookup, so fields are found by name even if
    /// the native layout changes.
    /// </summary>
    public unsafe Optional<bool> publishCustomVideoTrack
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishCustomVideoTrack));
            IntPtr objPtr = *(IntPtr*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Optional<bool>>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishCustomVideoTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the other boolean options.
    /// </summary>
    public unsafe Optional<bool> publishMediaPlayerAudioTrack
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishMediaPlayerAudioTrack));
            IntPtr objPtr = *(IntPtr*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Optional<bool>>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishMediaPlayerAudioTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the five boolean options, this one wraps Optional&lt;int&gt;, so the pool is asked
    /// for that wrapper type.
    /// </summary>
    public unsafe Optional<int> publishMediaPlayerId
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishMediaPlayerId));
            IntPtr objPtr = *(IntPtr*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Optional<int>>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publishMediaPlayerId)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps Optional&lt;uint&gt;; the generic type given to the pool must match the native field's
    /// type.
    /// </summary>
    public unsafe Optional<uint> customVideoTrackId
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customVideoTrackId));
            IntPtr objPtr = *(IntPtr*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Optional<uint>>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customVideoTrackId)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Runs in two steps. The chained constructor allocates an empty native instance, so this has a
    /// native address. The body then invokes the native parameterless constructor on it, which sets
    /// up its fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49187, XrefRangeEnd = 49229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DirectCdnStreamingMediaOptions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectCdnStreamingMediaOptions>.NativeClassPtr))
    {
        IntPtr exc;
        // The constructor takes no arguments, so a null argument array is passed.
        IntPtr* param_ptrs = null;
        // The return value is ignored because constructors return nothing.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc);
        // A non-zero exception pointer from the native call is raised here as a managed exception,
        // so a failed native constructor does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object like the parameterless constructor, then passes all seven
    /// Optional arguments to the native seven-argument constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49229, XrefRangeEnd = 49278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DirectCdnStreamingMediaOptions(Optional<bool> publishCameraTrack, Optional<bool> publishMicrophoneTrack, Optional<bool> publishCustomAudioTrack, Optional<bool> publishCustomVideoTrack, Optional<bool> publishMediaPlayerAudioTrack, Optional<int> publishMediaPlayerId, Optional<uint> customVideoTrackId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectCdnStreamingMediaOptions>.NativeClassPtr))
    {
        IntPtr exc;
        // One slot per parameter, in the native signature's order; swapping two Optional<bool>
        // arguments would compile but set the wrong options.
        IntPtr* param_ptrs = stackalloc IntPtr[7];
        *param_ptrs = IL2CPP.Il2CppObjectBaseToPtr(publishCameraTrack);
        // A null argument is passed as a zero pointer rather than rejected.
        param_ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(publishMicrophoneTrack);
        param_ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(publishCustomAudioTrack);
        param_ptrs[3] = IL2CPP.Il2CppObjectBaseToPtr(publishCustomVideoTrack);
        param_ptrs[4] = IL2CPP.Il2CppObjectBaseToPtr(publishMediaPlayerAudioTrack);
        param_ptrs[5] = IL2CPP.Il2CppObjectBaseToPtr(publishMediaPlayerId);
        param_ptrs[6] = IL2CPP.Il2CppObjectBaseToPtr(customVideoTrackId);
        // Invokes the constructor handle directly; constructors are not virtual, so no dispatch
        // lookup is needed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Optional_1_Boolean_Optional_1_Boolean_Optional_1_Boolean_Optional_1_Boolean_Optional_1_Boolean_Optional_1_Int32_Optional_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Writes this object's settings to the given JSON writer by calling native code; any native
    /// override is honored.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49278, XrefRangeEnd = 49343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ToJson(JsonWriter writer)
    {
        // Called only for its null check, so a wrapper with no native object throws before any
        // native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The single argument slot holds the writer's native pointer; a null writer becomes a zero
        // pointer.
        IntPtr* param_ptrs = stackalloc IntPtr[1];
        *param_ptrs = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // the object's runtime class, so a native subclass's ToJson runs instead of the base one.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything; both allocating
    /// constructors chain through it.
    /// </summary>
    public DirectCdnStreamingMediaOptions(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Must finish before any member is used, since every property and method reads the handles set
    /// here; the CLR runs it before the first access.
    /// </summary>
    static DirectCdnStreamingMediaOptions()
    {
        // Finds the native class by assembly file, namespace and class name; later lookups depend
        // on this pointer.
        Il2CppClassPointerStore<DirectCdnStreamingMediaOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "DirectCdnStreamingMediaOptions");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectCdnStreamingMediaOptions>.NativeClassPtr);
        // Fields are resolved by name on the native class, so a renamed native field breaks only
        // that lookup.
        NativeFieldInfoPtr_publishCameraTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectCdnStreamingMediaOptions>.NativeClassPtr, "publishCameraTrack");
        NativeFieldInfoPtr_publishMicrophoneTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectCdnStreamingMediaOptions>.NativeClassPtr, "publishMicrophoneTrack");
        NativeFieldInfoPtr_publishCustomAudioTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectCdnStreamingMediaOptions>.NativeClassPtr, "publishCustomAudioTrack");
        NativeFieldInfoPtr_publishCustomVideoTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectCdnStreamingMediaOptions>.NativeClassPtr, "publishCustomVideoTrack");
        NativeFieldInfoPtr_publishMediaPlayerAudioTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectCdnStreamingMediaOptions>.NativeClassPtr, "publishMediaPlayerAudioTrack");
        NativeFieldInfoPtr_publishMediaPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectCdnStreamingMediaOptions>.NativeClassPtr, "publishMediaPlayerId");
        NativeFieldInfoPtr_customVideoTrackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectCdnStreamingMediaOptions>.NativeClassPtr, "customVideoTrackId");
        // Methods are resolved by metadata token rather than by name, which distinguishes
        // overloads such as the two constructors.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectCdnStreamingMediaOptions>.NativeClassPtr, 100666189);
        NativeMethodInfoPtr__ctor_Public_Void_Optional_1_Boolean_Optional_1_Boolean_Optional_1_Boolean_Optional_1_Boolean_Optional_1_Boolean_Optional_1_Int32_Optional_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectCdnStreamingMediaOptions>.NativeClassPtr, 100666190);
        NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectCdnStreamingMediaOptions>.NativeClassPtr, 100666191);
    }
}
/// <summary>
/// Wraps a native object holding a media source type, two unsigned ids and a channel name string.
/// </summary>
public class ExtensionInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_mediaSourceType;
    private static readonly IntPtr NativeFieldInfoPtr_remoteUid;
    private static readonly IntPtr NativeFieldInfoPtr_channelId;
    private static readonly IntPtr NativeFieldInfoPtr_localUid;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MEDIA_SOURCE_TYPE_UInt32_String_UInt32_0;

    public unsafe MEDIA_SOURCE_TYPE mediaSourceType
    {
        get
        {
            // Same address arithmetic as the other wrappers: native object address plus the
            // field's offset.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mediaSourceType));
            // The enum is stored inline in the object, so it is read straight from memory with no
            // object lookup.
            return *(MEDIA_SOURCE_TYPE*)fieldPtr;
        }
        // A plain store with no write barrier, since an enum value is not a reference the garbage
        // collector tracks.
        set
        {
            *(MEDIA_SOURCE_TYPE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mediaSourceType)) = value;
        }
    }

    public unsafe uint remoteUid
    {
        get
        {
            // An inline 32-bit unsigned value is read directly; any uint is valid, including zero.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteUid));
            return *(uint*)fieldPtr;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteUid)) = value;
        }
    }

    public unsafe string channelId
    {
        get
        {
            // Finds the slot that holds a reference to a native string.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId));
            // Converts the native string to a managed string on each read; a zero pointer yields
            // null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            // Resolved once so the object address and the field address use the same pointer.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a new native string from the managed value and stores its reference
            // through the write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe uint localUid
    {
        get
        {
            // Read inline like remoteUid, using its own field offset.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUid));
            return *(uint*)fieldPtr;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUid)) = value;
        }
    }
    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49343, XrefRangeEnd = 49348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExtensionInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionInfo>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param_ptrs = null;
        // No arguments, so the argument array is null; the return value is ignored.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc);
        // Rethrows a native constructor failure in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer; the allocating constructor chains through here.
    /// </summary>
    public ExtensionInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    static ExtensionInfo()
    {
        // Looked up the same way as the other class: assembly, namespace, class name.
        Il2CppClassPointerStore<ExtensionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ExtensionInfo");
        // Native static initialization runs before the field and method handles below are
        // requested.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionInfo>.NativeClassPtr);
        NativeFieldInfoPtr_mediaSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionInfo>.NativeClassPtr, "mediaSourceType");
        NativeFieldInfoPtr_remoteUid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionInfo>.NativeClassPtr, "remoteUid");
        NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionInfo>.NativeClassPtr, "channelId");
        NativeFieldInfoPtr_localUid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionInfo>.NativeClassPtr, "localUid");
        // Constructor handles are found by token, like the other class's methods.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionInfo>.NativeClassPtr, 100666192);
        NativeMethodInfoPtr__ctor_Public_Void_MEDIA_SOURCE_TYPE_UInt32_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionInfo>.NativeClassPtr, 100666193);
    }
}
