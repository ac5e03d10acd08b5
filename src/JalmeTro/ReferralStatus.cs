/*
 * Wraps a native runtime object that describes referral progress: a count of recruits, a maximum,
 * an all-recruited flag and an array of rewards. The static constructor resolves the native class
 * once and caches field and method handles. Each property then either invokes a native getter
 * through il2cpp_runtime_invoke or reads and writes a field at its runtime offset. A native
 * exception returned through the out parameter is rethrown as a managed exception before any
 * result is used. Instances come either from an existing native pointer or from a new native
 * object built from a network message struct.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class ReferralStatus : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles used by the backing-field properties below to find data by offset, without
    /// calling native getters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NumRecruited_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Rewards_k__BackingField;

    /// <summary>
    /// Handles for the native getters and the constructor, filled in by the static constructor.
    /// That constructor finishes before any instance member runs, so these are set before first
    /// use.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NumRecruited_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_ReferralReward_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ReferralStatus_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxRecruits_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_AllRecruited_Public_get_Boolean_0;

    public unsafe uint NumRecruited
    {
        [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumRecruited_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native call returns the uint boxed, so the result is unboxed and read as four
            // bytes; a native 5 comes back as 5.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe Il2CppReferenceArray<ReferralReward> Rewards
    {
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241)]
        [CallerCount(17)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_ReferralReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero pointer means the native getter returned null. Otherwise the pool reuses or
            // creates a managed wrapper for that native array.
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ReferralReward>>(num) : null;
        }
    }

    /// <summary>
    /// Allocates a new native object first through the chained constructor, then runs the native
    /// constructor on it. The message argument is passed as a pointer to its unboxed contents, as a
    /// value-type struct; a null fbs throws before the native call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 158090, RefRangeEnd = 158092, XrefRangeStart = 158067, XrefRangeEnd = 158090)]
    [CallerCount(2)]
    public unsafe ReferralStatus(Il2Cppfbs.networking.socket.user.invite.ReferralStatus fbs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr))
    {
        // One-slot argument array on the stack, since il2cpp_runtime_invoke takes an array of
        // argument pointers.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ReferralStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe uint MaxRecruits
    {
        [CachedScanResults(RefRangeStart = 158095, RefRangeEnd = 158096, XrefRangeStart = 158092, XrefRangeEnd = 158095)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxRecruits_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe bool AllRecruited
    {
        [CachedScanResults(RefRangeStart = 158099, RefRangeEnd = 158100, XrefRangeStart = 158096, XrefRangeEnd = 158099)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllRecruited_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The boxed native bool is unboxed and read directly as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running the native constructor; the
    /// other constructor also ends up here after il2cpp_object_new.
    /// </summary>
    public ReferralStatus(IntPtr pointer)
        : base(pointer)
    {
    }

    static ReferralStatus()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // uses it. class_init runs the native static initialisation before any handle is used.
        Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ReferralStatus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr);
        NativeFieldInfoPtr__NumRecruited_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr, "<NumRecruited>k__BackingField");
        NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr, "<Rewards>k__BackingField");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_NumRecruited_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr, 100668443);
        NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_ReferralReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr, 100668444);
        NativeMethodInfoPtr__ctor_Public_Void_ReferralStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr, 100668445);
        NativeMethodInfoPtr_get_MaxRecruits_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr, 100668446);
        NativeMethodInfoPtr_get_AllRecruited_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralStatus>.NativeClassPtr, 100668447);
    }

    public unsafe uint _NumRecruited_k__BackingField
    {
        get
        {
            // Reads the field directly at the object address plus its runtime offset, so the
            // native getter and any logic in it are bypassed.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumRecruited_k__BackingField));
            return *(uint*)(void*)intPtr;
        }
        set
        {
            // Stores the raw value in place; a uint holds no object reference, so no write barrier
            // is involved.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumRecruited_k__BackingField));
            *(uint*)(void*)intPtr = value;
        }
    }

    public unsafe Il2CppReferenceArray<ReferralReward> _Rewards_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
            // The field holds a native array pointer; zero yields null, and any other value is
            // wrapped through the pool.
            IntPtr rewardsPtr = (IntPtr)(*(void**)(void*)intPtr);
            return (!(rewardsPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ReferralReward>>(rewardsPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; writing the pointer directly could let it miss the store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
