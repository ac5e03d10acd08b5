/*
 * Wraps a native IL2CPP object that holds four boolean options. The static constructor looks up
 * the native class, the four field handles and two constructor handles once. The parameterless
 * constructor creates a new native object and runs its native constructor, while the pointer
 * constructor wraps an object that already exists. Each property reads or writes its bool directly
 * in native memory at the field's offset, so no value is kept in a managed field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppAgora.Rtc;

public class LeaveChannelOptions : Il2CppSystem.Object
{
    /// <summary>
    /// Each field handle is set once in the static constructor and only read after that; every
    /// property access converts its handle to a byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_stopAudioMixing;

    private static readonly System.IntPtr NativeFieldInfoPtr_stopAllEffect;

    private static readonly System.IntPtr NativeFieldInfoPtr_unloadAllEffect;

    private static readonly System.IntPtr NativeFieldInfoPtr_stopMicrophoneRecording;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_0;

    static LeaveChannelOptions()
    {
        // The class pointer is stored first because class init and every field and method lookup
        // below take it as input.
        Il2CppClassPointerStore<LeaveChannelOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "LeaveChannelOptions");
        // Runs the native class's static initialiser before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveChannelOptions>.NativeClassPtr);
        NativeFieldInfoPtr_stopAudioMixing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveChannelOptions>.NativeClassPtr, "stopAudioMixing");
        NativeFieldInfoPtr_stopAllEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveChannelOptions>.NativeClassPtr, "stopAllEffect");
        NativeFieldInfoPtr_unloadAllEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveChannelOptions>.NativeClassPtr, "unloadAllEffect");
        NativeFieldInfoPtr_stopMicrophoneRecording = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveChannelOptions>.NativeClassPtr, "stopMicrophoneRecording");
        // Both constructor handles are found by token instead of by name, so the two overloads are
        // kept apart without matching signatures.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveChannelOptions>.NativeClassPtr, 100666180);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveChannelOptions>.NativeClassPtr, 100666181);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49074, XrefRangeEnd = 49075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LeaveChannelOptions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveChannelOptions>.NativeClassPtr))
    {
        // Uses the pointer constructor to allocate the native object first, then calls the native
        // parameterless constructor on it with no arguments.
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception is returned through exc and rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs no native constructor. The pointer must refer to an instance of this class, because the
    /// properties add this class's field offsets to it.
    /// </summary>
    public LeaveChannelOptions(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool stopAudioMixing
    {
        get
        {
            // The address is the object base plus the field offset: a base of 0x1000 with an
            // offset of 0x10 reads the byte at 0x1010 as a bool.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopAudioMixing));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopAudioMixing)) = value;
        }
    }

    public unsafe bool stopAllEffect
    {
        get
        {
            // Uses the same base-plus-offset access as stopAudioMixing, but with its own field
            // handle.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopAllEffect));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopAllEffect)) = value;
        }
    }

    public unsafe bool unloadAllEffect
    {
        get
        {
            // Writes through the setter change the native object directly, so native code sees
            // them on its next read.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unloadAllEffect));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unloadAllEffect)) = value;
        }
    }

    public unsafe bool stopMicrophoneRecording
    {
        get
        {
            // Throws if this wrapper holds a null pointer, because Il2CppObjectBaseToPtrNotNull
            // rejects null.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopMicrophoneRecording));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopMicrophoneRecording)) = value;
        }
    }
}
