/*
 * Wraps a native runtime object that holds three strings (a user id, a message and a target bot
 * id) so managed code can create it, read it and change it. The static constructor looks up the
 * native class, initializes it and caches field and method handles once, and every accessor and
 * constructor below depends on those handles. The three public properties forward to the native
 * getter and setter methods through il2cpp_runtime_invoke, converting strings in both directions
 * and rethrowing native exceptions. The backing-field properties skip those methods and read or
 * write the object's memory directly at the offsets of the cached fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace JalmeTro.Client;

/// <summary>
/// The wrapper keeps no managed copy of the strings: every read and write goes to the native
/// object, so two wrappers over one pointer see the same values.
/// </summary>
public class BotWhisper : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set in the static constructor and used only to look up byte offsets in the
    /// backing-field properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UserId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TargetBotId_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the accessors and constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UserId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Message_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetBotId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetBotId_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

    public unsafe string UserId
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its result is discarded, so this call only fails early when the wrapper has no
            // native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null, and the result is a
            // native string pointer, not a managed string.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exception pointer becomes a thrown managed exception, so the string
            // conversion below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single argument slot holds the native string made from value; the stack array
            // lives only for this call.
            void** intPtr = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            };
            // The native setter is private, but invoking it through its handle skips that
            // visibility, so this public setter can change the value after construction.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Uses the same invoke, convert and rethrow pattern as UserId, with the Message method
    /// handles.
    /// </summary>
    public unsafe string Message
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Uses the same pattern as UserId, with the TargetBotId method handles.
    /// </summary>
    public unsafe string TargetBotId
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetBotId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetBotId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123720, XrefRangeStart = 123703, XrefRangeEnd = 123720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BotWhisper(string userId, string message, string targetBotId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotWhisper>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The slots must follow the native constructor's parameter order: userId, message, then
        // targetBotId. Swapping two arguments would store each string in the wrong field without
        // any error.
        void** intPtr = stackalloc void*[3]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(userId),
            (void*)IL2CPP.ManagedStringToIl2Cpp(message),
            (void*)IL2CPP.ManagedStringToIl2Cpp(targetBotId)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // If the native constructor throws, the object is already allocated, but the managed
        // constructor rethrows and the caller gets no wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BotWhisper()
    {
        // The class pointer must be stored first because the field and method lookups below all
        // take it as input.
        Il2CppClassPointerStore<BotWhisper>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "BotWhisper");
        // Runs the native class's static initialization before any member of it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotWhisper>.NativeClassPtr);
        NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotWhisper>.NativeClassPtr, "<UserId>k__BackingField");
        NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotWhisper>.NativeClassPtr, "<Message>k__BackingField");
        NativeFieldInfoPtr__TargetBotId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotWhisper>.NativeClassPtr, "<TargetBotId>k__BackingField");
        NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotWhisper>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotWhisper>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotWhisper>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_set_Message_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotWhisper>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_get_TargetBotId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotWhisper>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_set_TargetBotId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotWhisper>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotWhisper>.NativeClassPtr, 100663512);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the three-argument
    /// constructor chains here after allocating.
    /// </summary>
    public BotWhisper(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field directly, without going through the native getter.
    /// </summary>
    public unsafe string _UserId_k__BackingField
    {
        get
        {
            // The field address is the object's base address plus the field's offset from its
            // cached handle; the slot holds a native string pointer.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector about the new reference; a plain
            // pointer store could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Works the same way as _UserId_k__BackingField, using the Message field handle.
    /// </summary>
    public unsafe string _Message_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Works the same way as _UserId_k__BackingField, using the TargetBotId field handle.
    /// </summary>
    public unsafe string _TargetBotId_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetBotId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetBotId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
