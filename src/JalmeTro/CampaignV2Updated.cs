/*
 * Wraps a native IL2CPP object of class CampaignV2Updated so managed code can create one from a
 * CampaignV2, read its Campaign through the native getter, or read and write the backing field
 * directly. The static constructor resolves the class pointer, runs native class initialization
 * and caches the field and method handles, and every other member relies on those cached handles.
 * Native pointers coming back are turned into managed wrappers through Il2CppObjectPool, with a
 * zero pointer becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using JalmeTro;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro;

public class CampaignV2Updated : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Campaign_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Campaign_Public_get_CampaignV2_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CampaignV2_0;

    public unsafe CampaignV2 Campaign
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native getter with no arguments; an exception thrown on the native side
            // comes back in ex and is rethrown on the next line before num is used.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Campaign_Public_get_CampaignV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<CampaignV2>(num);
        }
    }

    /// <summary>
    /// The chained constructor allocates the native object first, so the native constructor below
    /// runs on an existing instance with campaign as its only argument.
    /// </summary>
    [CallerCount(279)]
    [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CampaignV2Updated(CampaignV2 campaign)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignV2Updated>.NativeClassPtr))
    {
        // One argument needs a one-slot pointer array; a null campaign becomes a zero pointer,
        // while this goes through the NotNull conversion.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(campaign);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CampaignV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an already existing native object pointer without running any native constructor.
    /// </summary>
    public CampaignV2Updated(IntPtr pointer)
        : base(pointer)
    {
    }

    static CampaignV2Updated()
    {
        Il2CppClassPointerStore<CampaignV2Updated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CampaignV2Updated");
        // Native class initialization runs before the field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignV2Updated>.NativeClassPtr);
        NativeFieldInfoPtr__Campaign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignV2Updated>.NativeClassPtr, "<Campaign>k__BackingField");
        NativeMethodInfoPtr_get_Campaign_Public_get_CampaignV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2Updated>.NativeClassPtr, 100667321);
        NativeMethodInfoPtr__ctor_Public_Void_CampaignV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignV2Updated>.NativeClassPtr, 100667322);
    }

    public unsafe CampaignV2 _Campaign_k__BackingField
    {
        get
        {
            // Object address plus the field's runtime offset gives the slot holding the CampaignV2
            // pointer, so this read skips the native getter entirely.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Campaign_k__BackingField));
            nint num2 = *(nint*)num;
            if (num2 != 0)
            {
                return Il2CppObjectPool.Get<CampaignV2>(num2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Campaign_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
