/*
 * Wraps a native IL2CPP object in a managed class. Each wrapped property and method packs its
 * arguments into a pointer array, calls the native method through il2cpp_runtime_invoke with a
 * cached method-info pointer, turns any native exception into a managed one, and converts the
 * result back to a managed value. The static constructor has to run before any member: it resolves
 * the class pointer, initializes the class, and fills the field-info and method-info pointers the
 * members read. The underscore-prefixed properties skip the native accessors and read or write the
 * instance's backing fields directly at offsets from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public unsafe partial class RoomChannelUser : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles set once by the static constructor; the backing-field properties turn
    /// them into byte offsets with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UserId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ChannelId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsSpeaker_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsMuted_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsDeafened_k__BackingField;

    /// <summary>
    /// Method-info handles looked up by metadata token in the static constructor; each is passed as
    /// the first argument of il2cpp_runtime_invoke by its wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UserId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ChannelId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ChannelId_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsSpeaker_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsSpeaker_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsMuted_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsDeafened_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsDeafened_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ChannelUser_0;

    private static readonly nint NativeMethodInfoPtr_FromChannel_Public_Static_Il2CppReferenceArray_1_RoomChannelUser_Channel_0;

    private static readonly nint NativeMethodInfoPtr_ToUserChannelConnection_Internal_UserChannelConnection_Il2CppReferenceArray_1_RoomChannel_String_0;

    private static readonly nint NativeMethodInfoPtr__ToUserChannelConnection_b__23_0_Private_Boolean_RoomChannel_0;

    public string UserId
    {
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(17)]
        get
        {
            // The result of this first call is discarded, so it only checks that the wrapper has a
            // native pointer; the same call is repeated below to supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no arguments, so the argument array is null; exc receives a native
            // exception pointer, or zero when none was thrown.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must come before the result is used, because the returned pointer means nothing once
            // the native call has thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a single argument, a local nint serves as a one-slot array; its address is
            // passed as void**, and the native string is created from value before the call.
            nint zero = IntPtr.Zero;
            *(&zero) = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter returns void, so the returned pointer is ignored and only exc is
            // checked.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public string ChannelId
    {
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(17)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            *(&zero) = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChannelId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public bool IsSpeaker
    {
        [CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            // The same invoke path as UserId, but a bool result comes back as a boxed object that
            // has to be unboxed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpeaker_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the raw value inside the box, and it is read
            // here as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public bool IsMuted
    {
        [CallerCount(0)]
        get
        {
            // Uses the same boxed-bool read as IsSpeaker; this wrapper exposes only a getter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public bool IsDeafened
    {
        [CallerCount(0)]
        get
        {
            // Same boxed-bool path as IsSpeaker and IsMuted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDeafened_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162481, XrefRangeEnd = 162489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public RoomChannelUser(Il2Cppfbs.room.channel.ChannelUser channel)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr))
    {
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[1];
        // The ChannelUser argument is passed as a pointer to its unboxed data, since the wrapper
        // holds it boxed; a null wrapper fails here before the invoke.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(channel));
        // The result is ignored because a constructor returns nothing; this is the instance the
        // allocation above just created.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ChannelUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 162509, RefRangeEnd = 162511, XrefRangeStart = 162489, XrefRangeEnd = 162509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannelUser> FromChannel(Il2Cppfbs.room.channel.Channel channel)
    {
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[1];
        // As in the constructor, the channel's data is unboxed so the native method receives a
        // pointer to the value.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(channel));
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromChannel_Public_Static_Il2CppReferenceArray_1_RoomChannelUser_Channel_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        object obj = intPtr;
        // A zero result maps to null rather than to a wrapper around a zero pointer.
        if (intPtr == IntPtr.Zero)
        {
            obj = null;
        }
        else
        {
            intPtr = IntPtr.Zero;
            IntPtr intPtr2 = default(IntPtr);
            intPtr2 = (IntPtr)obj;
            // Asks the object pool for the managed wrapper of this array pointer instead of
            // constructing one directly.
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannelUser>>(intPtr2);
        }
        return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannelUser>)obj;
    }

    [CachedScanResults(RefRangeStart = 162522, RefRangeEnd = 162524, XrefRangeStart = 162511, XrefRangeEnd = 162522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public UserChannelConnection ToUserChannelConnection(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RoomChannel> channels, string activeVoiceChannelId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[2];
        // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null channels array
        // is passed on as a zero pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(channels);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(activeVoiceChannelId);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUserChannelConnection_Internal_UserChannelConnection_Il2CppReferenceArray_1_RoomChannel_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped by constructing a new UserChannelConnection around the pointer,
        // not through the pool lookup that FromChannel uses.
        return new UserChannelConnection(ptr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public bool _ToUserChannelConnection_b__23_0(RoomChannel c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null c is passed as a zero pointer and not rejected here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToUserChannelConnection_b__23_0_Private_Boolean_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wraps an existing native pointer without calling any native constructor; the allocating
    /// constructors chain here with a freshly allocated object.
    /// </summary>
    public RoomChannelUser(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The order matters: the class pointer is needed for class initialization and for every field
    /// and method lookup that follows, and the nested wrapper class also reads it.
    /// </summary>
    static RoomChannelUser()
    {
        Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomChannelUser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr);
        // Backing fields are found by their exact native names, and methods further down by token;
        // a lookup that fails leaves that handle unusable for its accessor.
        NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, "<UserId>k__BackingField");
        NativeFieldInfoPtr__ChannelId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, "<ChannelId>k__BackingField");
        NativeFieldInfoPtr__IsSpeaker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, "<IsSpeaker>k__BackingField");
        NativeFieldInfoPtr__IsMuted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, "<IsMuted>k__BackingField");
        NativeFieldInfoPtr__IsDeafened_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, "<IsDeafened>k__BackingField");
        NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, 100668871);
        NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, 100668872);
        NativeMethodInfoPtr_get_ChannelId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, 100668873);
        NativeMethodInfoPtr_set_ChannelId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, 100668874);
        NativeMethodInfoPtr_get_IsSpeaker_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, 100668875);
        NativeMethodInfoPtr_set_IsSpeaker_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, 100668876);
        NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, 100668877);
        NativeMethodInfoPtr_set_IsMuted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, 100668878);
        NativeMethodInfoPtr_get_IsDeafened_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, 100668879);
        NativeMethodInfoPtr_set_IsDeafened_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, 100668880);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, 100668881);
        NativeMethodInfoPtr__ctor_Public_Void_ChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, 100668882);
        NativeMethodInfoPtr_FromChannel_Public_Static_Il2CppReferenceArray_1_RoomChannelUser_Channel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, 100668883);
        NativeMethodInfoPtr_ToUserChannelConnection_Internal_UserChannelConnection_Il2CppReferenceArray_1_RoomChannel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, 100668884);
        NativeMethodInfoPtr__ToUserChannelConnection_b__23_0_Private_Boolean_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, 100668885);
    }

    public string _UserId_k__BackingField
    {
        get
        {
            // Adds the field offset to the object address, reads the native string pointer stored
            // there, and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string is a reference, so it is stored through the GC write barrier with the
            // object, the field address and the new native string, rather than by a plain pointer
            // write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string _ChannelId_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelId_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public bool _IsSpeaker_k__BackingField
    {
        get
        {
            // A bool is stored inline in the object, so it is read straight from object address
            // plus field offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSpeaker_k__BackingField));
        }
        // No write barrier is needed here because a bool holds no reference, so a plain write is
        // enough.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSpeaker_k__BackingField)) = value;
        }
    }

    public bool _IsMuted_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMuted_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMuted_k__BackingField)) = value;
        }
    }

    public bool _IsDeafened_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDeafened_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDeafened_k__BackingField)) = value;
        }
    }
}
