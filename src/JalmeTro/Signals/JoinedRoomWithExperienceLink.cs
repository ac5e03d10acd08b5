/*
 * Wraps a native value type holding a single ExperienceInvite reference. The static constructor
 * resolves the class, the ExperienceInvite field and the one-argument constructor. The constructor
 * runs native code on a freshly allocated instance, while the ExperienceInvite property reads and
 * writes the field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class JoinedRoomWithExperienceLink : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle used to compute the field's address from the instance pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ExperienceInvite;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ExperienceInvite_0;

    static JoinedRoomWithExperienceLink()
    {
        Il2CppClassPointerStore<JoinedRoomWithExperienceLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "JoinedRoomWithExperienceLink");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinedRoomWithExperienceLink>.NativeClassPtr);
        NativeFieldInfoPtr_ExperienceInvite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinedRoomWithExperienceLink>.NativeClassPtr, "ExperienceInvite");
        NativeMethodInfoPtr__ctor_Public_Void_ExperienceInvite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinedRoomWithExperienceLink>.NativeClassPtr, 100676380);
    }

    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JoinedRoomWithExperienceLink(ExperienceInvite experienceInvite)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinedRoomWithExperienceLink>.NativeClassPtr))
    {
        // The native constructor receives the invite's object pointer (0 for null). It runs
        // against the unboxed data of the instance the base chain has just allocated.
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(experienceInvite);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ExperienceInvite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        // Native exceptions surface here as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public JoinedRoomWithExperienceLink(nint pointer)
        : base(pointer)
    {
    }

    public JoinedRoomWithExperienceLink()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinedRoomWithExperienceLink>.NativeClassPtr))
    {
    }

    public unsafe ExperienceInvite ExperienceInvite
    {
        get
        {
            // Reads the reference stored at the instance address plus the field offset.
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExperienceInvite));
            nint value = *(nint*)ptr;
            // A stored 0 comes back as null, and any other pointer is wrapped as a managed
            // ExperienceInvite.
            return (value != 0) ? Il2CppObjectPool.Get<ExperienceInvite>(value) : null;
        }
        set
        {
            nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)(void*)nativeClassPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExperienceInvite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
