/*
 * Exposes native UI state of the game's `Game` view to managed code by forwarding each property
 * access into the IL2CPP runtime through `il2cpp_runtime_invoke`. The static `Instance` and `Room`
 * properties call their native accessors with no target object, while the instance properties
 * first resolve the method against the object's runtime class and then invoke it on this wrapper's
 * native pointer. Every call follows the same order: invoke, rethrow any native exception, then
 * turn the returned pointer into a pooled managed wrapper, or into null when the pointer is zero.
 * The class holds no managed state here; all values live on the native side and are read fresh on
 * each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

public partial class Game : UIView
{
    /// <summary>
    /// Shared native singleton of `Game`; reading and writing it goes straight to the native static
    /// accessors, so a value set here is what every later read sees.
    /// </summary>
    public unsafe static Game Instance
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615844, XrefRangeEnd = 615846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // A static accessor has no receiver, so `IntPtr.Zero` is passed as the instance and a
            // null argument array because the getter takes no parameters; `exc` receives a native
            // exception pointer if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Game.NativeMethodInfoPtr_get_Instance_Public_Static_get_Game_0, IntPtr.Zero, (void**)null, out var exc);
            // Checked before the result is used, so a native failure becomes a managed exception
            // instead of a garbage pointer being wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native side has no instance yet, for example before one has
            // been assigned, and maps to null rather than to a wrapper around nothing.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Game>(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615846, XrefRangeEnd = 615850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            // The native invoke expects an array of pointers to arguments; one slot is enough for
            // the single `Game` value, and `stackalloc` keeps it off the managed heap for the
            // length of this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Passes the one-slot argument array built above and again `IntPtr.Zero` as the
            // receiver, since the setter is static.
            IL2CPP.il2cpp_runtime_invoke(Game.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_Game_0, IntPtr.Zero, ptr, out var exc);
            // Surfaces any exception thrown by the native setter; with no return value, this is
            // the only way a failed assignment becomes visible.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only static view of the current `VirtualWorld.Room` held on the native side; there is
    /// no setter here, so managed code can only observe it.
    /// </summary>
    public unsafe static VirtualWorld.Room Room
    {
        [CachedScanResults(RefRangeStart = 615854, RefRangeEnd = 615889, XrefRangeStart = 615850, XrefRangeEnd = 615854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(35)]
        get
        {
            // Same static invoke pattern as `Instance`: no receiver and no arguments, with the
            // result returned as a raw native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Game.NativeMethodInfoPtr_get_Room_Public_Static_get_Room_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when no room is present natively; callers must check for it before
            // using the room.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<VirtualWorld.Room>(intPtr);
        }
    }

    /// <summary>
    /// Instance properties from here on are virtual and dispatch through the native method table,
    /// so an override in a native subclass of `Game` is what actually runs.
    /// </summary>
    public virtual unsafe UINavigationController CurrentTopNavigationController
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            // Converting `this` with the not-null variant makes a wrapper with no native object
            // fail here, before the virtual lookup below uses the plain conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // `il2cpp_object_get_virtual_method` picks the implementation for the object's runtime
            // class from the base method info, and the resolved method is then invoked with this
            // object as receiver and no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_CurrentTopNavigationController_Public_Virtual_New_get_UINavigationController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pool maps the native pointer to a managed `UINavigationController` wrapper; a
            // zero pointer, meaning no navigation controller is on top, gives null.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UINavigationController>(intPtr);
        }
    }

    /// <summary>
    /// Most recent popup as the native side reports it; the value is fetched on every access, so
    /// holding the returned wrapper does not track later popups.
    /// </summary>
    public virtual unsafe UIPopup LastPopup
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_LastPopup_Public_Virtual_New_get_UIPopup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIPopup>(intPtr);
        }
    }

    /// <summary>
    /// Native `VisualElement` used as the play-mode container. The native accessor is protected,
    /// but this wrapper exposes it publicly through the same virtual call.
    /// </summary>
    public virtual unsafe UnityEngine.UIElements.VisualElement PlayContainer
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatch goes through the protected native getter's method info; resolution against
            // the runtime class still applies, so subclasses can supply a different element.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_PlayContainer_Protected_Virtual_New_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
    }

    /// <summary>
    /// Editor-mode counterpart of `PlayContainer`, also backed by a protected native accessor and
    /// resolved virtually.
    /// </summary>
    public virtual unsafe UnityEngine.UIElements.VisualElement EditorContainer
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_EditorContainer_Protected_Virtual_New_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
    }

    /// <summary>
    /// Avatar view as the native side holds it; null comes back whenever the native getter returns
    /// a zero pointer.
    /// </summary>
    public virtual unsafe UIAvatarView AvatarView
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_AvatarView_Public_Virtual_New_get_UIAvatarView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIAvatarView>(intPtr);
        }
    }

    /// <summary>
    /// Element that hosts regular popups, read from the native virtual getter on every call.
    /// </summary>
    public virtual unsafe UnityEngine.UIElements.VisualElement PopupsContainer
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_PopupsContainer_Public_Virtual_New_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
    }

    /// <summary>
    /// Element for popups that cover the whole screen; separate from `PopupsContainer`, so the two
    /// may return different native elements.
    /// </summary>
    public virtual unsafe UnityEngine.UIElements.VisualElement FullScreenPopupsContainer
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_FullScreenPopupsContainer_Public_Virtual_New_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
    }

    /// <summary>
    /// Element holding the side bars, returned through the shared invoke-then-wrap sequence.
    /// </summary>
    public virtual unsafe UnityEngine.UIElements.VisualElement SideBarsContainer
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_SideBarsContainer_Public_Virtual_New_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
    }

    /// <summary>
    /// Touch-blocking element exposed as a plain `VisualElement`; this wrapper only reads it and
    /// does not change its visibility or input handling.
    /// </summary>
    public virtual unsafe UnityEngine.UIElements.VisualElement TouchBlocker
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_TouchBlocker_Public_Virtual_New_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
    }

    /// <summary>
    /// Indicator element tied to the hamburger menu, fetched natively each time.
    /// </summary>
    public virtual unsafe UnityEngine.UIElements.VisualElement HamburgerActivityIndicator
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_HamburgerActivityIndicator_Public_Virtual_New_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
    }

    /// <summary>
    /// Indicator element for the inbox; like the other indicators, it is a `VisualElement` that the
    /// caller styles or toggles itself.
    /// </summary>
    public virtual unsafe UnityEngine.UIElements.VisualElement InboxActivityIndicator
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_InboxActivityIndicator_Public_Virtual_New_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
    }

    /// <summary>
    /// Indicator element for the shop, resolved through the same virtual lookup as the other
    /// indicators.
    /// </summary>
    public virtual unsafe UnityEngine.UIElements.VisualElement ShopActivityIndicator
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_ShopActivityIndicator_Public_Virtual_New_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
    }

    /// <summary>
    /// Container element used for item mentions, read from the native getter with the usual null
    /// mapping.
    /// </summary>
    public virtual unsafe UnityEngine.UIElements.VisualElement ItemMentionsContainer
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_ItemMentionsContainer_Public_Virtual_New_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
    }

    /// <summary>
    /// Returns the room container as the `IRoomContainer` interface, so the pool wraps the pointer
    /// as that interface type rather than as a concrete class.
    /// </summary>
    public virtual unsafe IRoomContainer RoomContainer
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_RoomContainer_Public_Virtual_New_get_IRoomContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapping as `IRoomContainer` gives callers only the interface members; a zero
            // pointer still yields null.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IRoomContainer>(intPtr);
        }
    }

    /// <summary>
    /// Element that hosts event UI, resolved and wrapped like the other containers.
    /// </summary>
    public virtual unsafe UnityEngine.UIElements.VisualElement EventUIContainer
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_EventUIContainer_Public_Virtual_New_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
    }

    /// <summary>
    /// Popup container for events, distinct from `PopupsContainer` and `FullScreenPopupsContainer`.
    /// </summary>
    public virtual unsafe UnityEngine.UIElements.VisualElement EventPopupContainer
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Last of the virtual getters; like the others, it calls `this` both for the method
            // lookup and as the invoke receiver.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.NativeMethodInfoPtr_get_EventPopupContainer_Public_Virtual_New_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
    }
}
