/*
 * Exposes the runtime class UIGachaHeaderCellProvider from Highrise.UI.dll as a managed proxy, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the class pointer, runs the class initializer and caches every field and method handle, and
 * every member depends on those handles. Method wrappers pack arguments into a stack array of
 * object pointers, call il2cpp_runtime_invoke on the wrapped object, and turn any returned
 * exception pointer into a managed exception. Field properties read and write memory directly at
 * the offset the runtime reports for each field. The public constructor allocates a new native
 * object and runs its native constructor, while the IntPtr constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIGachaHeaderCellProvider : UICollectionProvider
{
    /// <summary>
    /// Field handles like this one are looked up by name in the static constructor and turned into
    /// byte offsets on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gacha;

    private static readonly IntPtr NativeFieldInfoPtr__isSafeAreaHidden;

    private static readonly IntPtr NativeFieldInfoPtr__onCompletionRewardClicked;

    private static readonly IntPtr NativeFieldInfoPtr__onProgressRewardClicked;

    /// <summary>
    /// Method handles like this one are looked up by token in the static constructor and passed
    /// straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfCells_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Gacha_Action_1_GameItem_Action_1_GachaProgressReward_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Gacha_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCells_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBannerSafeAreaHidden_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateCells_b__10_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetBannerSafeAreaHidden_b__11_0_Private_Void_0;

    public unsafe int NumberOfCells
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803037, XrefRangeEnd = 803041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call throws if the proxy holds no native pointer, so a dead wrapper fails here
            // before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            // The getter takes no arguments, so the argument array is null; any thrown native
            // exception comes back through intPtr, not as a managed throw.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberOfCells_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This must come before the result is read, because after a native exception the
            // returned value is not a valid boxed int.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so unboxing yields a pointer to the raw int
            // payload, which is dereferenced here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803041, XrefRangeEnd = 803045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIGachaHeaderCellProvider(JalmeTro.Shop.Gacha gacha, Il2CppSystem.Action<GameItem> onCompletionRewardClicked, Il2CppSystem.Action<JalmeTro.Shop.GachaProgressReward> onProgressRewardClicked)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr))
    {
        var intPtr = (IntPtr)0;
        // The array slots must follow the native parameter order: gacha first, then the completion
        // callback, then the progress callback.
        IntPtr* intPtr2 = stackalloc IntPtr[3];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gacha);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(onCompletionRewardClicked);
        intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(onProgressRewardClicked);
        // The invoke returns no useful value; only the exception pointer is checked.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Gacha_Action_1_GameItem_Action_1_GachaProgressReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803045, XrefRangeEnd = 803047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr)0;
        // Going through il2cpp_object_get_virtual_method picks the override for the object's
        // actual runtime class, so a native subclass's Bind runs instead of this class's own body.
        var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803050, XrefRangeEnd = 803059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update(JalmeTro.Shop.Gacha gacha)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr)0;
        // One slot holds the single gacha argument passed to the native Update.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gacha);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 803068, RefRangeEnd = 803071, XrefRangeStart = 803059, XrefRangeEnd = 803068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCells()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr)0;
        // UpdateCells takes no arguments and, like the other void wrappers, only checks for a
        // native exception.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCells_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803080, XrefRangeEnd = 803087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateCells_b__10_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr)0;
        // Calls the native method resolved under this name with no arguments and no result.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateCells_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803087, XrefRangeEnd = 803090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetBannerSafeAreaHidden_b__11_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr)0;
        // Same no-argument invoke pattern as the method above, using its own cached handle.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetBannerSafeAreaHidden_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIGachaHeaderCellProvider()
    {
        // The class is found by assembly, namespace and class name; every later field and method
        // lookup uses this pointer, so it has to be set first.
        Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaHeaderCellProvider");
        // Running the class initializer here ensures the native static state exists before any
        // instance or field access through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr);
        // Fields are resolved by name, while the methods below are resolved by token.
        NativeFieldInfoPtr__gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr, "_gacha");
        NativeFieldInfoPtr__isSafeAreaHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr, "_isSafeAreaHidden");
        NativeFieldInfoPtr__onCompletionRewardClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr, "_onCompletionRewardClicked");
        NativeFieldInfoPtr__onProgressRewardClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr, "_onProgressRewardClicked");
        NativeMethodInfoPtr_get_NumberOfCells_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr, 100680362);
        NativeMethodInfoPtr__ctor_Public_Void_Gacha_Action_1_GameItem_Action_1_GachaProgressReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr, 100680363);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr, 100680364);
        NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr, 100680365);
        NativeMethodInfoPtr_Update_Public_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr, 100680366);
        NativeMethodInfoPtr_UpdateCells_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr, 100680367);
        NativeMethodInfoPtr_SetBannerSafeAreaHidden_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr, 100680368);
        NativeMethodInfoPtr__UpdateCells_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr, 100680369);
        NativeMethodInfoPtr__SetBannerSafeAreaHidden_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaHeaderCellProvider>.NativeClassPtr, 100680370);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor also uses this path to attach to its newly allocated object.
    /// </summary>
    public UIGachaHeaderCellProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe JalmeTro.Shop.Gacha _gacha
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset inside the native object.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha));
            // A zero pointer means the field holds no object, so the getter returns null instead
            // of building a wrapper.
            if (!(intPtr == (IntPtr)0))
            {
                // Non-zero pointers are turned into a managed wrapper through Il2CppObjectPool.
                return Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(intPtr);
            }
            return null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a plain memory write could let the referenced object be collected while
            // still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _isSafeAreaHidden
    {
        get
        {
            // The bool is stored as a single byte, and any non-zero byte reads as true.
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSafeAreaHidden)) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSafeAreaHidden)) = value;
        }
    }

    /// <summary>
    /// Same read and write pattern as _gacha, applied to the completion callback field.
    /// </summary>
    public unsafe Il2CppSystem.Action<GameItem> _onCompletionRewardClicked
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompletionRewardClicked));
            if (!(intPtr == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Action<GameItem>>(intPtr);
            }
            return null;
        }
        set
        {
            // Setting null stores a zero pointer, which the getter then reads back as null.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCompletionRewardClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _gacha, applied to the progress callback field.
    /// </summary>
    public unsafe Il2CppSystem.Action<JalmeTro.Shop.GachaProgressReward> _onProgressRewardClicked
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onProgressRewardClicked));
            if (!(intPtr == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Shop.GachaProgressReward>>(intPtr);
            }
            return null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the other reference-field setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onProgressRewardClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
