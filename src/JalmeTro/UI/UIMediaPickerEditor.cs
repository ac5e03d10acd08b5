/*
 * Exposes the native Highrise.UI UIMediaPickerEditor to managed code through Il2CppInterop,
 * together with a nested factory, a closure class and that closure's async state machine. Each
 * static constructor finds its native class, initialises it and stores handles to the class's
 * fields and methods. Instance members then either invoke a native method with
 * il2cpp_runtime_invoke or read and write memory at a field's offset inside the native object. The
 * static handles are the only state the wrappers share. The nested classes find their own native
 * class through the parent's class pointer, so the parent's static constructor has to run first.
 */
using System;

namespace JalmeTro.UI;

/// <summary>
/// Managed view of the native UIMediaPickerEditor. Each member reads or writes the native object
/// through its runtime pointer, so a wrapper holds no state of its own. Two wrappers over the same
/// pointer always see the same values.
/// </summary>
public class UIMediaPickerEditor : UIView
{
    /// <summary>
    /// Field handles. The static constructor fills each one once, and nothing writes them again.
    /// Instance properties turn a handle into a byte offset with il2cpp_field_get_offset on every
    /// access, so no offset is cached on the managed side. In this class, UssSelected's handle is
    /// the only one used with the static get and set calls instead of an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssSelected;
    
    /// <summary>
    /// The handles from _inputOverlay to _infoLabel, plus _dataSource and _selectedAsset, belong to
    /// reference fields. Their properties read an object pointer at the offset and write it through
    /// the collector's write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__inputOverlay;
    
    private static readonly IntPtr NativeFieldInfoPtr__image;
    
    private static readonly IntPtr NativeFieldInfoPtr__thumbnailImage;
    
    private static readonly IntPtr NativeFieldInfoPtr__imageContainer;
    
    private static readonly IntPtr NativeFieldInfoPtr__viewport;
    
    private static readonly IntPtr NativeFieldInfoPtr__grid;
    
    private static readonly IntPtr NativeFieldInfoPtr__aspectButton;
    
    private static readonly IntPtr NativeFieldInfoPtr__muteButton;
    
    private static readonly IntPtr NativeFieldInfoPtr__muteIcon;
    
    private static readonly IntPtr NativeFieldInfoPtr__infoLabel;
    
    /// <summary>
    /// _config is held inline in the editor object. Its property copies the struct's bytes at the
    /// offset rather than following a pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__config;
    
    private static readonly IntPtr NativeFieldInfoPtr__dataSource;
    
    private static readonly IntPtr NativeFieldInfoPtr__selectedAsset;
    
    /// <summary>
    /// _width and _height are plain 32-bit integers stored directly at their offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__width;
    
    private static readonly IntPtr NativeFieldInfoPtr__height;
    
    /// <summary>
    /// Handle of the storage behind ImageRect. Only the _ImageRect_k__BackingField property uses
    /// it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ImageRect_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__savedImageRect;
    
    /// <summary>
    /// _gridTween is read and written by value at its offset, like _config. It is therefore not
    /// wrapped through the object pool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gridTween;
    
    /// <summary>
    /// _loadedAssetId refers to a native string object. Its property converts between that object
    /// and a managed string on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__loadedAssetId;
    
    private static readonly IntPtr NativeFieldInfoPtr__wasPinching;
    
    private static readonly IntPtr NativeFieldInfoPtr__cumulativePosition;
    
    /// <summary>
    /// Method handles, resolved by token in the static constructor. Each wrapper method passes its
    /// handle straight to il2cpp_runtime_invoke. Bind is the exception: it uses its handle as the
    /// key for a virtual lookup on the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ImageRect_Public_get_Rect_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ImageRect_Private_set_Void_Rect_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get__viewportRect_Private_get_Rect_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IntersectionRect_Private_Rect_Rect_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_UIMediaPickerConfiguration_UIMediaPickerDataSource_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SelectedCropRect_Public_Rect_Int32_Int32_Rect_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_UIMediaPickerAsset_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Private_Void_UIMediaPickerAsset_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSize_Private_Void_UIMediaPickerAsset_0;
    
    /// <summary>
    /// This is the handle of the declared Bind, not of any override.
    /// il2cpp_object_get_virtual_method maps it to whichever override the object's actual native
    /// class provides.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnMuteButtonPressed_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMuteIcon_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPinchGestureBegan_Private_Void_PinchGestureBegan_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPinchGestureChanged_Private_Void_PinchGestureChanged_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsMaxZoomReached_Private_Boolean_Rect_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPinchGestureEnded_Private_Void_PinchGestureEnded_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PanViewport_Private_Rect_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ZoomViewport_Private_Rect_Rect_Single_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_NormalizedPosition_Private_Vector2_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnAspectButtonPressed_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsViewportFilled_Private_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CalculateFitImageRect_Private_Rect_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CalculateFillImageRect_Private_Rect_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SnapToViewport_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SnapDimension_Private_Single_Single_Single_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ScaleRect_Private_Rect_Rect_Single_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ScaleScalar_Private_Single_Single_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SaveTransform_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyTransform_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShouldReverseImageRotation_Private_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FlashGrid_Private_Void_0;
    
