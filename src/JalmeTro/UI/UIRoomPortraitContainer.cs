/*
 * Exposes a native runtime class as a managed type: each method forwards to the matching native
 * method through the Il2Cpp runtime and converts the native result or exception into managed form.
 * The static constructor resolves the class and all method handles once. Every later call depends
 * on those cached handles. Overridden virtual members look up the object's own implementation at
 * call time, while the others invoke the stored handle directly. The constructors either allocate
 * and initialise a new native object or wrap one that already exists, and the nested factory
 * follows the same pattern for its own native type.
 */
using System;

namespace JalmeTro.UI;

public class UIRoomPortraitContainer : UIRoomContainer
{
    /// <summary>
    /// Native method handles, one per wrapped method plus the constructor, assigned only in the
    /// static constructor and read on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomPortraitContainer_0;
    private static readonly nint NativeMethodInfoPtr_CreateRoomView_Protected_Virtual_UIView_0;
    private static readonly nint NativeMethodInfoPtr_CleanUpViewState_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CloseStartDrawer_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CloseEndDrawer_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowVirtualWorld_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_HideVirtualWorld_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_TakeRoomSnapshot_Public_Virtual_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_HideRoomUI_Public_Void_RoomUIChangeMode_0;
    private static readonly nint NativeMethodInfoPtr_ShowRoomUI_Public_Void_RoomUIChangeMode_0;
    private static readonly nint NativeMethodInfoPtr_AddWorldTopButton_Public_Virtual_Void_VisualElement_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateRadio_Public_Virtual_Void_RadioStation_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIRoomPortraitContainer()
    {
        // Registers the native class pointer for this type, which later allocation and the nested
        // factory's lookup rely on; the strings name the native assembly, namespace and class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomPortraitContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomPortraitContainer");
        nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomPortraitContainer>.NativeClassPtr;
        // Runs the native class's static initialisation before any method handle is fetched or
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is resolved from the class by its metadata token, one token per wrapped
        // method.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomPortraitContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675004);
        NativeMethodInfoPtr_CreateRoomView_Protected_Virtual_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675005);
        NativeMethodInfoPtr_CleanUpViewState_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675006);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675007);
        NativeMethodInfoPtr_CloseStartDrawer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675008);
        NativeMethodInfoPtr_CloseEndDrawer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675009);
        NativeMethodInfoPtr_ShowVirtualWorld_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675010);
        NativeMethodInfoPtr_HideVirtualWorld_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675011);
        NativeMethodInfoPtr_TakeRoomSnapshot_Public_Virtual_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675012);
        NativeMethodInfoPtr_HideRoomUI_Public_Void_RoomUIChangeMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675013);
        NativeMethodInfoPtr_ShowRoomUI_Public_Void_RoomUIChangeMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675014);
        NativeMethodInfoPtr_AddWorldTopButton_Public_Virtual_Void_VisualElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675015);
        NativeMethodInfoPtr_UpdateRadio_Public_Virtual_Void_RadioStation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675016);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675017);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 739156, RefRangeEnd = 739157, XrefRangeStart = 739150, XrefRangeEnd = 739156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIRoomPortraitContainer Instantiate()
    {
        // Static native method, so the instance argument is zero and no argument array is passed.
        nint output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomPortraitContainer_0, IntPtr.Zero, (void**)null, out nint exc);
        // Turns a native exception, if one was raised, into a managed throw before the result is
        // read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the object pool supplies the managed wrapper for
        // the native pointer.
        return output == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomPortraitContainer>(output);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739157, XrefRangeEnd = 739164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UIView CreateRoomView()
    {
        // Looks up the implementation for this object's actual native class before invoking, so a
        // deeper native override runs instead of this class's own version.
        nint output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CreateRoomView_Protected_Virtual_UIView_0), this.Pointer, (void**)null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same null mapping as Instantiate, but the wrapper is requested as the base view type.
        return output == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIView>(output);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739164, XrefRangeEnd = 739173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CleanUpViewState()
    {
        // Dispatches virtually like CreateRoomView; there is no result to convert, only a possible
        // exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CleanUpViewState_Protected_Virtual_Void_0), this.Pointer, (void**)null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739173, XrefRangeEnd = 739175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // Virtual dispatch with no arguments, so an override further down the native hierarchy is
        // the one that runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), this.Pointer, (void**)null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 739179, RefRangeEnd = 739183, XrefRangeStart = 739175, XrefRangeEnd = 739179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseStartDrawer()
    {
        // Non-virtual: the stored handle is invoked directly on this object, so no override is
        // looked up, and the returned pointer is ignored because the method returns nothing.
        nint output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseStartDrawer_Public_Void_0, this.Pointer, (void**)null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 739187, RefRangeEnd = 739191, XrefRangeStart = 739183, XrefRangeEnd = 739187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseEndDrawer()
    {
        // Same direct call as CloseStartDrawer, using the end drawer's handle instead.
        nint output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseEndDrawer_Public_Void_0, this.Pointer, (void**)null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 739198, RefRangeEnd = 739199, XrefRangeStart = 739191, XrefRangeEnd = 739198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShowVirtualWorld()
    {
        // Invoked directly like the drawer methods; the native result is a boxed value rather than
        // an object reference.
        nint output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVirtualWorld_Public_Boolean_0, this.Pointer, (void**)null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool arrives boxed, so the value is read from the unboxed data pointer instead of
        // through the object pool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(output);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 739212, RefRangeEnd = 739213, XrefRangeStart = 739199, XrefRangeEnd = 739212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideVirtualWorld()
    {
        // Direct call with no arguments; any native exception surfaces on the next line.
        nint output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideVirtualWorld_Public_Void_0, this.Pointer, (void**)null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739213, XrefRangeEnd = 739220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TakeRoomSnapshot(Il2CppSystem.Action onClosed)
    {
        // One-slot argument array on the stack holding the callback's native pointer; it only
        // needs to live for the duration of the invoke below.
        void** args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onClosed);
        // Virtual lookup as in CreateRoomView, passing the callback slot as the single argument.
        nint output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TakeRoomSnapshot_Public_Virtual_Void_Action_0), this.Pointer, (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739249, XrefRangeEnd = 739254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateRadio(JalmeTro.RadioStation station)
    {
        // Same single-argument layout as TakeRoomSnapshot, here carrying the station's native
        // pointer.
        void** args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(station);
        // Dispatches to this object's own implementation of the radio update, passing the station
        // slot.
        nint output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UpdateRadio_Public_Virtual_Void_RadioStation_0), this.Pointer, (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object of the registered class and wraps it through the pointer
    /// constructor before the body runs, so the native constructor below has an object to act on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739254, XrefRangeEnd = 739258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIRoomPortraitContainer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomPortraitContainer>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object; the returned pointer is
        // unused since constructors return nothing.
        nint meanWhilePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as given, without allocating or running any native
    /// constructor.
    /// </summary>
    public UIRoomPortraitContainer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Factory type bound to the container and the base visual element traits; it carries only its
    /// own constructor handle.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIRoomPortraitContainer, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The native type is found by name inside the outer class, so the outer class pointer
            // must already be registered.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomPortraitContainer.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomPortraitContainer>.NativeClassPtr, "UxmlFactory");
            // Initialises the nested native class before its constructor handle is resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomPortraitContainer.UxmlFactory>.NativeClassPtr);
            // Resolves the factory's native constructor by token from the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomPortraitContainer.UxmlFactory>.NativeClassPtr, 100675018);
        }

        /// <summary>
        /// Same allocate, wrap, then construct order as the container's parameterless constructor,
        /// using the factory's class pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739147, XrefRangeEnd = 739150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomPortraitContainer.UxmlFactory>.NativeClassPtr))
        {
            // Runs the factory's native constructor on the object just allocated.
            nint meanWhilePointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without allocating or constructing it.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
