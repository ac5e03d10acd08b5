/*
 * Exposes a native marker-binding component to managed code. Each method and getter that wraps a
 * native method follows one path. It puts the arguments into a stack array of native pointers in
 * parameter order, invokes the native method through a handle stored by the static constructor,
 * rethrows any native exception, then converts the result: it unboxes value types, fetches pooled
 * wrappers for references with zero as null, and copies strings. Field properties instead read and
 * write native memory at offsets derived from field handles, and they store references through the
 * collector's write barrier. IndicatorElement's handles resolve under IndicatorBinding's class
 * pointer, so the outer static constructor must finish first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Object = Il2CppSystem.Object;
namespace JalmeTro.VirtualWorld;

/// <summary>
/// Managed view of a native game component that binds on-screen markers to a world object. Every
/// member forwards to the native runtime, so the native class layout and method tokens must match
/// the loaded game assembly.
/// </summary>
public class IndicatorBinding : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The native getter returns a boxed enum. The box is unboxed and read as ActionType, so the
    /// value is whatever native integer it holds, even one not named in the enum.
    /// </summary>
    public unsafe IndicatorBinding.ActionType Type
    {
        // Each read makes a fresh native call and nothing is cached on the managed side. For
        // example, a boxed native 5 reads back as ActionType.Scavenge, and a boxed 3 as UserGrab.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 206989, RefRangeEnd = 206990, XrefRangeStart = 206981, XrefRangeEnd = 206989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Reads the native pointer once just to check that the wrapper still has a native
            // object, so a bad wrapper fails before the call. The value is discarded, and the
            // invoke converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception. It stays zero when the getter returns normally.
            IntPtr ptr3 = default(IntPtr);
            IntPtr* intPtr = null;
            // The getter takes no arguments, so the argument array stays a null pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_get_Type_Public_get_ActionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
            // A native exception only arrives as an out pointer. This call turns it into a managed
            // throw before the result is touched, because the result is not valid after a failure.
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
            // Reading through the unboxed pointer copies the enum out of the box. Later native
            // changes to Type are not reflected in the returned value.
            return *(IndicatorBinding.ActionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Unboxed from the native boolean result, like Type.
    /// </summary>
    public unsafe bool PerformActionWithoutMovement
    {
        // Makes the same fresh native call on every read as Type, but reinterprets the unboxed
        // data as a C# bool.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 206993, RefRangeEnd = 206994, XrefRangeStart = 206990, XrefRangeEnd = 206993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr3 = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_get_PerformActionWithoutMovement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
            // Reads a single bool from the unboxed data, so the native boolean's layout must match
            // it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Unboxed from the native boolean result, like Type.
    /// </summary>
    public unsafe bool HasTapAction
    {
        // Same call-then-unbox sequence as PerformActionWithoutMovement, through its own method
        // handle.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 207002, RefRangeEnd = 207003, XrefRangeStart = 206994, XrefRangeEnd = 207002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr3 = default(IntPtr);
            IntPtr* intPtr = null;
            // The instance pointer is this binding's native object. Each getter resolves against
            // the object it is called on, not against any shared state.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_get_HasTapAction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
            // The result comes straight from native state. This wrapper adds no logic of its own.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// A null entity is passed as a zero pointer and not rejected here, so the native method
    /// decides what binding to nothing means.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207003, XrefRangeEnd = 207008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Bind(Entity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native exception slot, filled only if Bind throws on the native side.
        IntPtr ptr3 = default(IntPtr);
        // One slot per native parameter, filled in the native parameter order.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The native method returns nothing, so the returned pointer carries no value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_Bind_Public_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    /// <summary>
    /// Invokes the native method of this name with a null argument array, the same pattern the
    /// getters use.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207008, XrefRangeEnd = 207026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    /// <summary>
    /// Both references may be null. Each then arrives on the native side as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207026, XrefRangeEnd = 207027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStatusIndicator(JalmeTro.UI.UIWorld uiWorld, Indicator2D statusIndicator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        // The array length must equal the native parameter count, because the runtime reads one
        // slot per declared parameter. Two parameters means two slots.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiWorld);
        // The indicator goes in slot 1 because it is the second native parameter.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(statusIndicator);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_SetStatusIndicator_Public_Void_UIWorld_Indicator2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    /// <summary>
    /// link and icon are optional on the managed side only. When omitted, they reach the native
    /// method as null strings, not empty ones.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207027, XrefRangeEnd = 207028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetActionIndicator(JalmeTro.UI.UIWorld uiWorld, ActionIndicator actionIndicator, string link = null, string icon = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        // Four slots, in native order: world, indicator, link, icon.
        IntPtr* intPtr = stackalloc IntPtr[4];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiWorld);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionIndicator);
        // The converted string is a fresh native object. It only needs to live for the duration of
        // this call.
        intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(link);
        // Converted independently of link, so either string may be null while the other is set.
        intPtr[3] = IL2CPP.ManagedStringToIl2Cpp(icon);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_SetActionIndicator_Public_Void_UIWorld_ActionIndicator_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    /// <summary>
    /// This is the only setter whose value-type configuration may be omitted. A null argument is
    /// replaced by a newly allocated native instance of the configuration type, so slot 2 always
    /// holds a usable data address.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207028, XrefRangeEnd = 207029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSetupIndicator(JalmeTro.UI.UIWorld uiWorld, SetupIndicator setupIndicator, SetupIndicator.Configuration configuration = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        // Three slots. The third holds the address of unboxed data, not an object pointer.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiWorld);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(setupIndicator);
        // The data is unboxed in place. The native method reads the configuration from the box
        // that the managed wrapper holds, or from a new zeroed box when none is given.
        intPtr[2] = IL2CPP.il2cpp_object_unbox((configuration != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupIndicator.Configuration>.NativeClassPtr));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_SetSetupIndicator_Public_Void_UIWorld_SetupIndicator_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    /// <summary>
    /// The configuration is required here. The NotNull conversion throws on null before the native
    /// call, so nothing reaches the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207029, XrefRangeEnd = 207030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUserGrabIndicator(JalmeTro.UI.UIWorld uiWorld, UserGrabIndicator userGrabIndicator, UserGrabIndicator.Configuration configuration)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        // Three slots: world, indicator, and the unboxed configuration data.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiWorld);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(userGrabIndicator);
        // Unboxing needs a non-null box, so the NotNull conversion throws on a null configuration.
        intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_SetUserGrabIndicator_Public_Void_UIWorld_UserGrabIndicator_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    /// <summary>
    /// Mirrors SetUserGrabIndicator for the claim variant, with the same required, unboxed
    /// configuration.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207030, XrefRangeEnd = 207031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUserGrabClaimIndicator(JalmeTro.UI.UIWorld uiWorld, UserGrabClaimIndicator userGrabClaimIndicator, UserGrabClaimIndicator.Configuration configuration)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        // Slot order must match the native signature: world, claim indicator, configuration data.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiWorld);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(userGrabClaimIndicator);
        // Throws on null for the same reason as the grab configuration.
        intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_SetUserGrabClaimIndicator_Public_Void_UIWorld_UserGrabClaimIndicator_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    /// <summary>
    /// Takes a reference-type configuration. A null one is sent as zero, unlike the value-type
    /// configurations of the grab setters, which throw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207031, XrefRangeEnd = 207032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetDonateEventIndicator(JalmeTro.UI.UIWorld uiWorld, Indicator2D donateIndicator, JalmeTro.UI.UIDonateIndicator.DonateConfiguration configuration)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiWorld);
        // The donate marker is typed as the general Indicator2D, not as a donate-specific class.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(donateIndicator);
        // Plain object pointer, no unboxing, unlike the value-type configurations.
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_SetDonateEventIndicator_Public_Void_UIWorld_Indicator2D_DonateConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    /// <summary>
    /// Same shape as SetDonateEventIndicator: two marker references and a reference-type
    /// configuration passed as a plain pointer, with null allowed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207032, XrefRangeEnd = 207033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetPrankEventIndicator(JalmeTro.UI.UIWorld uiWorld, PrankIndicator prankIndicator, JalmeTro.UI.UIPrankIndicator.PrankConfiguration configuration)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiWorld);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(prankIndicator);
        // Passed as an object pointer, so a null configuration reaches the native method as zero.
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_SetPrankEventIndicator_Public_Void_UIWorld_PrankIndicator_PrankConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    /// <summary>
    /// Same shape as the prank setter, with the scavenge marker and its configuration.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207033, XrefRangeEnd = 207034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetScavengeIndicator(JalmeTro.UI.UIWorld uiWorld, ScavengeIndicator scavengeIndicator, JalmeTro.UI.UIScavengeIndicator.ScavengeConfiguration configuration)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiWorld);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(scavengeIndicator);
        // A null configuration is not rejected here, and the native method receives zero.
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_SetScavengeIndicator_Public_Void_UIWorld_ScavengeIndicator_ScavengeConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    /// <summary>
    /// Takes no configuration. Only the world and the leave marker are passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207034, XrefRangeEnd = 207035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetLeaveIndicator(JalmeTro.UI.UIWorld uiWorld, LeaveIndicator leaveIndicator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiWorld);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(leaveIndicator);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_SetLeaveIndicator_Public_Void_UIWorld_LeaveIndicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    /// <summary>
    /// Only the UI world is passed. The binding itself is the instance the native method runs on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207035, XrefRangeEnd = 207036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveIndicator(JalmeTro.UI.UIWorld uiWorld)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiWorld);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_RemoveIndicator_Public_Void_UIWorld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    /// <summary>
    /// The native string is converted into a new managed string on each read.
    /// </summary>
    public unsafe string ClickActionLink
    {
        // Read-only, and there is no managed way here to set the link directly.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr3 = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_get_ClickActionLink_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
            // A zero string pointer from the native getter comes back as null, not as an empty
            // string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }
    
    /// <summary>
    /// The native getter returns the configuration boxed. The wrapper holds that box, so edits to
    /// it do not reach the binding.
    /// </summary>
    public unsafe UserGrabIndicator.Configuration UserGrabConfiguration
    {
        // The returned wrapper holds the box the native call produced, so each read yields a
        // separate box, and two reads never share storage.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 207127, RefRangeEnd = 207130, XrefRangeStart = 207127, XrefRangeEnd = 207127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr3 = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_get_UserGrabConfiguration_Public_get_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
            // Wraps the returned box pointer directly. There is no zero check here, unlike the
            // reference-type configurations below.
            return new UserGrabIndicator.Configuration(intPtr2);
        }
    }
    
    /// <summary>
    /// Same boxed-copy rule as UserGrabConfiguration.
    /// </summary>
    public unsafe SetupIndicator.Configuration SetupConfiguration
    {
        // Same boxed-return pattern as UserGrabConfiguration, through its own getter handle.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 207130, RefRangeEnd = 207131, XrefRangeStart = 207130, XrefRangeEnd = 207130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr3 = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_get_SetupConfiguration_Public_get_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
            return new SetupIndicator.Configuration(intPtr2);
        }
    }
    
    /// <summary>
    /// Same boxed-copy rule as UserGrabConfiguration.
    /// </summary>
    public unsafe UserGrabClaimIndicator.Configuration UserGrabClaimConfiguration
    {
        // Same boxed-return pattern, for the claim configuration.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 207131, RefRangeEnd = 207132, XrefRangeStart = 207131, XrefRangeEnd = 207131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr3 = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_get_UserGrabClaimConfiguration_Public_get_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
            return new UserGrabClaimIndicator.Configuration(intPtr2);
        }
    }
    
    /// <summary>
    /// A reference-type result. A zero pointer maps to null, and otherwise the pool returns the
    /// managed wrapper for that native object.
    /// </summary>
    public unsafe JalmeTro.UI.UIDonateIndicator.DonateConfiguration DonateConfiguration
    {
        // Each read asks the native getter afresh, then maps the reference through the pool.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 207132, RefRangeEnd = 207133, XrefRangeStart = 207132, XrefRangeEnd = 207132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr3 = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_get_DonateConfiguration_Public_get_DonateConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
            // The pool lookup keeps one wrapper per native object, so repeated reads may hand back
            // the same managed instance.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.UI.UIDonateIndicator.DonateConfiguration>(intPtr2) : null;
        }
    }
    
    /// <summary>
    /// Reference-type result: zero maps to null, as with DonateConfiguration.
    /// </summary>
    public unsafe JalmeTro.UI.UIPrankIndicator.PrankConfiguration PrankConfiguration
    {
        // Same zero-to-null check and pool lookup as DonateConfiguration.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 207133, RefRangeEnd = 207134, XrefRangeStart = 207133, XrefRangeEnd = 207133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr3 = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_get_PrankConfiguration_Public_get_PrankConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.UI.UIPrankIndicator.PrankConfiguration>(intPtr2) : null;
        }
    }
    
    /// <summary>
    /// Reference-type result: zero maps to null, as with DonateConfiguration.
    /// </summary>
    public unsafe JalmeTro.UI.UIScavengeIndicator.ScavengeConfiguration ScavengeConfiguration
    {
        // Same zero-to-null check and pool lookup, for the scavenge configuration.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 207134, RefRangeEnd = 207135, XrefRangeStart = 207134, XrefRangeEnd = 207134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr3 = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_get_ScavengeConfiguration_Public_get_ScavengeConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.UI.UIScavengeIndicator.ScavengeConfiguration>(intPtr2) : null;
        }
    }
    
    /// <summary>
    /// The signal is a boxed value, and the native method receives the address of its data. A null
    /// signal therefore throws in the NotNull conversion before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207135, XrefRangeEnd = 207140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateDonateConfiguration(JalmeTro.Event.DonateInfoUpdated signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        // One slot, holding the unboxed signal data rather than the box pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_UpdateDonateConfiguration_Public_Void_DonateInfoUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    /// <summary>
    /// Takes no arguments and forwards straight to the native method through its handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207140, XrefRangeEnd = 207143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    /// <summary>
    /// Creates a new native object. The chained constructor allocates it and attaches this wrapper,
    /// then the body runs the native parameterless constructor on it. If that constructor throws
    /// natively, the exception is rethrown here and no wrapper is returned to the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207143, XrefRangeEnd = 207153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IndicatorBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr))
    {
        IntPtr ptr3 = default(IntPtr);
        IntPtr* intPtr = null;
        // By this point the wrapper already holds the new native object, so this resolves to it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
    
    /// <summary>
    /// Wraps an existing native object. No native constructor runs.
    /// </summary>
    public IndicatorBinding(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Field access goes by offset from the object start. The offset comes from the static field
    /// handle, so it follows the loaded layout.
    /// </summary>
    public unsafe UnityEngine.Transform _transform
    {
        // Reads straight from native memory with no method call, so no native getter logic or
        // exception check is involved.
        get
        {
            // The field address is the object start plus the offset, and the value stored there is
            // a reference, so it is loaded as a pointer. For example, an offset of 24 means the
            // pointer is read from the object address plus 24 bytes.
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.NativeFieldInfoPtr__transform));
            // A zero field maps to null. Otherwise the pooled wrapper for the stored object is
            // returned.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(ptr) : null;
        }
        // A null value is stored as a zero pointer.
        set
        {
            // The native object pointer is needed both as the barrier's owner and as the base for
            // the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores of object references must go through the write barrier. A raw pointer write
            // could let the native garbage collector miss the reference and free the target.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Offset-based access to the bound entity field, with the same read and barrier-write rules as
    /// _transform.
    /// </summary>
    public unsafe Entity _entity
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.NativeFieldInfoPtr__entity));
            // Zero gives null. Otherwise the pool supplies the wrapper for the stored object.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(ptr) : null;
        }
        // Storing null clears the field to zero.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier required for the same reason as _transform.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.NativeFieldInfoPtr__entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds the current action marker. Its twin, _statusElement, holds the status marker.
    /// </summary>
    public unsafe IndicatorBinding.IndicatorElement _actionElement
    {
        // A plain field read, so this sees whatever element the native code last stored, and no
        // copy is made.
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.NativeFieldInfoPtr__actionElement));
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IndicatorBinding.IndicatorElement>(ptr) : null;
        }
        set
        {
            // The barrier call needs both the owning object and the field address inside it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier required for the same reason as _transform.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.NativeFieldInfoPtr__actionElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same field access pattern as _actionElement, for the status slot.
    /// </summary>
    public unsafe IndicatorBinding.IndicatorElement _statusElement
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.NativeFieldInfoPtr__statusElement));
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IndicatorBinding.IndicatorElement>(ptr) : null;
        }
        set
        {
            // Uses the status field's own offset. Mixing up the two handles would overwrite the
            // wrong slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier required for the same reason as _transform.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.NativeFieldInfoPtr__statusElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native record of one shown marker: the marker, its UI element, its link, and the
    /// configuration for each marker kind.
    /// </summary>
    public class IndicatorElement : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native IndicatorElement and then runs its native parameterless
        /// constructor, in that order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IndicatorElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndicatorBinding.IndicatorElement>.NativeClassPtr))
        {
            IntPtr ptr3 = default(IntPtr);
            IntPtr* intPtr = null;
            // Exceptions from the native constructor are rethrown by the next line, so a failed
            // construction never returns a wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IndicatorBinding.IndicatorElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }
        
        /// <summary>
        /// Wraps an existing native element without running any native constructor.
        /// </summary>
        public IndicatorElement(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// An object reference stored in the element, read and written directly at its field
        /// offset.
        /// </summary>
        public unsafe Indicator2D Indicator
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_Indicator));
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Indicator2D>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, since the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_Indicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct field access, for the element's UI world element.
        /// </summary>
        public unsafe JalmeTro.UI.UIWorldElement WorldElement
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_WorldElement));
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.UI.UIWorldElement>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store, as for Indicator.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_WorldElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A string field accessed directly. Reads copy it into a managed string, and writes
        /// allocate a new native string.
        /// </summary>
        public unsafe string Link
        {
            get
            {
                // Reads the string pointer stored in the field and converts it into a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_Link)));
            }
            // A null value writes a zero pointer and clears the link.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the write barrier, so the collector sees
                // the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_Link)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The configuration is stored inline as a value type. The getter boxes a copy of the field
        /// bytes, so changes to the result never write back, and no setter is offered.
        /// </summary>
        public unsafe UserGrabIndicator.Configuration UserGrabConfiguration
        {
            // The field is read afresh on each access, so two reads give two separate boxes.
            get
            {
                // This is the address of the inline data, not a stored pointer, so it is not
                // dereferenced before boxing.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_UserGrabConfiguration));
                return new UserGrabIndicator.Configuration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UserGrabIndicator.Configuration>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// An inline value-type field, with the same box-a-copy behaviour and no setter.
        /// </summary>
        public unsafe SetupIndicator.Configuration SetupConfiguration
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_SetupConfiguration));
                // Boxes a copy of the inline field, as with UserGrabConfiguration.
                return new SetupIndicator.Configuration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SetupIndicator.Configuration>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// An inline value-type field, boxed on read like the other two inline configurations.
        /// </summary>
        public unsafe UserGrabClaimIndicator.Configuration UserGrabClaimConfiguration
        {
            get
            {
                // Address of the inline bytes, used as the source for boxing.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_UserGrabClaimConfiguration));
                // Boxes a copy of the inline field, as with UserGrabConfiguration.
                return new UserGrabClaimIndicator.Configuration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UserGrabClaimIndicator.Configuration>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Reference-type configurations are stored as pointers, so they can be null and can be
        /// replaced through a setter, unlike the inline ones.
        /// </summary>
        public unsafe JalmeTro.UI.UIDonateIndicator.DonateConfiguration DonateConfiguration
        {
            // A pointer-sized field holding either a stored reference or zero.
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_DonateConfiguration));
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.UI.UIDonateIndicator.DonateConfiguration>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier required when storing an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_DonateConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A reference field with a read, pool lookup and barrier write, as for
        /// DonateConfiguration.
        /// </summary>
        public unsafe JalmeTro.UI.UIScavengeIndicator.ScavengeConfiguration ScavengeConfiguration
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_ScavengeConfiguration));
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.UI.UIScavengeIndicator.ScavengeConfiguration>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier required when storing an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_ScavengeConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A reference field handled the same way as ScavengeConfiguration.
        /// </summary>
        public unsafe JalmeTro.UI.UIPrankIndicator.PrankConfiguration PrankConfiguration
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_PrankConfiguration));
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.UI.UIPrankIndicator.PrankConfiguration>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier required when storing an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_PrankConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handles are resolved once in the static constructor, and each property turns its
        /// handle into an offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Indicator;
        
        private static readonly IntPtr NativeFieldInfoPtr_WorldElement;
        
        private static readonly IntPtr NativeFieldInfoPtr_Link;
        
        /// <summary>
        /// Handle for an inline value-type field. Its offset locates the data itself, not a
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UserGrabConfiguration;
        
        private static readonly IntPtr NativeFieldInfoPtr_SetupConfiguration;
        
        private static readonly IntPtr NativeFieldInfoPtr_UserGrabClaimConfiguration;
        
        /// <summary>
        /// Handle for a reference field. Its offset locates a stored pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DonateConfiguration;
        
        private static readonly IntPtr NativeFieldInfoPtr_ScavengeConfiguration;
        
        private static readonly IntPtr NativeFieldInfoPtr_PrankConfiguration;
        
        /// <summary>
        /// Constructor handle, looked up by token rather than by name, unlike the fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Nested-type lookup goes through the outer class pointer, so IndicatorBinding's class
        /// pointer must already be set when this runs.
        /// </summary>
        static IndicatorElement()
        {
            // The nested class is found by its simple name under the outer class.
            Il2CppClassPointerStore<IndicatorBinding.IndicatorElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, "IndicatorElement");
            // The class must be initialised before its field offsets and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndicatorBinding.IndicatorElement>.NativeClassPtr);
            // Looked up by the field's exact native name. The properties above need each of these
            // resolved before they are first used.
            IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_Indicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorBinding.IndicatorElement>.NativeClassPtr, "Indicator");
            IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_WorldElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorBinding.IndicatorElement>.NativeClassPtr, "WorldElement");
            IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorBinding.IndicatorElement>.NativeClassPtr, "Link");
            // Value-type field names resolve the same way as reference ones. Only the accessors
            // differ.
            IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_UserGrabConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorBinding.IndicatorElement>.NativeClassPtr, "UserGrabConfiguration");
            IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_SetupConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorBinding.IndicatorElement>.NativeClassPtr, "SetupConfiguration");
            IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_UserGrabClaimConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorBinding.IndicatorElement>.NativeClassPtr, "UserGrabClaimConfiguration");
            IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_DonateConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorBinding.IndicatorElement>.NativeClassPtr, "DonateConfiguration");
            IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_ScavengeConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorBinding.IndicatorElement>.NativeClassPtr, "ScavengeConfiguration");
            IndicatorBinding.IndicatorElement.NativeFieldInfoPtr_PrankConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorBinding.IndicatorElement>.NativeClassPtr, "PrankConfiguration");
            // The token number follows on from the outer class's tokens. It carries the same rule:
            // it only holds for the matching game build.
            IndicatorBinding.IndicatorElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding.IndicatorElement>.NativeClassPtr, 100673032);
        }
    }
    
    /// <summary>
    /// The numbers must equal the native enum's values. Type reinterprets the raw unboxed integer,
    /// so a renumbered member would silently map to the wrong action.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "", "ActionType")]
    public enum ActionType
    {
        
        /// <summary>
        /// Zero is also the value that default(ActionType) produces.
        /// </summary>
        Status = 0,
        
        Link = 1,
        
        Setup = 2,
        
        /// <summary>
        /// Grab and grab-claim are separate values, matching the separate configuration getters and
        /// setters.
        /// </summary>
        UserGrab = 3,
        
        UserGrabClaim = 4,
        
        Scavenge = 5,
        
        Donate = 6,
        
        Prank = 7,
    }
    
    /// <summary>
    /// Holds a field handle, not an offset. The property converts it to an offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__transform;
    
    private static readonly IntPtr NativeFieldInfoPtr__entity;
    
    /// <summary>
    /// Field handles for the two element slots used by _actionElement and _statusElement.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__actionElement;
    
    private static readonly IntPtr NativeFieldInfoPtr__statusElement;
    
    /// <summary>
    /// From here on, the method handles are resolved by token in the static constructor, one per
    /// native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ActionType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_PerformActionWithoutMovement_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_HasTapAction_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetStatusIndicator_Public_Void_UIWorld_Indicator2D_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetActionIndicator_Public_Void_UIWorld_ActionIndicator_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSetupIndicator_Public_Void_UIWorld_SetupIndicator_Configuration_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetUserGrabIndicator_Public_Void_UIWorld_UserGrabIndicator_Configuration_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetUserGrabClaimIndicator_Public_Void_UIWorld_UserGrabClaimIndicator_Configuration_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetDonateEventIndicator_Public_Void_UIWorld_Indicator2D_DonateConfiguration_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetPrankEventIndicator_Public_Void_UIWorld_PrankIndicator_PrankConfiguration_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetScavengeIndicator_Public_Void_UIWorld_ScavengeIndicator_ScavengeConfiguration_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetLeaveIndicator_Public_Void_UIWorld_LeaveIndicator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveIndicator_Public_Void_UIWorld_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetIndicator_Private_Void_UIWorld_Indicator2D_IndicatorLayer_String_String_Configuration_Configuration_Configuration_DonateConfiguration_ScavengeConfiguration_PrankConfiguration_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ClickActionLink_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_UserGrabConfiguration_Public_get_Configuration_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SetupConfiguration_Public_get_Configuration_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_UserGrabClaimConfiguration_Public_get_Configuration_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_DonateConfiguration_Public_get_DonateConfiguration_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_PrankConfiguration_Public_get_PrankConfiguration_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ScavengeConfiguration_Public_get_ScavengeConfiguration_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDonateConfiguration_Public_Void_DonateInfoUpdated_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    /// <summary>
    /// Used by the public parameterless constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Static setup order matters. The class pointer is resolved first, then the class is
    /// initialised, and only then are field and method handles looked up against it. A handle read
    /// before this completes would be zero.
    /// </summary>
    static IndicatorBinding()
    {
        // The assembly, namespace and class names must match the native metadata exactly. If the
        // lookup fails, every later field and method handle is unusable.
        Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "IndicatorBinding");
        // Initialising the class first lets the runtime prepare its metadata and static data
        // before any field handle is taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr);
        // Fields are found by name, so they still resolve if the native fields are reordered, as
        // long as the names stay the same.
        IndicatorBinding.NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, "_transform");
        IndicatorBinding.NativeFieldInfoPtr__entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, "_entity");
        IndicatorBinding.NativeFieldInfoPtr__actionElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, "_actionElement");
        IndicatorBinding.NativeFieldInfoPtr__statusElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, "_statusElement");
        // Tokens are looked up by number, not by name, so they only hold for the game build they
        // were taken from. A shifted token binds to a different native method without any error
        // here.
        IndicatorBinding.NativeMethodInfoPtr_get_Type_Public_get_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673006);
        IndicatorBinding.NativeMethodInfoPtr_get_PerformActionWithoutMovement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673007);
        IndicatorBinding.NativeMethodInfoPtr_get_HasTapAction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673008);
        IndicatorBinding.NativeMethodInfoPtr_Bind_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673009);
        IndicatorBinding.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673010);
        IndicatorBinding.NativeMethodInfoPtr_SetStatusIndicator_Public_Void_UIWorld_Indicator2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673011);
        IndicatorBinding.NativeMethodInfoPtr_SetActionIndicator_Public_Void_UIWorld_ActionIndicator_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673012);
        IndicatorBinding.NativeMethodInfoPtr_SetSetupIndicator_Public_Void_UIWorld_SetupIndicator_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673013);
        IndicatorBinding.NativeMethodInfoPtr_SetUserGrabIndicator_Public_Void_UIWorld_UserGrabIndicator_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673014);
        IndicatorBinding.NativeMethodInfoPtr_SetUserGrabClaimIndicator_Public_Void_UIWorld_UserGrabClaimIndicator_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673015);
        IndicatorBinding.NativeMethodInfoPtr_SetDonateEventIndicator_Public_Void_UIWorld_Indicator2D_DonateConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673016);
        IndicatorBinding.NativeMethodInfoPtr_SetPrankEventIndicator_Public_Void_UIWorld_PrankIndicator_PrankConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673017);
        IndicatorBinding.NativeMethodInfoPtr_SetScavengeIndicator_Public_Void_UIWorld_ScavengeIndicator_ScavengeConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673018);
        IndicatorBinding.NativeMethodInfoPtr_SetLeaveIndicator_Public_Void_UIWorld_LeaveIndicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673019);
        IndicatorBinding.NativeMethodInfoPtr_RemoveIndicator_Public_Void_UIWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673020);
        IndicatorBinding.NativeMethodInfoPtr_SetIndicator_Private_Void_UIWorld_Indicator2D_IndicatorLayer_String_String_Configuration_Configuration_Configuration_DonateConfiguration_ScavengeConfiguration_PrankConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673021);
        IndicatorBinding.NativeMethodInfoPtr_get_ClickActionLink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673022);
        IndicatorBinding.NativeMethodInfoPtr_get_UserGrabConfiguration_Public_get_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673023);
        IndicatorBinding.NativeMethodInfoPtr_get_SetupConfiguration_Public_get_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673024);
        IndicatorBinding.NativeMethodInfoPtr_get_UserGrabClaimConfiguration_Public_get_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673025);
        IndicatorBinding.NativeMethodInfoPtr_get_DonateConfiguration_Public_get_DonateConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673026);
        IndicatorBinding.NativeMethodInfoPtr_get_PrankConfiguration_Public_get_PrankConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673027);
        IndicatorBinding.NativeMethodInfoPtr_get_ScavengeConfiguration_Public_get_ScavengeConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673028);
        IndicatorBinding.NativeMethodInfoPtr_UpdateDonateConfiguration_Public_Void_DonateInfoUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673029);
        IndicatorBinding.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673030);
        // Needed by the public parameterless constructor. If this handle is wrong, creating a
        // binding from managed code runs the wrong native method on the new object.
        IndicatorBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorBinding>.NativeClassPtr, 100673031);
    }
}
