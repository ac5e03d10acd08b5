#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI;

public partial class GameLandscape : Game
{
    /// <summary>
    /// Reads the top navigation controller by dispatching virtually on the native object, so
    /// whatever override its runtime class defines is the one that runs; a zero native result
    /// becomes null rather than a wrapper.
    /// </summary>
    public override unsafe UINavigationController CurrentTopNavigationController
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618899, XrefRangeEnd = 618901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded, so this call serves only as an up-front check of
            // this wrapper before any native work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
            // zero when the call completes normally.
            IntPtr intPtr = default;
            // A getter takes no arguments, so a null argument array is passed; the methods with
            // parameters further down build a stackalloc array instead.
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method resolves the stored method info against the
            // object's actual class before the invoke. Without that step a derived native override
            // of this getter would be bypassed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_CurrentTopNavigationController_Public_Virtual_get_UINavigationController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Must run before the result is used: if the native call threw, the returned pointer
            // is meaningless, and this turns the native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            UINavigationController result;
            // A zero pointer means the native getter returned null; handing zero to the pool would
            // not yield a usable wrapper, so that case is split off first.
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UINavigationController>(value);
            }
            else
            {
                // The null path returns early, so the shared return below is reached only with a
                // pooled wrapper.
                UINavigationController uINavigationController = null;
                return uINavigationController;
            }

            return result;
        }
    }

    /// <summary>
    /// Unlike the overridden getters, this passes the method info straight to il2cpp_runtime_invoke
    /// with no virtual lookup. The native body bound to that pointer always runs, whatever the
    /// object's runtime class.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 618912, RefRangeEnd = 618915, XrefRangeStart = 618901, XrefRangeEnd = 618912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIPanelController CurrentPanelController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        // Direct invoke: the method info is used as is, so a subclass cannot redirect this call
        // through its own implementation.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLandscape.NativeMethodInfoPtr_CurrentPanelController_Private_UIPanelController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        UIPanelController result;
        if (intPtr2 != IntPtr.Zero)
        {
            // Il2CppObjectPool.Get supplies the managed UIPanelController wrapper for the native
            // pointer, so callers always receive a typed object rather than a raw IntPtr.
            result = Il2CppObjectPool.Get<UIPanelController>(value);
        }
        else
        {
            UIPanelController uIPanelController = null;
            return uIPanelController;
        }

        return result;
    }

    /// <summary>
    /// Returns the native side's last popup through the same virtual-dispatch path; a zero result,
    /// as when the native getter yields null, comes back as null.
    /// </summary>
    public override unsafe UIPopup LastPopup
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618915, XrefRangeEnd = 618920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_LastPopup_Public_Virtual_get_UIPopup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            UIPopup result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UIPopup>(value);
            }
            else
            {
                UIPopup uIPopup = null;
                return uIPopup;
            }

            return result;
        }
    }

    /// <summary>
    /// Each VisualElement getter from here on differs from the next only in the method-info pointer
    /// it invokes. To add another one, copy the pattern and change that pointer and the pooled type
    /// together.
    /// </summary>
    public override unsafe UnityEngine.UIElements.VisualElement PlayContainer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // The method info used here is the protected getter's, yet it is reached through a
            // public managed override; the native call does not depend on managed accessibility.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_PlayContainer_Protected_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            UnityEngine.UIElements.VisualElement result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            else
            {
                UnityEngine.UIElements.VisualElement visualElement = null;
                return visualElement;
            }

            return result;
        }
    }

    /// <summary>
    /// Same shape as PlayContainer, but bound to the editor-container getter's method info, so the
    /// two can return different elements.
    /// </summary>
    public override unsafe UnityEngine.UIElements.VisualElement EditorContainer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_EditorContainer_Protected_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            UnityEngine.UIElements.VisualElement result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            else
            {
                UnityEngine.UIElements.VisualElement visualElement = null;
                return visualElement;
            }

            return result;
        }
    }

    /// <summary>
    /// The pooled type is UIAvatarView, so the wrapper handed back is typed to match the property
    /// rather than to the VisualElement used elsewhere.
    /// </summary>
    public override unsafe UIAvatarView AvatarView
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_AvatarView_Public_Virtual_get_UIAvatarView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            UIAvatarView result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UIAvatarView>(value);
            }
            else
            {
                UIAvatarView uIAvatarView = null;
                return uIAvatarView;
            }

            return result;
        }
    }

    /// <summary>
    /// The popup container and the full-screen popup container below come from two separate native
    /// getters; nothing here ties them to the same element.
    /// </summary>
    public override unsafe UnityEngine.UIElements.VisualElement PopupsContainer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_PopupsContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            UnityEngine.UIElements.VisualElement result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            else
            {
                UnityEngine.UIElements.VisualElement visualElement = null;
                return visualElement;
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the full-screen popup container, with a zero native pointer mapped to null as in the
    /// other getters.
    /// </summary>
    public override unsafe UnityEngine.UIElements.VisualElement FullScreenPopupsContainer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_FullScreenPopupsContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            UnityEngine.UIElements.VisualElement result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            else
            {
                UnityEngine.UIElements.VisualElement visualElement = null;
                return visualElement;
            }

            return result;
        }
    }

    /// <summary>
    /// The shop, inbox and hamburger indicator getters share this code path and differ only in the
    /// method-info pointer.
    /// </summary>
    public override unsafe UnityEngine.UIElements.VisualElement ShopActivityIndicator
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_ShopActivityIndicator_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            UnityEngine.UIElements.VisualElement result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            else
            {
                UnityEngine.UIElements.VisualElement visualElement = null;
                return visualElement;
            }

            return result;
        }
    }

    public override unsafe UnityEngine.UIElements.VisualElement InboxActivityIndicator
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_InboxActivityIndicator_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            UnityEngine.UIElements.VisualElement result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            else
            {
                UnityEngine.UIElements.VisualElement visualElement = null;
                return visualElement;
            }

            return result;
        }
    }

    public override unsafe UnityEngine.UIElements.VisualElement HamburgerActivityIndicator
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_HamburgerActivityIndicator_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            UnityEngine.UIElements.VisualElement result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            else
            {
                UnityEngine.UIElements.VisualElement visualElement = null;
                return visualElement;
            }

            return result;
        }
    }

    /// <summary>
    /// The item mentions container is fetched fresh from native code on every read; nothing is
    /// cached on the managed side.
    /// </summary>
    public override unsafe UnityEngine.UIElements.VisualElement ItemMentionsContainer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_ItemMentionsContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            UnityEngine.UIElements.VisualElement result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            else
            {
                UnityEngine.UIElements.VisualElement visualElement = null;
                return visualElement;
            }

            return result;
        }
    }

    /// <summary>
    /// The declared type here is the IRoomContainer interface, and the pool is asked for an
    /// IRoomContainer wrapper of the native pointer.
    /// </summary>
    public override unsafe IRoomContainer RoomContainer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_RoomContainer_Public_Virtual_get_IRoomContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            IRoomContainer result;
            if (intPtr2 != IntPtr.Zero)
            {
                // The pool is called with the interface type, so the wrapper matches the
                // property's declared type rather than any concrete class behind it.
                result = Il2CppObjectPool.Get<IRoomContainer>(value);
            }
            else
            {
                IRoomContainer roomContainer = null;
                return roomContainer;
            }

            return result;
        }
    }

    /// <summary>
    /// The event UI container and event popup container getters use separate method infos, so each
    /// returns its own native result.
    /// </summary>
    public override unsafe UnityEngine.UIElements.VisualElement EventUIContainer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_EventUIContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            UnityEngine.UIElements.VisualElement result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            else
            {
                UnityEngine.UIElements.VisualElement visualElement = null;
                return visualElement;
            }

            return result;
        }
    }

    public override unsafe UnityEngine.UIElements.VisualElement EventPopupContainer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_EventPopupContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            UnityEngine.UIElements.VisualElement result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            else
            {
                UnityEngine.UIElements.VisualElement visualElement = null;
                return visualElement;
            }

            return result;
        }
    }

    /// <summary>
    /// The coach-mark container getter repeats the virtual-dispatch pattern, with null returned for
    /// a zero pointer.
    /// </summary>
    public override unsafe UnityEngine.UIElements.VisualElement CoachMarkContainer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_CoachMarkContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            UnityEngine.UIElements.VisualElement result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            else
            {
                UnityEngine.UIElements.VisualElement visualElement = null;
                return visualElement;
            }

            return result;
        }
    }

    /// <summary>
    /// A bool is a value type, so the native call returns a boxed object instead of a reference to
    /// wrap. The pool is not involved and there is no null branch.
    /// </summary>
    public override unsafe bool IsAvatarViewOnTop
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618920, XrefRangeEnd = 618921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_get_IsAvatarViewOnTop_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed payload, and the bool is read
            // from there. A native true therefore arrives as true with no pooled wrapper created.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native Bind through virtual dispatch with no arguments and no result. Only a native
    /// exception, rethrown below, tells the caller that binding failed.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618921, XrefRangeEnd = 619074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        // The return pointer is not read; a void native method has nothing to hand back.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards disposal to the native OnDispose through the object's runtime class, so a native
    /// subclass's cleanup is the one that runs.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619074, XrefRangeEnd = 619120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a geometry-changed event to the native handler, resolved virtually like the
    /// getters.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619120, XrefRangeEnd = 619126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnGeometryChanged(UnityEngine.UIElements.GeometryChangedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // One slot per parameter: il2cpp_runtime_invoke reads its arguments as an array of
        // pointers in declaration order, here just the event.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // The event's native pointer goes in through the argument array and the handler's return
        // value is not read.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameLandscape.NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native page-reset handler directly, with no virtual lookup, passing the panel
    /// controller and page in that order.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619156, XrefRangeEnd = 619159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPageReset(UIPanelController panelController, UIView page)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Two slots for two parameters: slot 0 holds panelController's native pointer and slot 1
        // holds page's. Swapping them would hand the native method its arguments in the wrong
        // positions.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(panelController);
        // Uses Il2CppObjectBaseToPtr rather than the NotNull form, the same conversion applied to
        // the event argument above.
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(page);
        // The argument array lives on this method's stack, so it must not outlive the call; the
        // invoke finishes with it before returning.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameLandscape.NativeMethodInfoPtr_OnPageReset_Private_Void_UIPanelController_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A native failure in the page-reset handler surfaces here as a managed exception, which
        // is the method's only failure signal since it returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
