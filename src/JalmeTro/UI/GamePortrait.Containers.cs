/*
 * Exposes members of a native IL2CPP game object as ordinary C# properties and methods, and
 * forwards each call through Il2CppInterop. Every member runs the same steps in order: check that
 * this wrapper has a native object, find the native method, invoke it on that object, raise any
 * native exception as a managed one, then turn the returned pointer into a C# value. The overrides
 * look the method up in the object's runtime class, so a native subclass's version runs. The
 * non-override methods invoke their stored method pointer directly. Nothing is cached in managed
 * fields here, so each access makes a new native call using the method-info pointers held as
 * static members of GamePortrait.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public partial class GamePortrait : Game
    {
        /// <summary>
        /// Returns the native object's current top navigation controller, or null when the native
        /// getter yields a null pointer; the value is fetched on every access, so a caller holding
        /// the result keeps the object returned at that moment rather than a live binding.
        /// </summary>
        public unsafe override UINavigationController CurrentTopNavigationController
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619703, XrefRangeEnd = 619710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check: it fails before any native call when this wrapper has
                // no native object, so the invoke below never receives a zero instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // Looks up the getter in the object's runtime class rather than calling the base
                // slot, so an override in a native subclass is what runs; the null argument list
                // matches a getter with no parameters, and exceptionPtr receives any native
                // exception.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_CurrentTopNavigationController_Public_Virtual_get_UINavigationController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                // Must come before the result is used: if the native getter threw, this raises it
                // as a managed exception and resultPtr is never read.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                // A zero pointer becomes C# null; any other pointer goes to the object pool, which
                // yields a managed wrapper of the requested type for that native object. Example:
                // a native getter returning no controller gives resultPtr == IntPtr.Zero, and the
                // property returns null.
                return (resultPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UINavigationController>(objectPtr);
            }
        }

        /// <summary>
        /// Same path as the property above, but typed to UIPopup; null means only that the native
        /// getter returned no popup object.
        /// </summary>
        public unsafe override UIPopup LastPopup
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619710, XrefRangeEnd = 619715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_LastPopup_Public_Virtual_get_UIPopup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                return (resultPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UIPopup>(objectPtr);
            }
        }

        /// <summary>
        /// Wraps the returned pointer as a UI Toolkit VisualElement, so callers can use the usual
        /// UIElements API on it; a missing native element comes back as null, which callers must
        /// check before adding children or styling it.
        /// </summary>
        public unsafe override UnityEngine.UIElements.VisualElement PlayContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_PlayContainer_Protected_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                return (resultPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPtr);
            }
        }

        /// <summary>
        /// Identical flow to PlayContainer except for the method-info pointer passed to the virtual
        /// lookup, so pointing this property at another native getter means changing only that
        /// pointer.
        /// </summary>
        public unsafe override UnityEngine.UIElements.VisualElement EditorContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_EditorContainer_Protected_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                return (resultPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPtr);
            }
        }

        /// <summary>
        /// This code performs no type check of its own before asking the pool for a UIAvatarView
        /// wrapper; the requested type is taken from the property's declared type.
        /// </summary>
        public unsafe override UIAvatarView AvatarView
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_AvatarView_Public_Virtual_get_UIAvatarView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                return (resultPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UIAvatarView>(objectPtr);
            }
        }

        /// <summary>
        /// Each VisualElement property from here down follows the PlayContainer path and differs
        /// only in the native getter it resolves; a wrapper whose native object is missing throws
        /// from the first check instead of returning null.
        /// </summary>
        public unsafe override UnityEngine.UIElements.VisualElement PopupsContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_PopupsContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                return (resultPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPtr);
            }
        }

        /// <summary>
        /// Resolved through its own virtual slot, so a native override of this getter changes what
        /// comes back without affecting PopupsContainer.
        /// </summary>
        public unsafe override UnityEngine.UIElements.VisualElement FullScreenPopupsContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_FullScreenPopupsContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                return (resultPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPtr);
            }
        }

        /// <summary>
        /// Same lookup, invoke, exception check and null mapping as the other element properties;
        /// the result is a new pool lookup on every access.
        /// </summary>
        public unsafe override UnityEngine.UIElements.VisualElement SideBarsContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_SideBarsContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                return (resultPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPtr);
            }
        }

        /// <summary>
        /// Yields the element object itself, not a blocking flag; null here means only that the
        /// native getter returned a null pointer.
        /// </summary>
        public unsafe override UnityEngine.UIElements.VisualElement TouchBlocker
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_TouchBlocker_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                return (resultPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPtr);
            }
        }

        /// <summary>
        /// Each access makes a fresh native call, so reading this in a per-frame loop pays the
        /// interop cost every time; hold the returned wrapper if the element is known not to
        /// change.
        /// </summary>
        public unsafe override UnityEngine.UIElements.VisualElement ShopActivityIndicator
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_ShopActivityIndicator_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                return (resultPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPtr);
            }
        }

        /// <summary>
        /// Takes the same path as ShopActivityIndicator and differs only in the method-info pointer
        /// used for the virtual lookup.
        /// </summary>
        public unsafe override UnityEngine.UIElements.VisualElement InboxActivityIndicator
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_InboxActivityIndicator_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                return (resultPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPtr);
            }
        }

        /// <summary>
        /// Returns an interface-typed wrapper: the pool is asked for IRoomContainer, so callers
        /// reach the native object only through that interface's members.
        /// </summary>
        public unsafe override IRoomContainer RoomContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_RoomContainer_Public_Virtual_get_IRoomContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                return (resultPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<IRoomContainer>(objectPtr);
            }
        }

        /// <summary>
        /// Returns the native event UI element through the same virtual lookup; nothing here tells
        /// it apart from EventPopupContainer except the method-info pointer.
        /// </summary>
        public unsafe override UnityEngine.UIElements.VisualElement EventUIContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_EventUIContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                return (resultPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPtr);
            }
        }

        public unsafe override UnityEngine.UIElements.VisualElement EventPopupContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_EventPopupContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                return (resultPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPtr);
            }
        }

        /// <summary>
        /// The coach-mark methods below take no container argument, so nothing in this code ties
        /// them to this element; any such tie lives in the native methods.
        /// </summary>
        public unsafe override UnityEngine.UIElements.VisualElement CoachMarkContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_CoachMarkContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                return (resultPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPtr);
            }
        }

        /// <summary>
        /// Value-typed getter: il2cpp_runtime_invoke hands the native bool back boxed, so it is
        /// unboxed instead of being passed through the object pool.
        /// </summary>
        public unsafe override bool IsAvatarViewOnTop
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619715, XrefRangeEnd = 619716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_get_IsAvatarViewOnTop_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_object_unbox yields a pointer to the boxed bool's data, which is
                // dereferenced to copy the value out; a native false therefore reads back as
                // false, never as null.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Runs the Bind override for this object's runtime class with no arguments and returns
        /// nothing; any exception it throws reaches the caller as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619716, XrefRangeEnd = 619839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Not an override, so the stored method pointer is invoked directly: the exact method
        /// behind that pointer runs, with no lookup in the object's runtime class.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 619846, RefRangeEnd = 619849, XrefRangeStart = 619839, XrefRangeEnd = 619846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpNewUserJourney()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Direct invoke with this object as the instance and no arguments; the check on the
            // line above guarantees the instance pointer is non-zero.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr_SetUpNewUserJourney_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same direct-invoke form as SetUpNewUserJourney; this wrapper tracks no shown or hidden
        /// state, so calling it twice simply repeats the native call.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 619862, RefRangeEnd = 619865, XrefRangeStart = 619849, XrefRangeEnd = 619862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowDirectoryCoachMark()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr_ShowDirectoryCoachMark_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the matching native hide method directly; what happens when it is called without
        /// a prior show is decided by the native code, not here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619865, XrefRangeEnd = 619868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideDirectoryCoachMark()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr_HideDirectoryCoachMark_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct invoke with no arguments, like the directory coach-mark methods; a native
        /// exception is raised as a managed one after the call returns.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowInboxCoachMark()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GamePortrait.NativeMethodInfoPtr_ShowInboxCoachMark_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards a RoomLoaded signal to the override resolved for the object's runtime class;
        /// signal must wrap a native object, or the argument check throws before any native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619869, XrefRangeEnd = 619871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnRoomLoaded(Signals.RoomLoaded signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot per native parameter; stack memory suffices because the array only has to
            // live until il2cpp_runtime_invoke returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            // The signal goes in as a pointer to its unboxed data, which is how
            // il2cpp_runtime_invoke expects value-type arguments; passing the boxed object pointer
            // instead would make the native method read the box header as the struct's fields.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamePortrait.NativeMethodInfoPtr_OnRoomLoaded_Protected_Virtual_Void_RoomLoaded_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
