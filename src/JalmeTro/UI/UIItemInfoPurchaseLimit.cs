/*
 * Wraps the native UIItemInfoPurchaseLimit view so managed code can bind it, set it up from an
 * optional item configuration and reach its limit label. The static constructor resolves the
 * class, the label field and three method handles. Bind and SetUp forward to native code through
 * runtime invoke, and the label property reads and writes the native field by offset. The
 * parameterless constructor allocates a native instance and then runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public partial class UIItemInfoPurchaseLimit : UIView
{
    /// <summary>
    /// Handle for the label field; it is turned into an offset on every access to _limitInfoLabel.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__limitInfoLabel;
    
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_Nullable_1_ItemInfoConfiguration_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UIItemInfoPurchaseLimit()
    {
        Il2CppClassPointerStore<UIItemInfoPurchaseLimit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemInfoPurchaseLimit");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoPurchaseLimit>.NativeClassPtr);
        UIItemInfoPurchaseLimit.NativeFieldInfoPtr__limitInfoLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoPurchaseLimit>.NativeClassPtr, "_limitInfoLabel");
        UIItemInfoPurchaseLimit.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoPurchaseLimit>.NativeClassPtr, 100673161);
        UIItemInfoPurchaseLimit.NativeMethodInfoPtr_SetUp_Public_Void_Nullable_1_ItemInfoConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoPurchaseLimit>.NativeClassPtr, 100673162);
        UIItemInfoPurchaseLimit.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoPurchaseLimit>.NativeClassPtr, 100673163);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // The result is discarded; only the checks this call makes on the wrapper are wanted
        // before the invoke is set up.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;

        // The handle is first resolved against the object's actual native class, so a native
        // override in a subclass runs instead of this class's Bind.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIItemInfoPurchaseLimit.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        // Turns any native exception from Bind into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 717740, RefRangeEnd = 717744, XrefRangeStart = 717717, XrefRangeEnd = 717740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(Il2CppSystem.Nullable<JalmeTro.ItemInfoConfiguration> configuration)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = stackalloc IntPtr[1];
        // The Nullable wrapper is unboxed and its raw data passed, since the native method takes
        // the nullable struct by value. The NotNull conversion means the wrapper object must exist
        // even when it carries no value.
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        // Unlike Bind, SetUp is invoked through its handle directly, with no virtual lookup on the
        // object's class.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIItemInfoPurchaseLimit.NativeMethodInfoPtr_SetUp_Public_Void_Nullable_1_ItemInfoConfiguration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    public unsafe UILabel _limitInfoLabel
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIItemInfoPurchaseLimit.NativeFieldInfoPtr__limitInfoLabel));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero slot maps to null; any other pointer is returned through the object pool as a
            // UILabel wrapper.
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector tracks the
            // assigned label.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIItemInfoPurchaseLimit.NativeFieldInfoPtr__limitInfoLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717744, XrefRangeEnd = 717748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIItemInfoPurchaseLimit() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoPurchaseLimit>.NativeClassPtr))
    {
        IntPtr ret;
        // Runs the native constructor on the newly allocated object, a step
        // ItemInfoPurchaseButtonState's parameterless constructor does not take.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIItemInfoPurchaseLimit.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Wraps an existing native view at pointer without running any constructor.
    /// </summary>
    public UIItemInfoPurchaseLimit(IntPtr pointer) : base(pointer)
    {
    }
}
