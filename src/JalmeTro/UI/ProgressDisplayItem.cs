/*
 * Wraps an object of the native runtime class ProgressDisplayItem so managed code can read its
 * reward list, award value and two flags. The static constructor finds the native class, runs its
 * initializer and stores field and method handles, and every accessor relies on those handles. The
 * public getters call the native getter through il2cpp_runtime_invoke and unbox or pool the
 * result. The backing-field properties read and write the object's memory directly at each field's
 * offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.UI;

public class ProgressDisplayItem : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle set once in the static constructor; the backing-field properties ask it for the
    /// field's offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Rewards_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AwardedAt_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsBig_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsWon_k__BackingField;

    /// <summary>
    /// Method handles are also set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the getters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Rewards_Public_get_List_1_ProgressRewardDisplayItem_0;

    private static readonly nint NativeMethodInfoPtr_get_AwardedAt_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsBig_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsBig_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsWon_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsWon_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ProgressRewardDisplayItem_Int32_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateIsBig_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateProgress_Public_Boolean_Int32_0;

    public unsafe Il2CppSystem.Collections.Generic.List<ProgressRewardDisplayItem> Rewards
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call only checks that the wrapper still holds a native pointer and throws
            // if it doesn't; its result is discarded and the pointer is fetched again for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no parameters, so a null argument array is passed.
            nint* ptr = null;
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_List_1_ProgressRewardDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception reported through exc is raised here as a managed exception before
            // the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val2 = val;
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // returns a managed wrapper for that native list.
            return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProgressRewardDisplayItem>>(val2);
        }
    }

    public unsafe int AwardedAt
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AwardedAt_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed as a native object, so it is unboxed and read through an
            // int pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe bool IsBig
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBig_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is read as one byte, and any nonzero byte counts as true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    public unsafe bool IsWon
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWon_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; it allocates nothing and does not run the native
    /// constructor.
    /// </summary>
    public ProgressDisplayItem(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ProgressRewardDisplayItem> _Rewards_k__BackingField
    {
        get
        {
            // Reads the raw reference stored at the field's offset inside the native object,
            // skipping the native getter.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProgressRewardDisplayItem>>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _AwardedAt_k__BackingField
    {
        get
        {
            // Value fields are read and written in place at the offset, with no barrier, because
            // they hold no references.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwardedAt_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwardedAt_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsBig_k__BackingField
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBig_k__BackingField)) != 0;
        }
        // The flag is stored as one byte, 1 for true and 0 for false, matching the byte test in
        // the getter.
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBig_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool _IsWon_k__BackingField
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWon_k__BackingField)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWon_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }

    static ProgressDisplayItem()
    {
        // Looks up the native class by assembly file, namespace and class name; the pointer store
        // makes it available to the interop helpers for this type.
        Il2CppClassPointerStore<ProgressDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ProgressDisplayItem");
        // Runs the native class initializer before any field or method lookup uses the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressDisplayItem>.NativeClassPtr);
        // Field handles are found by the auto-property backing-field names exactly as they appear
        // in the native metadata.
        NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressDisplayItem>.NativeClassPtr, "<Rewards>k__BackingField");
        NativeFieldInfoPtr__AwardedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressDisplayItem>.NativeClassPtr, "<AwardedAt>k__BackingField");
        NativeFieldInfoPtr__IsBig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressDisplayItem>.NativeClassPtr, "<IsBig>k__BackingField");
        NativeFieldInfoPtr__IsWon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressDisplayItem>.NativeClassPtr, "<IsWon>k__BackingField");
        // Method handles are found by metadata token rather than by name, so each one depends on
        // the native assembly's token for that method.
        NativeMethodInfoPtr_get_Rewards_Public_get_List_1_ProgressRewardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressDisplayItem>.NativeClassPtr, 100678421);
        NativeMethodInfoPtr_get_AwardedAt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressDisplayItem>.NativeClassPtr, 100678422);
        NativeMethodInfoPtr_get_IsBig_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressDisplayItem>.NativeClassPtr, 100678423);
        NativeMethodInfoPtr_set_IsBig_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressDisplayItem>.NativeClassPtr, 100678424);
        NativeMethodInfoPtr_get_IsWon_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressDisplayItem>.NativeClassPtr, 100678425);
        NativeMethodInfoPtr_set_IsWon_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressDisplayItem>.NativeClassPtr, 100678426);
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ProgressRewardDisplayItem_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressDisplayItem>.NativeClassPtr, 100678427);
        NativeMethodInfoPtr_UpdateIsBig_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressDisplayItem>.NativeClassPtr, 100678428);
        NativeMethodInfoPtr_UpdateProgress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressDisplayItem>.NativeClassPtr, 100678429);
    }
}
