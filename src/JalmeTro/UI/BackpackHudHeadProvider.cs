/*
 * Wraps a native IL2CPP object in a managed class so that C# code can read the object's
 * HUD-related properties and call its methods. The static constructor runs once, before any member
 * is used. It resolves the native class pointer, then resolves one native method pointer per
 * member by metadata token. Each getter and method passes one of those pointers, together with
 * this wrapper's native object pointer, to il2cpp_runtime_invoke. It then rethrows any native
 * exception and converts the returned pointer into a managed string, a copied value type, or a
 * pooled delegate wrapper. The constructor that takes a pointer only wraps an existing native
 * object, while the parameterless one allocates a new object and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

// Highrise.UI.BackpackHudHeadProvider
public unsafe class BackpackHudHeadProvider : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info handles, one for each wrapped member, used as the first argument to
    /// il2cpp_runtime_invoke. They are zero until the static constructor assigns them and are never
    /// reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundColor_Public_Virtual_Final_New_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IconUrl_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IconClass_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnTap_Public_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowAlert_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UpdateInterval_Public_Virtual_Final_New_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UpdateTick_Public_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GradientColor_Public_Virtual_Final_New_get_Nullable_1_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HeaderImageUrl_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CoachMarkText_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBackpackTap_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here: the class pointer must be stored before any method lookup, because each
    /// GetIl2CppMethodByToken call reads it back from Il2CppClassPointerStore.
    /// </summary>
    static BackpackHudHeadProvider()
    {
        // The pointer stored here is shared with every later lookup in this constructor and with
        // the parameterless constructor, which allocates native instances from it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "BackpackHudHeadProvider");
        // Runs the native class's own static initialisation before any of its methods are resolved
        // or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr);
        // Each lookup binds a field to a native method through its metadata token in this class. A
        // token that names a different method would make the matching getter invoke the wrong
        // native code.
        BackpackHudHeadProvider.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr, 100679665);
        BackpackHudHeadProvider.NativeMethodInfoPtr_get_BackgroundColor_Public_Virtual_Final_New_get_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr, 100679666);
        BackpackHudHeadProvider.NativeMethodInfoPtr_get_IconUrl_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr, 100679667);
        BackpackHudHeadProvider.NativeMethodInfoPtr_get_IconClass_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr, 100679668);
        BackpackHudHeadProvider.NativeMethodInfoPtr_get_OnTap_Public_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr, 100679669);
        BackpackHudHeadProvider.NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr, 100679670);
        BackpackHudHeadProvider.NativeMethodInfoPtr_get_ShowAlert_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr, 100679671);
        BackpackHudHeadProvider.NativeMethodInfoPtr_get_UpdateInterval_Public_Virtual_Final_New_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr, 100679672);
        BackpackHudHeadProvider.NativeMethodInfoPtr_get_UpdateTick_Public_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr, 100679673);
        BackpackHudHeadProvider.NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr, 100679674);
        BackpackHudHeadProvider.NativeMethodInfoPtr_get_GradientColor_Public_Virtual_Final_New_get_Nullable_1_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr, 100679675);
        BackpackHudHeadProvider.NativeMethodInfoPtr_get_HeaderImageUrl_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr, 100679676);
        BackpackHudHeadProvider.NativeMethodInfoPtr_get_CoachMarkText_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr, 100679677);
        BackpackHudHeadProvider.NativeMethodInfoPtr_OnBackpackTap_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr, 100679678);
        BackpackHudHeadProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr, 100679679);
    }

    /// <summary>
    /// Unique identifier for this head provider
    /// </summary>
    public virtual string Id
    {
        // Shows the pattern every member below follows: invoke the native getter on this object
        // with no arguments, check for a native exception, then convert the returned pointer.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284868, XrefRangeEnd = 284878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            // The argument pointer is null because the native getter takes no parameters. Any
            // exception raised natively comes back through the out value instead of propagating.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Converts a reported native exception into a thrown managed one before the result
            // pointer is touched, so a failed call never reaches the conversion below.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Copies the native string into a managed string, so later changes on the native side
            // don't affect the returned value.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Background color for the HUD button
    /// </summary>
    public virtual UnityEngine.Color BackgroundColor
    {
        // For a value-type result, il2cpp_runtime_invoke returns a boxed native object rather than
        // the raw struct.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundColor_Public_Virtual_Final_New_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing yields a pointer to the struct inside the box. Dereferencing it copies the
            // Color out, so the caller gets a value that isn't tied to the native box.
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Icon for the HUD button
    /// </summary>
    public virtual string IconUrl
    {
        // Follows the same invoke, check and convert path as Id, so the managed result is a fresh
        // string copy each time it is read.
        [global::Il2CppInterop.Common.Attributes.CallerCount(172)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Icon class for the HUD button
    /// </summary>
    public virtual string IconClass
    {
        // Each read makes a new native call; nothing is cached on the managed side.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284878, XrefRangeEnd = 284880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconClass_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Action run when the HUD button is tapped
    /// </summary>
    public virtual Il2CppSystem.Action OnTap
    {
        // Returns a managed view of the native delegate, not a managed Action, so callers invoke
        // it through the Il2CppSystem.Action wrapper.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284880, XrefRangeEnd = 284886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTap_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var r = ptr;
            // A zero pointer means the native getter returned null, and that maps to a managed
            // null. Any other pointer is resolved through Il2CppObjectPool, which yields a wrapper
            // of the requested delegate type for that native object.
            return r == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(r);
        }
    }

    /// <summary>
    /// Title to display in the hud widget
    /// </summary>
    public virtual string Title
    {
        // Re-reads the native value on every access, so two reads can differ if native state
        // changes between them.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284886, XrefRangeEnd = 284894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Indicates if the alert should be shown
    /// </summary>
    public virtual bool ShowAlert
    {
        // The boolean comes back boxed, the same way Color does in BackgroundColor.
        [global::Il2CppInterop.Common.Attributes.CallerCount(254)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowAlert_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reads one bool from the unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Requested update interval.
    /// </summary>
    public virtual uint UpdateInterval
    {
        // The native getter's unit for this interval is not expressed here. Callers get the raw
        // unsigned value unchanged, copied out of the boxed result.
        [global::Il2CppInterop.Common.Attributes.CallerCount(172)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdateInterval_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Action to be called on every update tick
    /// </summary>
    public virtual Il2CppSystem.Action UpdateTick
    {
        // Resolved the same way as OnTap: a zero pointer becomes null, and anything else becomes a
        // pooled Il2CppSystem.Action wrapper.
        [global::Il2CppInterop.Common.Attributes.CallerCount(172)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdateTick_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var r = ptr;
            return r == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(r);
        }
    }

    /// <summary>
    /// Unlike the other properties, this one is not virtual, which matches its native method field
    /// lacking the Virtual_Final marker.
    /// </summary>
    public bool ShowNewIndicator
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(254)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowNewIndicator_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The return type is the interop Nullable wrapper rather than a C# nullable Color, so callers
    /// check and read it through that wrapper's members.
    /// </summary>
    public virtual Il2CppSystem.Nullable<UnityEngine.Color> GradientColor
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var il2cppException = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GradientColor_Public_Virtual_Final_New_get_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unlike BackgroundColor, the result pointer is not unboxed. It is passed straight to
            // the wrapper's pointer constructor.
            return new Il2CppSystem.Nullable<UnityEngine.Color>(ptr);
        }
    }

    /// <summary>
    /// Header image to be displayed in the expanded widget
    /// </summary>
    public virtual string HeaderImageUrl
    {
        // Same string path as Title: a native call on each read, an exception check, then a
        // managed copy of the result.
        [global::Il2CppInterop.Common.Attributes.CallerCount(172)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeaderImageUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Coach mark text for the HUD button.
    /// </summary>
    public virtual string CoachMarkText
    {
        // Uses the same invoke and string conversion as the other string properties.
        [global::Il2CppInterop.Common.Attributes.CallerCount(172)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoachMarkText_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// The native method is private, as its field name marks, but this wrapper exposes it publicly
    /// so managed code can trigger the tap handling directly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284894, XrefRangeEnd = 284904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnBackpackTap()
    {
        var il2cppException = default(nint);
        // The native method returns void, so the result pointer is discarded. Only the exception
        // slot is inspected afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackpackTap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Construction happens in two steps. The chained call allocates a native object from the
    /// stored class pointer and binds this wrapper to it, and then the body runs the native
    /// constructor on that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BackpackHudHeadProvider() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.BackpackHudHeadProvider>.NativeClassPtr))
    {
        var il2cppException = default(nint);
        // Runs only after the chained constructor has set the native pointer, because the
        // invocation needs that pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor chains through here with a newly allocated pointer.
    /// </summary>
    public BackpackHudHeadProvider(nint pointer) : base(pointer)
    {
    }
}
