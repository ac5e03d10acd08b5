/*
 * Exposes a native IL2CPP tier-list provider object to managed code through Il2CppInterop. The
 * static constructor resolves the native class, initializes it, and looks up field and method
 * handles once, and every accessor below depends on those handles. The two static float heights
 * are copied out of the class's static storage. The two delegate fields are read by offset from
 * the instance pointer and written through the GC write barrier. The delegate-taking constructor
 * allocates a native object first, then runs the native constructor on it with both delegates as
 * arguments.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Each wrapper instance stands for one native object, whose address is held by the base class and
/// reached through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class SeasonPassTiersProvider : UICollectionProvider
{
    /// <summary>
    /// Field handle resolved by name in the static constructor and read only by TierCellHeight
    /// through the static-field API.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TierCellHeight;

    private static readonly nint NativeFieldInfoPtr_LastTierCellHeight;

    private static readonly nint NativeFieldInfoPtr__getTierDisplayItem;

    private static readonly nint NativeFieldInfoPtr__onTierClaimPress;

    /// <summary>
    /// Method handle looked up by metadata token and invoked only by the delegate-taking
    /// constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_SeasonTierDisplayItem_Action_2_SeasonTierDisplayItem_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr_EstimatedSizeForIndex_Public_Virtual_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0;

    public static unsafe float TierCellHeight
    {
        get
        {
            float value;
            // A static field lives in class storage, not at an offset in an instance, so the
            // runtime copies the value into the local; this relies on the class initialization
            // done in the static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TierCellHeight, &value);
            return value;
        }
    }

    public static unsafe float LastTierCellHeight
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastTierCellHeight, &value);
            return value;
        }
    }

    /// <summary>
    /// The native field holds a delegate object reference. The getter maps a zero pointer to null
    /// and otherwise returns a managed wrapper from Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Func<int, SeasonTierDisplayItem> _getTierDisplayItem
    {
        get
        {
            // Rejects a wrapper with no native pointer before any pointer arithmetic is done on
            // it.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is added to the object address to read the raw reference; for
            // example, offset 0x20 on an object at 0x1000 reads the pointer stored at 0x1020.
            nint num2 = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getTierDisplayItem));
            Il2CppSystem.Func<int, SeasonTierDisplayItem> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, SeasonTierDisplayItem>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num;
            int num3 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getTierDisplayItem);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the native
            // garbage collector track the new reference. Il2CppObjectBaseToPtr is used here
            // instead of the NotNull variant, so assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num2 + num3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as _getTierDisplayItem, for a callback that takes a
    /// tier item and a bool.
    /// </summary>
    public unsafe Il2CppSystem.Action<SeasonTierDisplayItem, bool> _onTierClaimPress
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTierClaimPress));
            Il2CppSystem.Action<SeasonTierDisplayItem, bool> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<SeasonTierDisplayItem, bool>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num;
            int num3 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTierClaimPress);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num2 + num3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer must be resolved and the class initialized before any field or method
    /// lookup, because every lookup below takes NativeClassPtr.
    /// </summary>
    static SeasonPassTiersProvider()
    {
        Il2CppClassPointerStore<SeasonPassTiersProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "SeasonPassTiersProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonPassTiersProvider>.NativeClassPtr);
        NativeFieldInfoPtr_TierCellHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassTiersProvider>.NativeClassPtr, "TierCellHeight");
        NativeFieldInfoPtr_LastTierCellHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassTiersProvider>.NativeClassPtr, "LastTierCellHeight");
        NativeFieldInfoPtr__getTierDisplayItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassTiersProvider>.NativeClassPtr, "_getTierDisplayItem");
        NativeFieldInfoPtr__onTierClaimPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassTiersProvider>.NativeClassPtr, "_onTierClaimPress");
        NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_SeasonTierDisplayItem_Action_2_SeasonTierDisplayItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassTiersProvider>.NativeClassPtr, 100676842);
        NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassTiersProvider>.NativeClassPtr, 100676843);
        NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassTiersProvider>.NativeClassPtr, 100676844);
        NativeMethodInfoPtr_EstimatedSizeForIndex_Public_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassTiersProvider>.NativeClassPtr, 100676845);
        NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassTiersProvider>.NativeClassPtr, 100676846);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the delegate-taking
    /// constructor chains here after allocating.
    /// </summary>
    public SeasonPassTiersProvider(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The chained this(...) call allocates an uninitialized native object, and the native
    /// constructor then runs on it, so the fields are only set once the invoke returns.
    /// </summary>
    [CallerCount(93)]
    [CachedScanResults(RefRangeStart = 270809, RefRangeEnd = 270902, XrefRangeStart = 270809, XrefRangeEnd = 270902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SeasonPassTiersProvider(Il2CppSystem.Func<int, SeasonTierDisplayItem> getTierDisplayItem, Il2CppSystem.Action<SeasonTierDisplayItem, bool> onTierClaimPress)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonPassTiersProvider>.NativeClassPtr))
    {
        nint exc;
        // Native arguments are passed as an array of pointers, one per parameter in declaration
        // order. Both arguments are object references, so their raw addresses go in directly, and
        // a null delegate passes zero.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(getTierDisplayItem);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onTierClaimPress);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_SeasonTierDisplayItem_Action_2_SeasonTierDisplayItem_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a non-zero native exception pointer from the invoke into a thrown managed
        // exception; zero means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
