/*
 * Exposes a native IL2CPP UI view to managed code by holding native handles instead of managed
 * state. The static constructor resolves the native class, its fields by name and its methods by
 * token, once, before any member can run. Each wrapper method then passes `this` and any arguments
 * to `il2cpp_runtime_invoke` and turns a reported native exception into a managed one. Each
 * property reads or writes native object memory at the field's offset, and reference fields are
 * written through the GC write barrier. A nested factory type wraps the matching native UXML
 * factory the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed wrapper around a native object of the same name, derived from UINavigationView;
    /// every instance is only a pointer into native memory, so all state lives on the native side
    /// and is reached through the handles below.
    /// </summary>
    public class UIRoomLandscape : UINavigationView
    {
        /// <summary>
        /// Field handles, set once by the static constructor. Instance properties pass them to
        /// `il2cpp_field_get_offset` to find where the field sits inside the native object. Static
        /// properties pass them to the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssRoomLandscape;

        private static readonly IntPtr NativeFieldInfoPtr_UssRoomInfoVisible;

        private static readonly IntPtr NativeFieldInfoPtr_UssRoomLandscape3dRoom;

        private static readonly IntPtr NativeFieldInfoPtr_RightDrawerWidth;

        private static readonly IntPtr NativeFieldInfoPtr__room;

        private static readonly IntPtr NativeFieldInfoPtr__right;

        private static readonly IntPtr NativeFieldInfoPtr__roomInfoButton;

        private static readonly IntPtr NativeFieldInfoPtr__rightButtonContainer;

        private static readonly IntPtr NativeFieldInfoPtr__rightButtons;

        private static readonly IntPtr NativeFieldInfoPtr__editRoomButton;

        private static readonly IntPtr NativeFieldInfoPtr__liveButton;

        private static readonly IntPtr NativeFieldInfoPtr__cameraButton;

        private static readonly IntPtr NativeFieldInfoPtr__roomChat;

        private static readonly IntPtr NativeFieldInfoPtr__widgets;

        private static readonly IntPtr NativeFieldInfoPtr__worldInfoContainer;

        private static readonly IntPtr NativeFieldInfoPtr__customButtons;

        private static readonly IntPtr NativeFieldInfoPtr__roomInfoOpened;

        /// <summary>
        /// Method handles, also set once by the static constructor. The wrapper methods pass them
        /// to `il2cpp_runtime_invoke`, either directly or after virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomLandscape_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleRoomInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRoomInfoOpened_Public_Void_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRightPanelAnimationPlay_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRightPanelAnimationStop_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TakeRoomSnapshot_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TakeRoomSnapshot_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowRoomEditor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLoadingStarted_Private_Void_LoadingStarted_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowVirtualWorld_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideVirtualWorld_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideRoomUI_Public_Void_RoomUIChangeMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowRoomUI_Public_Void_RoomUIChangeMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddWorldTopButton_Public_Void_VisualElement_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateRadio_Public_Void_RadioStation_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetRoomInfoOpened_b__22_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetRoomInfoOpened_b__22_1_Private_Void_0;

        /// <summary>
        /// Runs before the first use of any member of this class, so no wrapper can call into
        /// native code with a zero handle as long as every lookup here succeeds.
        /// </summary>
        static UIRoomLandscape()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // result in the per-type pointer store, which the allocating constructor and the
            // nested factory lookup both read later.
            Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomLandscape");
            // Runs the native class's own static initializer, so the static fields read by the
            // `Uss…` and `RightDrawerWidth` getters hold their native values rather than zeros on
            // first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr);
            // Fields are found by their native names, so a renamed native field would leave its
            // handle unresolved rather than point at another field.
            NativeFieldInfoPtr_UssRoomLandscape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "UssRoomLandscape");
            NativeFieldInfoPtr_UssRoomInfoVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "UssRoomInfoVisible");
            NativeFieldInfoPtr_UssRoomLandscape3dRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "UssRoomLandscape3dRoom");
            NativeFieldInfoPtr_RightDrawerWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "RightDrawerWidth");
            NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "_room");
            NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "_right");
            NativeFieldInfoPtr__roomInfoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "_roomInfoButton");
            NativeFieldInfoPtr__rightButtonContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "_rightButtonContainer");
            NativeFieldInfoPtr__rightButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "_rightButtons");
            NativeFieldInfoPtr__editRoomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "_editRoomButton");
            NativeFieldInfoPtr__liveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "_liveButton");
            NativeFieldInfoPtr__cameraButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "_cameraButton");
            NativeFieldInfoPtr__roomChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "_roomChat");
            NativeFieldInfoPtr__widgets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "_widgets");
            NativeFieldInfoPtr__worldInfoContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "_worldInfoContainer");
            NativeFieldInfoPtr__customButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "_customButtons");
            NativeFieldInfoPtr__roomInfoOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "_roomInfoOpened");
            // Methods are found by metadata token rather than by name. This gives the two
            // `TakeRoomSnapshot` overloads distinct handles even though they share a name.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomLandscape_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665039);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665040);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665041);
            NativeMethodInfoPtr_ToggleRoomInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665042);
            NativeMethodInfoPtr_SetRoomInfoOpened_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665043);
            NativeMethodInfoPtr_OnRightPanelAnimationPlay_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665044);
            NativeMethodInfoPtr_OnRightPanelAnimationStop_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665045);
            NativeMethodInfoPtr_TakeRoomSnapshot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665046);
            NativeMethodInfoPtr_TakeRoomSnapshot_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665047);
            NativeMethodInfoPtr_ShowRoomEditor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665048);
            NativeMethodInfoPtr_OnLoadingStarted_Private_Void_LoadingStarted_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665049);
            NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665050);
            NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665051);
            NativeMethodInfoPtr_ShowVirtualWorld_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665052);
            NativeMethodInfoPtr_HideVirtualWorld_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665053);
            NativeMethodInfoPtr_HideRoomUI_Public_Void_RoomUIChangeMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665054);
            NativeMethodInfoPtr_ShowRoomUI_Public_Void_RoomUIChangeMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665055);
            NativeMethodInfoPtr_AddWorldTopButton_Public_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665056);
            NativeMethodInfoPtr_UpdateRadio_Public_Void_RadioStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665057);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665058);
            NativeMethodInfoPtr__SetRoomInfoOpened_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665059);
            NativeMethodInfoPtr__SetRoomInfoOpened_b__22_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, 100665060);
        }

        /// <summary>
        /// These attributes carry data for the interop runtime's scanning. The body below does the
        /// whole call and does not read them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621419, XrefRangeEnd = 621425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UIRoomLandscape Instantiate()
        {
            IntPtr exc;
            // This is a static native method, so the instance pointer is zero and the argument
            // array is null because there are no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomLandscape_0, IntPtr.Zero, null, out exc);
            // If the native call threw, `exc` is non-zero and this rethrows it as a managed
            // exception before any result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result comes back as null. Any other pointer is handed to the object pool,
            // which returns a managed `UIRoomLandscape` wrapper for it.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIRoomLandscape>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621425, XrefRangeEnd = 621485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // Called only for its check: it throws if this wrapper has no native object, so the
            // invoke never runs against a zero instance. Its return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the handle against the object's actual native class first. A native
            // subclass that overrides `Bind` therefore gets its own version called, unlike the
            // non-virtual wrappers below, which invoke their handle as is.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621485, XrefRangeEnd = 621513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            // Same guard as in `Bind`: throws before the native call if this wrapper holds no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatched virtually like `Bind`, so the override belonging to the object's real
            // native class runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621513, XrefRangeEnd = 621514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToggleRoomInfo()
        {
            // Guards against a missing native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invoked through the handle directly with no virtual lookup, and with a null argument
            // array since the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleRoomInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621580, XrefRangeEnd = 621584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TakeRoomSnapshot()
        {
            // Guards against a missing native object; this overload differs from the next one only
            // in taking no callback.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Uses the handle for the parameterless overload; passing the other handle with a null
            // argument array would not match that method's signature.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeRoomSnapshot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621584, XrefRangeEnd = 621588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TakeRoomSnapshot(Il2CppSystem.Action onClosed)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot for the single argument. It lives only for this call, which suits
            // `il2cpp_runtime_invoke` because the pointer array is read during the call.
            IntPtr* ptrToValueArray = stackalloc IntPtr[1];
            // The non-throwing conversion is used here, so a null `onClosed` is passed as a zero
            // pointer instead of raising before the call; what the native method then does with it
            // is up to that method.
            ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(onClosed);
            IntPtr exc;
            // Uses the `Action` overload's handle, and the single-slot array supplies the callback
            // as its only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeRoomSnapshot_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621588, XrefRangeEnd = 621598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowRoomEditor()
        {
            // Guards against a missing native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Direct, non-virtual call with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRoomEditor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621599, XrefRangeEnd = 621607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRoomLoaded(JalmeTro.Signals.RoomLoaded signal)
        {
            // Guards against a missing native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrToValueArray = stackalloc IntPtr[1];
            // The native parameter is a value type, so the boxed wrapper is unboxed and the slot
            // points at the raw struct data, which is how `il2cpp_runtime_invoke` takes value-type
            // arguments. A null `signal` throws here, before the native call.
            ptrToValueArray[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr exc;
            // Direct call with the unboxed signal as the single argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621631, XrefRangeEnd = 621633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowVirtualWorld()
        {
            // Guards against a missing native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Direct, non-virtual call with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVirtualWorld_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621633, XrefRangeEnd = 621635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideVirtualWorld()
        {
            // Guards against a missing native object; paired with `ShowVirtualWorld`, which uses
            // its own handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Direct, non-virtual call with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideVirtualWorld_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621647, XrefRangeEnd = 621649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateRadio(JalmeTro.RadioStation station)
        {
            // Guards against a missing native object before marshalling the argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrToValueArray = stackalloc IntPtr[1];
            // `station` is a reference type and uses the non-throwing conversion, so a null
            // station arrives on the native side as a zero pointer.
            ptrToValueArray[0] = IL2CPP.Il2CppObjectBaseToPtr(station);
            IntPtr exc;
            // Direct call with the station pointer as the only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRadio_Public_Void_RadioStation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621649, XrefRangeEnd = 621657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIRoomLandscape() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr))
        {
            // Holds any exception the native constructor reports.
            IntPtr exc;
            // Runs the native parameterless constructor on the new object. Without it, the native
            // fields would keep the zero values left by the allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A failing native constructor surfaces here as a managed exception, after the managed
            // wrapper itself already exists.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method of this exact name on this object; the name is kept as it
        /// appears natively so the handle matches.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621657, XrefRangeEnd = 621658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetRoomInfoOpened_b__22_0()
        {
            // Guards against a missing native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Direct call, no arguments, through the handle resolved for this name.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRoomInfoOpened_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Works like `_SetRoomInfoOpened_b__22_0` but uses the handle for the second method of
        /// this name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621658, XrefRangeEnd = 621659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetRoomInfoOpened_b__22_1()
        {
            // Guards against a missing native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Direct call, no arguments, through its own handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRoomInfoOpened_b__22_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The allocating constructor above passes its fresh pointer through here.
        /// </summary>
        public UIRoomLandscape(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static string on the native class: the getter copies the stored native string
        /// reference and converts it to a managed string.
        /// </summary>
        public static unsafe string UssRoomLandscape
        {
            get
            {
                IntPtr value;
                // Copies the field's pointer-sized value into `value`; no instance is involved
                // because the field is static.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRoomLandscape, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            // Converts the managed string to a new native string and stores its pointer in the
            // static field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRoomLandscape, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string pattern as `UssRoomLandscape`, backed by its own field handle.
        /// </summary>
        public static unsafe string UssRoomInfoVisible
        {
            get
            {
                IntPtr value;
                // Reads the static field's native string pointer into `value`.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRoomInfoVisible, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            // Stores a newly converted native string in the static field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRoomInfoVisible, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string pattern, backed by its own field handle.
        /// </summary>
        public static unsafe string UssRoomLandscape3dRoom
        {
            get
            {
                IntPtr value;
                // Reads the static field's native string pointer into `value`.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRoomLandscape3dRoom, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            // Stores a newly converted native string in the static field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRoomLandscape3dRoom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A read-only view of a static native int. There is no setter, so managed code cannot
        /// change it through this wrapper.
        /// </summary>
        public static unsafe int RightDrawerWidth
        {
            get
            {
                int value;
                // Copies the field's four bytes straight into the local `value`, with no
                // conversion needed for a plain int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightDrawerWidth, &value);
                return value;
            }
        }

        /// <summary>
        /// A reference field of the native object, here a `UIRoom`. The reference-typed properties
        /// below all follow this same read and write pattern.
        /// </summary>
        public unsafe UIRoom _room
        {
            get
            {
                // The field's address is the object pointer plus the field's offset from the
                // handle. The guard throws if this wrapper has no native object.
                var field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room);
                var return_value = *(IntPtr*)field_ptr;
                // A zero reference comes back as null; otherwise the object pool supplies a
                // `UIRoom` wrapper for the pointer.
                return return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIRoom>(return_value);
            }

            set
            {
                // Guards against a missing native object before writing.
                var obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector records the
                // new reference. A null `value` stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, obj_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a `VisualElement`; reads and writes work as for `_room`.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _right
        {
            get
            {
                // Object pointer plus field offset, guarded against a missing native object.
                var field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right);
                var return_value = *(IntPtr*)field_ptr;
                // Zero maps to null; otherwise the pool returns a `VisualElement` wrapper.
                return return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(return_value);
            }

            set
            {
                var obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, with null stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, obj_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a `VisualElement`; same pattern as `_room`.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _roomInfoButton
        {
            get
            {
                // Object pointer plus field offset.
                var field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomInfoButton);
                var return_value = *(IntPtr*)field_ptr;
                return return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(return_value);
            }

            set
            {
                var obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, obj_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomInfoButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a `VisualElement`; same pattern as `_room`.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _rightButtonContainer
        {
            get
            {
                var field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightButtonContainer);
                var return_value = *(IntPtr*)field_ptr;
                return return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(return_value);
            }

            set
            {
                var obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, obj_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightButtonContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a `VisualElement`; same pattern as `_room`.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _rightButtons
        {
            get
            {
                var field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightButtons);
                var return_value = *(IntPtr*)field_ptr;
                return return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(return_value);
            }

            set
            {
                var obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, obj_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a `VisualElement`; same pattern as `_room`.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _editRoomButton
        {
            get
            {
                var field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editRoomButton);
                var return_value = *(IntPtr*)field_ptr;
                return return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(return_value);
            }

            set
            {
                var obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, obj_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editRoomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as `UIRoomLiveButton`, so the pool wraps the pointer in that type
        /// rather than as a plain `VisualElement`.
        /// </summary>
        public unsafe UIRoomLiveButton _liveButton
        {
            get
            {
                var field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liveButton);
                var return_value = *(IntPtr*)field_ptr;
                // Zero maps to null; otherwise the pool returns a `UIRoomLiveButton` wrapper.
                return return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIRoomLiveButton>(return_value);
            }

            set
            {
                var obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, obj_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liveButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a `VisualElement`; same pattern as `_room`.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _cameraButton
        {
            get
            {
                var field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraButton);
                var return_value = *(IntPtr*)field_ptr;
                return return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(return_value);
            }

            set
            {
                var obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, obj_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as `UIChatContainer`; same read and write pattern as `_room`.
        /// </summary>
        public unsafe UIChatContainer _roomChat
        {
            get
            {
                var field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomChat);
                var return_value = *(IntPtr*)field_ptr;
                return return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIChatContainer>(return_value);
            }

            set
            {
                var obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, obj_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomChat), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as `UIWidgets`; same pattern as `_room`.
        /// </summary>
        public unsafe UIWidgets _widgets
        {
            get
            {
                var field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__widgets);
                var return_value = *(IntPtr*)field_ptr;
                return return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWidgets>(return_value);
            }

            set
            {
                var obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, obj_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__widgets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as `UIWorldInfoContainer`; same pattern as `_room`.
        /// </summary>
        public unsafe UIWorldInfoContainer _worldInfoContainer
        {
            get
            {
                var field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldInfoContainer);
                var return_value = *(IntPtr*)field_ptr;
                return return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWorldInfoContainer>(return_value);
            }

            set
            {
                var obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, obj_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldInfoContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native generic list of `VisualElement`. The getter returns a wrapper over that
        /// same native list, so changes to the list's contents act on the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement> _customButtons
        {
            get
            {
                var field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customButtons);
                var return_value = *(IntPtr*)field_ptr;
                // Zero maps to null; otherwise the pool wraps the pointer as the native list type.
                return return_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement>>(return_value);
            }

            set
            {
                var obj_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference itself through the write barrier; a null value
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, obj_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool stored inline in the native object. No pool or write barrier is involved because
        /// it is not a reference.
        /// </summary>
        public unsafe bool _roomInfoOpened
        {
            get
            {
                // Reads one bool directly at the object pointer plus the field offset, using
                // `Pointer` without the not-null guard the reference properties use.
                return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomInfoOpened));
            }

            // Writes the bool in place with a plain store; a value type needs no write barrier.
            set
            {
                *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomInfoOpened)) = value;
            }
        }

        /// <summary>
        /// Nested wrapper for the native UXML factory of this view, typed by the view class and the
        /// plain `VisualElement` traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIRoomLandscape, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// The only handle this factory needs: its native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Finds the factory as a nested type of the outer native class. It reads the outer
                // class pointer stored by the outer static constructor, so that pointer must
                // already be set.
                Il2CppClassPointerStore<UIRoomLandscape.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomLandscape>.NativeClassPtr, "UxmlFactory");
                // Runs the native factory class's static initializer before its constructor handle
                // is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomLandscape.UxmlFactory>.NativeClassPtr);
                // The constructor is found by token, in the same way as the outer class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomLandscape.UxmlFactory>.NativeClassPtr, 100665061);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621416, XrefRangeEnd = 621419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomLandscape.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exc;
                // Runs the native constructor on the new factory object; any native exception is
                // rethrown by the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory object without allocating or running a native
            /// constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
