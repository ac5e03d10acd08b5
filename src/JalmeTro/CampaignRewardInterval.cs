/*
 * Wraps a native IL2CPP object of class CampaignRewardInterval, in the Highrise namespace, so
 * managed code can read its experience threshold and collected flag. The static constructor
 * resolves the class pointer, two field handles and five method handles once, and the members
 * below use them. ExpThreshold and IsCollected call the native getters through
 * il2cpp_runtime_invoke and unbox the result. The underscore-named properties read and write the
 * field memory directly at its resolved offset. The fbs constructor allocates a fresh native
 * object and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace JalmeTro;

// Namespace: Highrise
public unsafe class CampaignRewardInterval : global::Il2CppSystem.Object
{
    /// <summary>
    /// Method handles set once by the static constructor and shared by every instance; each is
    /// looked up by metadata token, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ExpThreshold_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ExpThreshold_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsCollected_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CampaignRewardInterval_0;

    static CampaignRewardInterval()
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as an argument.
        Il2CppClassPointerStore<CampaignRewardInterval>.NativeClassPtr = (System.IntPtr)IL2CPP.GetIl2CppClass(@"com.pz.highrise.core.dll", @"Highrise", @"CampaignRewardInterval" );
        // Runs the native class initializer before any handle is resolved or any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignRewardInterval>.NativeClassPtr);
        NativeFieldInfoPtr__ExpThreshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignRewardInterval>.NativeClassPtr, "<ExpThreshold>k__BackingField");
        NativeFieldInfoPtr__IsCollected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignRewardInterval>.NativeClassPtr, "<IsCollected>k__BackingField");
        NativeMethodInfoPtr_get_ExpThreshold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignRewardInterval>.NativeClassPtr, 100667188);
        NativeMethodInfoPtr_set_ExpThreshold_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignRewardInterval>.NativeClassPtr, 100667189);
        NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignRewardInterval>.NativeClassPtr, 100667190);
        NativeMethodInfoPtr_set_IsCollected_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignRewardInterval>.NativeClassPtr, 100667191);
        NativeMethodInfoPtr__ctor_Public_Void_CampaignRewardInterval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignRewardInterval>.NativeClassPtr, 100667192);
    }

    public int ExpThreshold
    {
        [CallerCount(1)][CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            // The getter takes no parameters, so args stays null; the returned value arrives
            // boxed, as a pointer to a native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpThreshold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Raises any native exception as a managed one before the boxed result is touched, so
            // a failing getter never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the value inside the box, which is read as a
            // 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public bool IsCollected
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox step as ExpThreshold, but the payload is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly nint NativeFieldInfoPtr__ExpThreshold_k__BackingField;
    public int _ExpThreshold_k__BackingField {
        // Skips the native getter: the address is the object pointer plus the field offset, which
        // is queried again on every access.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpThreshold_k__BackingField));
        // Writes straight into native memory, so the private native setter and any logic it holds
        // are not run.
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpThreshold_k__BackingField)) = value;
    }

    private static readonly nint NativeFieldInfoPtr__IsCollected_k__BackingField;
    public bool _IsCollected_k__BackingField {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCollected_k__BackingField));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCollected_k__BackingField)) = value;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public unsafe CampaignRewardInterval(nint pointer) : base(pointer) { }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated, unconstructed native object, so
    /// this wrapper is valid before the native constructor below runs on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 147879, RefRangeEnd = 147880, XrefRangeStart = 147876, XrefRangeEnd = 147879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CampaignRewardInterval(global::Il2Cppfbs.mission.CampaignRewardInterval fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignRewardInterval>.NativeClassPtr))
    {
        var __0_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs);
        nint* args = stackalloc nint[1];
        // Passes a pointer to the value inside the boxed fbs object, not the object pointer
        // itself.
        args[0] = IL2CPP.il2cpp_object_unbox(__0_native);

        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CampaignRewardInterval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
