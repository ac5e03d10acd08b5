/*
 * Wraps a native container view that holds a room-info child view in _roomInfo. The native class
 * also has handlers for room-loaded and room-unloaded signals and a method for updating the radio
 * station. The static constructor finds the class, runs native static initialization and caches
 * one field handle and six method handles. Each wrapper forwards to native code with
 * il2cpp_runtime_invoke and rethrows native exceptions as managed ones. Bind and OnDispose
 * dispatch virtually, while OnRoomLoaded and UpdateRadio call their exact native methods with a
 * one-slot argument array.
 */
namespace JalmeTro.UI;

public unsafe class UIWorldInfoContainer : UIView
{
    private static readonly nint NativeFieldInfoPtr__roomInfo;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0;

    private static readonly nint NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0;

    private static readonly nint NativeMethodInfoPtr_UpdateRadio_Public_Void_RadioStation_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIWorldInfoContainer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldInfoContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.UI.dll", "Peltabex.UI", "UIWorldInfoContainer");
        // The native static initialization runs before any field or method handle is fetched or
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldInfoContainer>.NativeClassPtr);
        UIWorldInfoContainer.NativeFieldInfoPtr__roomInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldInfoContainer>.NativeClassPtr, "_roomInfo");
        UIWorldInfoContainer.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldInfoContainer>.NativeClassPtr, 100675053);
        UIWorldInfoContainer.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldInfoContainer>.NativeClassPtr, 100675054);
        // Handles are resolved by metadata token within this class and are read without checks by
        // the wrappers below; the C# static constructor finishes before any of them runs.
        UIWorldInfoContainer.NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldInfoContainer>.NativeClassPtr, 100675055);
        UIWorldInfoContainer.NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldInfoContainer>.NativeClassPtr, 100675056);
        UIWorldInfoContainer.NativeMethodInfoPtr_UpdateRadio_Public_Void_RadioStation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldInfoContainer>.NativeClassPtr, 100675057);
        UIWorldInfoContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldInfoContainer>.NativeClassPtr, 100675058);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739550, XrefRangeEnd = 739570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Bind()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches through the native object's method table, so a native subclass override of
        // Bind takes effect.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldInfoContainer.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739570, XrefRangeEnd = 739590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnDispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as Bind, so the concrete native type's OnDispose is the one
        // invoked.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIWorldInfoContainer.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739590, XrefRangeEnd = 739610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnRoomLoaded(JalmeTro.Signals.RoomLoaded signal)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single argument slot on the stack, since il2cpp_runtime_invoke takes its arguments as
        // an array of pointers.
        var __params = stackalloc nint[1];
        // The signal is unboxed, so the slot receives a pointer to the value data inside the boxed
        // object, which is how a native value-type parameter is passed. A null signal throws here
        // before the call.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        // This is a direct call through the handle with no virtual lookup.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldInfoContainer.NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 739616, RefRangeEnd = 739618, XrefRangeStart = 739615, XrefRangeEnd = 739616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateRadio(JalmeTro.RadioStation station)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc nint[1];
        // The station goes in as an object reference, not unboxed. Il2CppObjectBaseToPtr without
        // the NotNull check lets a null station pass through as 0.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(station);
        // This is a non-virtual call on this instance with the station as its only argument.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldInfoContainer.NativeMethodInfoPtr_UpdateRadio_Public_Void_RadioStation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates the native object first and wraps it, then runs the native constructor through the
    /// cached handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739618, XrefRangeEnd = 739622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIWorldInfoContainer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldInfoContainer>.NativeClassPtr))
    {
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIWorldInfoContainer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public UIWorldInfoContainer(nint pointer) : base(pointer)
    {
    }

    public JalmeTro.UI.UIRoomInfo _roomInfo
    {
        get
        {
            // The address of _roomInfo is the native object pointer plus the field's runtime
            // offset.
            var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldInfoContainer.NativeFieldInfoPtr__roomInfo));
            var ___obj = *(nint*)__pointer;
            // A stored 0 yields null; any other pointer is wrapped as a UIRoomInfo.
            return ___obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIRoomInfo>(___obj);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the new reference. A null
            // value writes 0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWorldInfoContainer.NativeFieldInfoPtr__roomInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Lets UXML build UIWorldInfoContainer elements with the standard VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIWorldInfoContainer, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Looked up as a nested type of the container's native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldInfoContainer>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100675059);
        }

        /// <summary>
        /// Allocates natively, then runs the native constructor, as the outer type's default
        /// constructor does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739547, XrefRangeEnd = 739550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native factory object without constructing it.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }
    }
}