    /// <summary>
    /// The native parameterless constructor. The managed parameterless constructor runs it after
    /// il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only from managed code. The native setter pointer is resolved, but no setter wraps it.
    /// To change this value, write _ImageRect_k__BackingField, which skips whatever the native
    /// setter would also do.
    /// </summary>
    public unsafe UnityEngine.Rect ImageRect
    {
        // CallerCount and CachedScanResults carry numbers for Il2CppInterop. No member body reads
        // them, so they do not change what a call does at run time.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // This call only checks that the wrapper still points at a live native object. It
            // throws before any native call is made, and its result is discarded.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke writes exc. It is zero when the native call returned normally, and
            // otherwise holds the native exception object.
            IntPtr exc;
            // A null argument array is passed because the getter has no parameters, so
            // il2cpp_runtime_invoke has no slots to read.
            void** args = null;
            // A Rect return comes back boxed. The box is unboxed and the struct is copied out, so
            // changing the returned value never moves the image on the native side.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_get_ImageRect_Public_get_Rect_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // A native exception is rethrown here as a managed one, so the unboxing on the next
            // line never runs on a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Rect*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// The name follows the native private getter. The value is computed natively on each read, not
    /// cached here.
    /// </summary>
    public unsafe UnityEngine.Rect _viewportRect
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648598, XrefRangeEnd = 648599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            // The instance goes in as the raw object pointer because the editor is a reference
            // type. MoveNext further down differs: there a boxed struct has to be unboxed first.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_get__viewportRect_Private_get_Rect_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Rect*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// Show takes one asset and returns nothing. The wrapper returns when the native call returns.
    /// If the native Show starts asynchronous work, the wrapper keeps no handle to it and does not
    /// wait for it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648627, XrefRangeEnd = 648641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Show(UIMediaPickerAsset asset)
    {
        // Only the editor is checked here. The asset goes through Il2CppObjectBaseToPtr, which
        // gives a zero pointer for null. A null asset therefore reaches the native method as zero
        // instead of failing in managed code first.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot holds the argument pointer, and it is freed when the method returns. The
        // native side must not keep the slot itself, only the object it points to.
        void** args = stackalloc void*[1];
        *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asset);
        // For a void method, __result0 carries no value, and nothing after this line reads it
        // apart from the exception check.
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_Show_Public_Void_UIMediaPickerAsset_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as Show on its own handle. The asset's object pointer goes in a one-slot
    /// array, with the editor as the instance.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 648657, RefRangeEnd = 648659, XrefRangeStart = 648641, XrefRangeEnd = 648657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadAsset(UIMediaPickerAsset asset)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot because the method has one parameter. For a reference-type parameter the slot
        // holds the object pointer itself; a value-type parameter would need a pointer to its data
        // instead.
        void** args = stackalloc void*[1];
        *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asset);
        // A native exception sets exc and leaves __result0 with no meaning. The next line throws
        // before anything uses it.
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_LoadAsset_Private_Void_UIMediaPickerAsset_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The pointer in the slot refers to the same native object as the caller's wrapper. The native
    /// method can see and change that asset, not a copy of it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 648679, RefRangeEnd = 648681, XrefRangeStart = 648659, XrefRangeEnd = 648679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSize(UIMediaPickerAsset asset)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = stackalloc void*[1];
        *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asset);
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_UpdateSize_Private_Void_UIMediaPickerAsset_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Bind is declared as an override of the base wrapper's Bind. A managed call through a UIView
    /// reference that holds this wrapper also lands here, and then dispatches again natively.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648681, XrefRangeEnd = 648735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        // This check runs first. By the time the virtual lookup uses plain Il2CppObjectBaseToPtr,
        // a wrapper with no live native object has already thrown.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        // The method is looked up on the object's runtime class before the call, so an override in
        // a native subclass runs instead of this class's Bind. Calling the base pointer directly
        // would skip that override.
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIMediaPickerEditor.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native mute handler directly, with no button press behind it. Any state it changes
    /// lives in the native object, so the next read through any wrapper over the same pointer sees
    /// it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648735, XrefRangeEnd = 648738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMuteButtonPressed()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_OnMuteButtonPressed_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so no stack slot is allocated. The same null args pointer is passed as
    /// for the getters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 648746, RefRangeEnd = 648749, XrefRangeStart = 648738, XrefRangeEnd = 648746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateMuteIcon()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_UpdateMuteIcon_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The three pinch wrappers each pass one event object on unchanged. Nothing here enforces the
    /// order Began, Changed, Ended. A caller can invoke them in any sequence, and the native
    /// handlers receive exactly that sequence.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648749, XrefRangeEnd = 648752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPinchGestureBegan(PinchGestureBegan evt)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = stackalloc void*[1];
        *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_OnPinchGestureBegan_Private_Void_PinchGestureBegan_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// As with the other event wrappers, a null evt becomes a zero pointer in the slot. The wrapper
    /// itself does not reject it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648752, XrefRangeEnd = 648761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPinchGestureChanged(PinchGestureChanged evt)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = stackalloc void*[1];
        *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_OnPinchGestureChanged_Private_Void_PinchGestureChanged_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each call builds a fresh one-slot array on the stack, so no managed state carries over
    /// between pinch calls. Any state kept from Began to Ended lives in the native object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648763, XrefRangeEnd = 648766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPinchGestureEnded(PinchGestureEnded evt)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = stackalloc void*[1];
        *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_OnPinchGestureEnded_Private_Void_PinchGestureEnded_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless call into the native aspect handler. The wrapper returns nothing, so any
    /// effect shows only in native state, for example through the field properties below.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648767, XrefRangeEnd = 648779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAspectButtonPressed()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_OnAspectButtonPressed_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The result comes from native code at the moment of the call and is not stored in the
    /// wrapper. A value read earlier can differ from one read after the image or viewport has
    /// changed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648779, XrefRangeEnd = 648784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsViewportFilled()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_IsViewportFilled_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed. The unboxed pointer is read as a single-byte C# bool.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Any change it makes to native fields can be seen
    /// right after the call through the field properties below, because none of them caches a
    /// value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 648827, RefRangeEnd = 648828, XrefRangeStart = 648806, XrefRangeEnd = 648827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SnapToViewport()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_SnapToViewport_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// _savedImageRect can be read before and after this call to see what the call changed. That
    /// property reads the field directly, with no native call of its own.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 648841, RefRangeEnd = 648845, XrefRangeStart = 648828, XrefRangeEnd = 648841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SaveTransform()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_SaveTransform_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same zero-argument invoke pattern. The wrapper adds no check or precondition of its own
    /// before the native method runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 648906, RefRangeEnd = 648910, XrefRangeStart = 648845, XrefRangeEnd = 648906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyTransform()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_ApplyTransform_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a native bool, unboxed from the result exactly as IsViewportFilled does.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ShouldReverseImageRotation()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_ShouldReverseImageRotation_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Returns when the native method returns. The wrapper does not wait for anything the native
    /// method schedules, and keeps no reference to it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 648936, RefRangeEnd = 648940, XrefRangeStart = 648910, XrefRangeEnd = 648936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlashGrid()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** args = null;
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr_FlashGrid_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648940, XrefRangeEnd = 648946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIMediaPickerEditor() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated the native object with
        // il2cpp_object_new and wrapped it, so the null check below finds a live pointer.
        // il2cpp_object_new only allocates zeroed memory, so every native field stays zero until
        // the invoke below runs the native constructor.
        IntPtr exc;
        void** args = null;
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // If the native constructor throws, the exception surfaces here, and new
        // UIMediaPickerEditor() fails with a managed exception instead of returning a wrapper.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }
    
    /// <summary>
    /// The class pointer must be resolved and the class initialised before any field or method
    /// lookup. Every lookup below takes that pointer, and initialising the class first runs its
    /// native static constructor, so static fields such as UssSelected hold their values before
    /// they are read.
    /// </summary>
    static UIMediaPickerEditor()
    {
        // The lookup is by assembly file, namespace and class name. If the loaded assembly lacks
        // this class, the pointer stays unresolved and every later member of this wrapper fails.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPickerEditor");
        // A managed static constructor runs at most once per type, so this line requests native
        // class initialisation only once from here.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr);
        // Fields are resolved by their exact native names. The backing field of ImageRect keeps
        // the angle-bracket name that the runtime stores.
        UIMediaPickerEditor.NativeFieldInfoPtr_UssSelected = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "UssSelected");
        UIMediaPickerEditor.NativeFieldInfoPtr__inputOverlay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_inputOverlay");
        UIMediaPickerEditor.NativeFieldInfoPtr__image = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_image");
        UIMediaPickerEditor.NativeFieldInfoPtr__thumbnailImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_thumbnailImage");
        UIMediaPickerEditor.NativeFieldInfoPtr__imageContainer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_imageContainer");
        UIMediaPickerEditor.NativeFieldInfoPtr__viewport = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_viewport");
        UIMediaPickerEditor.NativeFieldInfoPtr__grid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_grid");
        UIMediaPickerEditor.NativeFieldInfoPtr__aspectButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_aspectButton");
        UIMediaPickerEditor.NativeFieldInfoPtr__muteButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_muteButton");
        UIMediaPickerEditor.NativeFieldInfoPtr__muteIcon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_muteIcon");
        UIMediaPickerEditor.NativeFieldInfoPtr__infoLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_infoLabel");
        UIMediaPickerEditor.NativeFieldInfoPtr__config = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_config");
        UIMediaPickerEditor.NativeFieldInfoPtr__dataSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_dataSource");
        UIMediaPickerEditor.NativeFieldInfoPtr__selectedAsset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_selectedAsset");
        UIMediaPickerEditor.NativeFieldInfoPtr__width = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_width");
        UIMediaPickerEditor.NativeFieldInfoPtr__height = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_height");
        UIMediaPickerEditor.NativeFieldInfoPtr__ImageRect_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "<ImageRect>k__BackingField");
        UIMediaPickerEditor.NativeFieldInfoPtr__savedImageRect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_savedImageRect");
        UIMediaPickerEditor.NativeFieldInfoPtr__gridTween = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_gridTween");
        UIMediaPickerEditor.NativeFieldInfoPtr__loadedAssetId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_loadedAssetId");
        UIMediaPickerEditor.NativeFieldInfoPtr__wasPinching = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_wasPinching");
        // Each lookup is independent. A name that fails to match affects only the property that
        // uses that handle, not the others.
        UIMediaPickerEditor.NativeFieldInfoPtr__cumulativePosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "_cumulativePosition");
        // Methods are resolved by metadata token rather than by name. A token only matches the
        // assembly it was taken from, so these numbers must change whenever that assembly changes,
        // or the pointers will name the wrong method or none.
        UIMediaPickerEditor.NativeMethodInfoPtr_get_ImageRect_Public_get_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667515);
        UIMediaPickerEditor.NativeMethodInfoPtr_set_ImageRect_Private_set_Void_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667516);
        UIMediaPickerEditor.NativeMethodInfoPtr_get__viewportRect_Private_get_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667517);
        UIMediaPickerEditor.NativeMethodInfoPtr_IntersectionRect_Private_Rect_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667518);
        UIMediaPickerEditor.NativeMethodInfoPtr_SetUp_Public_Void_UIMediaPickerConfiguration_UIMediaPickerDataSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667519);
        UIMediaPickerEditor.NativeMethodInfoPtr_SelectedCropRect_Public_Rect_Int32_Int32_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667520);
        UIMediaPickerEditor.NativeMethodInfoPtr_Show_Public_Void_UIMediaPickerAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667521);
        UIMediaPickerEditor.NativeMethodInfoPtr_LoadAsset_Private_Void_UIMediaPickerAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667522);
        UIMediaPickerEditor.NativeMethodInfoPtr_UpdateSize_Private_Void_UIMediaPickerAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667523);
        // Bind's handle is taken from this class. The override for a concrete object is chosen
        // later, at call time, from this handle.
        UIMediaPickerEditor.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667524);
        UIMediaPickerEditor.NativeMethodInfoPtr_OnMuteButtonPressed_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667525);
        UIMediaPickerEditor.NativeMethodInfoPtr_UpdateMuteIcon_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667526);
        UIMediaPickerEditor.NativeMethodInfoPtr_OnPinchGestureBegan_Private_Void_PinchGestureBegan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667527);
        UIMediaPickerEditor.NativeMethodInfoPtr_OnPinchGestureChanged_Private_Void_PinchGestureChanged_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667528);
        UIMediaPickerEditor.NativeMethodInfoPtr_IsMaxZoomReached_Private_Boolean_Rect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667529);
        UIMediaPickerEditor.NativeMethodInfoPtr_OnPinchGestureEnded_Private_Void_PinchGestureEnded_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667530);
        UIMediaPickerEditor.NativeMethodInfoPtr_PanViewport_Private_Rect_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667531);
        UIMediaPickerEditor.NativeMethodInfoPtr_ZoomViewport_Private_Rect_Rect_Single_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667532);
        UIMediaPickerEditor.NativeMethodInfoPtr_NormalizedPosition_Private_Vector2_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667533);
        UIMediaPickerEditor.NativeMethodInfoPtr_OnAspectButtonPressed_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667534);
        UIMediaPickerEditor.NativeMethodInfoPtr_IsViewportFilled_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667535);
        UIMediaPickerEditor.NativeMethodInfoPtr_CalculateFitImageRect_Private_Rect_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667536);
        UIMediaPickerEditor.NativeMethodInfoPtr_CalculateFillImageRect_Private_Rect_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667537);
        UIMediaPickerEditor.NativeMethodInfoPtr_SnapToViewport_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667538);
        UIMediaPickerEditor.NativeMethodInfoPtr_SnapDimension_Private_Single_Single_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667539);
        UIMediaPickerEditor.NativeMethodInfoPtr_ScaleRect_Private_Rect_Rect_Single_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667540);
        UIMediaPickerEditor.NativeMethodInfoPtr_ScaleScalar_Private_Single_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667541);
        UIMediaPickerEditor.NativeMethodInfoPtr_SaveTransform_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667542);
        UIMediaPickerEditor.NativeMethodInfoPtr_ApplyTransform_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667543);
        UIMediaPickerEditor.NativeMethodInfoPtr_ShouldReverseImageRotation_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667544);
        UIMediaPickerEditor.NativeMethodInfoPtr_FlashGrid_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667545);
        // Constructor handle used by the parameterless constructor. C# runs this static
        // constructor before any instance constructor, so the handle is set before that
        // constructor needs it.
        UIMediaPickerEditor.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, 100667546);
    }

    /// <param name="pointer">The pointer to the object in the il2cpp runtime</param>
    public UIMediaPickerEditor(global::System.IntPtr pointer) : base(pointer)
    {}

    /// <summary>
    /// Static string shared by every instance. Each read builds a new managed string from the
    /// native one.
    /// </summary>
    public static unsafe string UssSelected
    {
        // Static field access needs no instance, so this works even before any editor exists. C#
        // runs the static constructor before the first access, so the handle is set by then.
        get
        {
            IntPtr __result = IntPtr.Zero;
            // The runtime writes the field's object pointer into __result. A zero pointer is
            // converted as a null native string.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UIMediaPickerEditor.NativeFieldInfoPtr_UssSelected, (IntPtr*)(&__result));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        // Each set allocates a new native string from the managed value, so assigning the same
        // text twice gives two native strings.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UIMediaPickerEditor.NativeFieldInfoPtr_UssSelected, (IntPtr*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Object fields follow one pattern. The getter returns null when the native field is zero, and
    /// otherwise returns the pooled wrapper for that pointer.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement _inputOverlay
    {
        // Reads the pointer stored in the field. For example, with a field offset of 56, the
        // reference is the pointer-sized value 56 bytes past the object's start.
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__inputOverlay));
            var __field_intptr = *(IntPtr*) __field_intptr_ptr;
            // The result is typed as the declared VisualElement. To use members of a more derived
            // native class, the caller must cast the wrapper with Il2CppInterop's Cast or TryCast.
            return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(__field_intptr);
        }
        // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
        // The field then reads back as null.
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__inputOverlay));
            // References are stored through the write barrier so the native collector sees the new
            // reference. Writing the pointer with a plain store could let the collector free or
            // move the target.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as _inputOverlay, with the pool building a UIImage wrapper.
    /// </summary>
    public unsafe UIImage _image
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__image));
            var __field_intptr = *(IntPtr*) __field_intptr_ptr;
            return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(__field_intptr);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__image));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second UIImage reference, separate from _image. Writing one leaves the other unchanged.
    /// </summary>
    public unsafe UIImage _thumbnailImage
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__thumbnailImage));
            var __field_intptr = *(IntPtr*) __field_intptr_ptr;
            return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(__field_intptr);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__thumbnailImage));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VisualElement reference, read and written like _inputOverlay through its own handle.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement _imageContainer
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__imageContainer));
            var __field_intptr = *(IntPtr*) __field_intptr_ptr;
            return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(__field_intptr);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__imageContainer));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Replacing _viewport only swaps the stored reference. This setter moves none of the old
    /// element's state, layout or event hookups to the new one.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement _viewport
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__viewport));
            var __field_intptr = *(IntPtr*) __field_intptr_ptr;
            return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(__field_intptr);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__viewport));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter writes only this field. _gridTween is a separate field and keeps whatever it
    /// held.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement _grid
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__grid));
            var __field_intptr = *(IntPtr*) __field_intptr_ptr;
            return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(__field_intptr);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__grid));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as a plain VisualElement rather than UIButton, so button members are reachable only
    /// after a cast.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement _aspectButton
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__aspectButton));
            var __field_intptr = *(IntPtr*) __field_intptr_ptr;
            return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(__field_intptr);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__aspectButton));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as UIButton, unlike _aspectButton, so the pool builds a UIButton wrapper for it.
    /// </summary>
    public unsafe UIButton _muteButton
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__muteButton));
            var __field_intptr = *(IntPtr*) __field_intptr_ptr;
            return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(__field_intptr);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__muteButton));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UIImage reference. Writing a different image here does not call UpdateMuteIcon; only the
    /// field changes.
    /// </summary>
    public unsafe UIImage _muteIcon
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__muteIcon));
            var __field_intptr = *(IntPtr*) __field_intptr_ptr;
            return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(__field_intptr);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__muteIcon));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UILabel reference, written through the barrier like the other reference fields.
    /// </summary>
    public unsafe UILabel _infoLabel
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__infoLabel));
            var __field_intptr = *(IntPtr*) __field_intptr_ptr;
            return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(__field_intptr);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__infoLabel));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a struct copied in place at the field's offset, with no barrier and no
    /// boxing. A changed copy is only stored back by assigning it.
    /// </summary>
    public unsafe UIMediaPickerConfiguration _config
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__config));
            // Returns a copy, so setting members of the result leaves the native field unchanged.
            return *(UIMediaPickerConfiguration*) (__field_intptr_ptr);
        }
        // Writes the whole struct at once, so every member of the native configuration takes the
        // assigned value. To change one member, read the struct, change the copy and assign it
        // back.
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__config));
            *(UIMediaPickerConfiguration*) __field_intptr_ptr = value;
        }
    }

    /// <summary>
    /// Reference to the data source, read and written like the UI element fields above.
    /// </summary>
    public unsafe UIMediaPickerDataSource _dataSource
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__dataSource));
            var __field_intptr = *(IntPtr*) __field_intptr_ptr;
            return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerDataSource>(__field_intptr);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__dataSource));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writing this changes only this field. _loadedAssetId, _width and _height keep their old
    /// values until native code updates them.
    /// </summary>
    public unsafe UIMediaPickerAsset _selectedAsset
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__selectedAsset));
            var __field_intptr = *(IntPtr*) __field_intptr_ptr;
            return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerAsset>(__field_intptr);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__selectedAsset));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _width and _height are raw ints at the field offsets. A value written here is not checked
    /// against the loaded asset.
    /// </summary>
    public unsafe System.Int32 _width
    {
        // Example: assigning 1080 writes 1080 into the four bytes at the offset. The next read
        // returns 1080 unless native code has changed it in between.
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__width));
            return *(System.Int32*) (__field_intptr_ptr);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__width));
            *(System.Int32*) __field_intptr_ptr = value;
        }
    }

    /// <summary>
    /// Same four-byte access as _width. The two are independent fields, so setting one leaves the
    /// other unchanged.
    /// </summary>
    public unsafe System.Int32 _height
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__height));
            return *(System.Int32*) (__field_intptr_ptr);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__height));
            *(System.Int32*) __field_intptr_ptr = value;
        }
    }

    /// <summary>
    /// This is the storage behind ImageRect. Writing it changes what ImageRect returns, without
    /// calling the native setter.
    /// </summary>
    public unsafe UnityEngine.Rect _ImageRect_k__BackingField
    {
        // Reads the four floats x, y, width and height straight from the field with no native
        // call, unlike ImageRect, which invokes the native getter.
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__ImageRect_k__BackingField));
            return *(UnityEngine.Rect*) (__field_intptr_ptr);
        }
        // Example: assigning new Rect(0, 0, 200, 100) stores x 0, y 0, width 200 and height 100.
        // ImageRect then returns that rect.
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__ImageRect_k__BackingField));
            *(UnityEngine.Rect*) __field_intptr_ptr = value;
        }
    }

    /// <summary>
    /// Written and read by SaveTransform and ApplyTransform. It keeps one saved rect, so a second
    /// save replaces the first.
    /// </summary>
    public unsafe UnityEngine.Rect _savedImageRect
    {
        // Read in place at the field offset, with no native call.
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__savedImageRect));
            return *(UnityEngine.Rect*) (__field_intptr_ptr);
        }
        // Overwrites the saved rect in place, the same way _ImageRect_k__BackingField writes its
        // rect.
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__savedImageRect));
            *(UnityEngine.Rect*) __field_intptr_ptr = value;
        }
    }

    /// <summary>
    /// Tween is accessed as a value here. The getter copies it from the offset, and the setter
    /// overwrites it in place with no barrier call.
    /// </summary>
    public unsafe global::Il2CppCaltaNia.Tweening.Tween _gridTween
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__gridTween));
            return *(global::Il2CppCaltaNia.Tweening.Tween*) (__field_intptr_ptr);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__gridTween));
            *(global::Il2CppCaltaNia.Tweening.Tween*) __field_intptr_ptr = value;
        }
    }

    /// <summary>
    /// Converted on each read. A new native string is allocated on each write and stored through
    /// the barrier.
    /// </summary>
    public unsafe string _loadedAssetId
    {
        // Dereferences the field to get the native string pointer and converts that string. A zero
        // pointer converts to null.
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__loadedAssetId));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (__field_intptr_ptr));
        }
        // Reading the id back gives the same text, but each write has put a new native string
        // object in the field.
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__loadedAssetId));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read and written as a single byte at the offset.
    /// </summary>
    public unsafe System.Boolean _wasPinching
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__wasPinching));
            return *(System.Boolean*) (__field_intptr_ptr);
        }
        // Writing true stores 1 and writing false stores 0 in that byte.
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__wasPinching));
            *(System.Boolean*) __field_intptr_ptr = value;
        }
    }

    /// <summary>
    /// A Vector2 copied in and out by value.
    /// </summary>
    public unsafe UnityEngine.Vector2 _cumulativePosition
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__cumulativePosition));
            return *(UnityEngine.Vector2*) (__field_intptr_ptr);
        }
        // Example: assigning new Vector2(3, -2) writes 3 into x and -2 into y at the offset.
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.NativeFieldInfoPtr__cumulativePosition));
            *(UnityEngine.Vector2*) __field_intptr_ptr = value;
        }
    }
    
    // Nested type: UIMediaPickerEditor.UxmlFactory
    public class UxmlFactory : UxmlViewFactory<UIMediaPickerEditor, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <param name="pointer">The pointer to the object in the il2cpp runtime</param>
        public UxmlFactory(global::System.IntPtr pointer) : base(pointer)
        {
          
        }
        
        /// <summary>
        /// The factory wrapper resolves only its constructor handle. Everything else it offers
        /// comes from the UxmlViewFactory base wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648523, XrefRangeEnd = 648526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Same order as the editor's parameterless constructor: allocate with the factory's
            // own class pointer, then run the native constructor on the new object.
            IntPtr exc;
            void** args = null;
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        static UxmlFactory()
        {
            // Reads the parent's class pointer, so that pointer must already be set when this
            // runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "UxmlFactory");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.UxmlFactory>.NativeClassPtr);
            // The factory constructor's token is resolved against the nested class pointer, not
            // the editor's, because it belongs to the factory class.
            UIMediaPickerEditor.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.UxmlFactory>.NativeClassPtr, 100667547);
        }
    }

    /// <summary>
    /// Closure holder for the lambda inside Show. Its fields are the captured editor and asset.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMediaPickerEditor+<>c__DisplayClass28_0")]
    public sealed class __c__DisplayClass28_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the closure's reference to the editor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle of the captured asset field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_asset;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle of the lambda body, invoked by _Show_b__0 with an AsyncContext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Show_b__0_Internal_Task_AsyncContext_0;
        
        static __c__DisplayClass28_0()
        {
            // GetIl2CppNestedType finds the nested class by its exact native name, angle brackets
            // included, inside the editor's class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor>.NativeClassPtr, "<>c__DisplayClass28_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0>.NativeClassPtr);
            UIMediaPickerEditor.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
            UIMediaPickerEditor.__c__DisplayClass28_0.NativeFieldInfoPtr_asset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0>.NativeClassPtr, "asset");
            UIMediaPickerEditor.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0>.NativeClassPtr, 100667548);
            UIMediaPickerEditor.__c__DisplayClass28_0.NativeMethodInfoPtr__Show_b__0_Internal_Task_AsyncContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0>.NativeClassPtr, 100667549);
        }
        
        /// <summary>
        /// The high caller count covers every native site that shares this constructor's code, not
        /// only Show.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass28_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
        {
            // The closure object starts empty. Its two fields stay zero until they are set through
            // the properties below or by native code.
            IntPtr exc;
            void** args = null;
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648587, XrefRangeEnd = 648598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task _Show_b__0(JalmeTro.AsyncContext ctx)
        {
            // Checks the closure wrapper only. ctx, like the asset in Show, is passed on without a
            // null check.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = stackalloc void*[1];
            *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // The lambda body runs with the closure as its instance, so it works on whatever
            // editor and asset the closure's fields hold at this moment.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.__c__DisplayClass28_0.NativeMethodInfoPtr__Show_b__0_Internal_Task_AsyncContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // __result0 here is the returned Task object pointer, not a box, because Task is a
            // reference type.
            var __result1 = __result0;
            // A zero pointer means the native lambda returned no task, and the wrapper returns
            // null. Otherwise the pool wraps the Task pointer.
            return __result1 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result1);
        }
        
        /// <param name="pointer">The pointer to the object in the il2cpp runtime</param>
        public __c__DisplayClass28_0(global::System.IntPtr pointer) : base(pointer)
        {}

        /// <summary>
        /// The captured editor. It is null until the native Show has filled it in.
        /// </summary>
        public unsafe UIMediaPickerEditor __4__this
        {
            // Reads the captured editor pointer and wraps it as UIMediaPickerEditor through the
            // pool.
            get
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this));
                var __field_intptr = *(IntPtr*) __field_intptr_ptr;
                return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerEditor>(__field_intptr);
            }
            // Setting __4__this points the closure at another editor. Nothing else in the closure
            // changes with it.
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The asset captured by Show. It is kept alive by this closure while the task runs.
        /// </summary>
        public unsafe UIMediaPickerAsset asset
        {
            // Reads the captured asset pointer. The result is null when the field is zero.
            get
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.__c__DisplayClass28_0.NativeFieldInfoPtr_asset));
                var __field_intptr = *(IntPtr*) __field_intptr_ptr;
                return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerAsset>(__field_intptr);
            }
            // Writing asset replaces the captured reference through the barrier. A later invoke of
            // _Show_b__0 on this closure sees the new asset.
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.__c__DisplayClass28_0.NativeFieldInfoPtr_asset));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Nested type: UIMediaPickerEditor.<>c__DisplayClass28_0.<<Show>b__0>d
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMediaPickerEditor+<>c__DisplayClass28_0+<<Show>b__0>d")]
        public sealed class __Show_b__0_d : global::Il2CppSystem.ValueType
        {
            /// <param name="pointer">The pointer to the object in the il2cpp runtime</param>
            public __Show_b__0_d(global::System.IntPtr pointer) : base(pointer)
            {}
            
            /// <summary>
            /// Allocates a new boxed, zeroed state machine that is not attached to any running
            /// task.
            /// </summary>
            public __Show_b__0_d() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d>.NativeClassPtr))
            {}
            
            /// <summary>
            /// Handle of the state machine's step index.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Handle of the inline AsyncTaskMethodBuilder.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Handle of the closure reference inside the state machine.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handle of the captured AsyncContext.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            
            /// <summary>
            /// Handle of the first awaiter, a plain TaskAwaiter stored inline.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Handle of the asset held across an await.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            
            /// <summary>
            /// Handle of the second awaiter, whose task yields a byte array.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            
            /// <summary>
            /// MoveNext and SetStateMachine handles. Both methods are invoked on unboxed struct
            /// data rather than on the box.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Runs on first use of the state machine type. It reads the closure's class pointer,
            /// so the closure's static constructor must already have set it.
            /// </summary>
            static __Show_b__0_d()
            {
                // Looked up under the closure class, not the editor, because the state machine is
                // nested one level deeper.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0>.NativeClassPtr, "<<Show>b__0>d");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d>.NativeClassPtr);
                UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d>.NativeClassPtr, "<>1__state");
                UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d>.NativeClassPtr, "<>t__builder");
                UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d>.NativeClassPtr, "<>4__this");
                UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr_ctx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d>.NativeClassPtr, "ctx");
                UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d>.NativeClassPtr, "<>u__1");
                UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr___7__wrap1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d>.NativeClassPtr, "<>7__wrap1");
                UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d>.NativeClassPtr, "<>u__2");
                UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d>.NativeClassPtr, 100667550);
                UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d>.NativeClassPtr, 100667551);
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648526, XrefRangeEnd = 648583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // The check is on the box wrapper. The unbox below then gives a pointer to the
                // struct data inside that box, past its object header.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                // The boxed object is unboxed so the native method gets a pointer to the struct
                // data, as value-type instance methods require. Any state it changes stays in this
                // box, not in the copy the running task owns.
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648583, XrefRangeEnd = 648587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Same check on the box. The stateMachine argument goes into the slot without a
                // null check.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = stackalloc void*[1];
                *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passed to the unboxed data for the same reason as MoveNext.
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }

            /// <summary>
            /// Async step index in the box. The native state machine reads it on the next MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                // Reads the four-byte int at its offset inside the box.
                get
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr___1__state));
                    return *(int*) (__field_intptr_ptr);
                }
                set
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The int is written in place in this box, and a MoveNext call through this
                    // same wrapper reads the new value.
                    IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr___1__state));
                    *(int*) __field_intptr_ptr = value;
                }
            }

            /// <summary>
            /// il2cpp_value_box copies the builder out of the box. The result is a snapshot, and
            /// there is no setter to write it back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box takes the class and a pointer to the raw struct data and
                    // returns a new box holding a copy. The wrapper built around it owns that new
                    // box.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __field_intptr_ptr));
                }
            }

            public unsafe UIMediaPickerEditor.__c__DisplayClass28_0 __4__this
            {
                // Closure reference held by the state machine, read like the editor's reference
                // fields.
                get
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr___4__this));
                    var __field_intptr = *(IntPtr*) __field_intptr_ptr;
                    return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerEditor.__c__DisplayClass28_0>(__field_intptr);
                }
                set
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr___4__this));
                    // The barrier applies here too, because the box is a heap object the collector
                    // scans.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe JalmeTro.AsyncContext ctx
            {
                // The context passed into _Show_b__0, read through the pointer and pool pattern.
                get
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr_ctx));
                    var __field_intptr = *(IntPtr*) __field_intptr_ptr;
                    return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(__field_intptr);
                }
                set
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr_ctx));
                    // Writing ctx replaces the stored reference in this box only.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter snapshot, copied the same way as the builder. It is read-only here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr___u__1));
                    // TaskAwaiter is boxed with its own class pointer, so that class store entry
                    // must be set before this getter runs.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __field_intptr_ptr));
                }
            }

            /// <summary>
            /// Holds an asset across an await inside the lambda.
            /// </summary>
            public unsafe UIMediaPickerAsset __7__wrap1
            {
                // Reads the held asset pointer. The result is null when nothing is held.
                get
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr___7__wrap1));
                    var __field_intptr = *(IntPtr*) __field_intptr_ptr;
                    return __field_intptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerAsset>(__field_intptr);
                }
                set
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr___7__wrap1));
                    // Reference write through the barrier, like the other reference fields in the
                    // box.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a task whose result is a byte array. It is copied out like the others
            /// and is read-only here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>> __u__2
            {
                get
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __field_intptr_ptr = (IntPtr) (((byte*) __this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMediaPickerEditor.__c__DisplayClass28_0.__Show_b__0_d.NativeFieldInfoPtr___u__2));
                    // The class pointer for TaskAwaiter over a byte array comes from its own
                    // generic store entry, separate from the plain TaskAwaiter one.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>>.NativeClassPtr, __field_intptr_ptr));
                }
            }
        }
    }
}
