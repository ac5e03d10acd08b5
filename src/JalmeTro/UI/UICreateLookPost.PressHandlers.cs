/*
 * Exposes the look-post creation screen's press, gesture and setup handlers to managed code, with
 * each member forwarding its call into the native IL2CPP runtime. Every member follows the same
 * steps. It takes its stored native method-info pointer, packs any argument pointers into a
 * parameter block, and calls il2cpp_runtime_invoke on this object's native pointer. It then turns
 * any captured native exception into a managed one before a result is read. Value-type results are
 * unboxed, strings are converted and reference results are wrapped. The constructor allocates the
 * native object before running its native constructor, and every other member relies on that
 * native instance existing.
 */
namespace JalmeTro.UI
{
    public partial class UICreateLookPost : JalmeTro.UI.UINavigationView
    {
        /// <summary>
        /// Forwards the storage-permission-denied handler to native code with a single callback
        /// argument and reads no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704829, XrefRangeEnd = 704849, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnStorageWritePermissionDenied(Il2CppSystem.Action callback)
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_OnStorageWritePermissionDenied_Private_Void_Action_0;
            // il2cpp_runtime_invoke takes an array of argument pointers, so this builds a one-slot
            // block on the stack holding the callback's native object pointer. The plain
            // Il2CppObjectBaseToPtr conversion passes a null callback on as a zero pointer, unlike
            // the NotNull form applied to the instance.
            var __params = stackalloc nint[1]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback) };
            // The native call runs synchronously. A native exception is not thrown across this
            // boundary; it is written to __exception instead.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            // Throws a managed Il2CppException when __exception is non-zero and otherwise returns.
            // Keeping this directly after the invoke ensures nothing runs on the assumption that a
            // failed call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Parameterless forwarding to the native drawer share handler.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704849, XrefRangeEnd = 704851, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnDrawerSharePress()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_OnDrawerSharePress_Private_Void_0;
            // A method with no arguments gets a null parameter block rather than an empty array,
            // because il2cpp_runtime_invoke reads no slots for it.
            var __params = (void**)null;
            // For a void native method the invoke's return pointer carries nothing useful and is
            // discarded; only the exception slot is checked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same forwarding as OnDrawerSharePress, differing only in the method-info pointer. Giving
        /// a handler the wrong pointer would run a different native handler without any error here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704851, XrefRangeEnd = 704854, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnEditCoverSharePress()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_OnEditCoverSharePress_Private_Void_0;
            var __params = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards the system back press and returns the native method's bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704868, XrefRangeEnd = 704869, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe bool OnSystemBackPress()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0;
            var __params = (void**)null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            // If the native call threw, this throws first, so the unbox below never runs on a
            // failed call's result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns value-type results boxed. il2cpp_object_unbox yields a pointer
            // to the payload, which is dereferenced as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }

        /// <summary>
        /// Parameterless forwarding to the native back handler. Unlike OnSystemBackPress, it
        /// returns nothing, so callers get no result from it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704900, RefRangeEnd = 704901, XrefRangeStart = 704869, XrefRangeEnd = 704900, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnBackPress()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_OnBackPress_Private_Void_0;
            var __params = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Parameterless forwarding to the native post handler; any native failure surfaces as a
        /// managed exception from this call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704901, XrefRangeEnd = 704932, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnPostPress()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_OnPostPress_Private_Void_0;
            var __params = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Parameterless forwarding to the native next handler, following the same
        /// invoke-then-check sequence as the other press handlers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704932, XrefRangeEnd = 704956, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnNextPress()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_OnNextPress_Private_Void_0;
            var __params = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// A get-only property with no backing storage on the managed side. Each read makes a fresh
        /// native call, so repeated reads each cost a runtime invoke.
        /// </summary>
        public unsafe string CaptionText
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704964, RefRangeEnd = 704967, XrefRangeStart = 704956, XrefRangeEnd = 704964, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var __this = this;
                var __method = NativeMethodInfoPtr_get_CaptionText_Private_get_String_0;
                var __params = (void**)null;
                // For a reference-type result, the invoke returns the native string object's
                // pointer directly, with no boxing.
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned native string object into a managed System.String for the
                // caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }

        /// <summary>
        /// A read-only property that calls the native getter on every access.
        /// </summary>
        public unsafe bool HideFromProfilePosts
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                var __this = this;
                var __method = NativeMethodInfoPtr_get_HideFromProfilePosts_Private_get_Boolean_0;
                var __params = (void**)null;
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boolean is unboxed the same way as in OnSystemBackPress; the exception check
                // above runs first.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Parameterless forwarding to the native submit routine. Whatever it starts natively, this
        /// wrapper returns as soon as the native call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704967, XrefRangeEnd = 704984, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void SubmitLook()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_SubmitLook_Private_Void_0;
            var __params = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Parameterless forwarding to the native update routine, with the same exception handling
        /// as SubmitLook.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704984, XrefRangeEnd = 704998, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void UpdateLook()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_UpdateLook_Private_Void_0;
            var __params = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes a block that takes an AsyncContext and returns a Task to the native method and
        /// reads no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 705014, RefRangeEnd = 705018, XrefRangeStart = 704998, XrefRangeEnd = 705014, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void FinishWithBlock(Il2CppSystem.Func<JalmeTro.AsyncContext, Il2CppSystem.Threading.Tasks.Task> block)
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_FinishWithBlock_Private_Void_Func_2_AsyncContext_Task_0;
            // The block must be an Il2CppSystem.Func wrapper, not a plain System.Func, because its
            // native object pointer is what fills the parameter slot. A null block goes through as
            // a zero pointer.
            var __params = stackalloc nint[1]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(block) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 705032, RefRangeEnd = 705034, XrefRangeStart = 705018, XrefRangeEnd = 705032, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<JalmeTro.MediaContent> ToMediaContent(UnityEngine.Texture2D texture)
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_ToMediaContent_Private_Task_1_MediaContent_Texture2D_0;
            // The texture is converted with the plain conversion, so a null texture is passed as a
            // zero pointer instead of failing here.
            var __params = stackalloc nint[1]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture) };
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result means the native method returned null, and that maps to a null Task.
            // Any other pointer is wrapped through Il2CppObjectPool as a typed Task<MediaContent>,
            // so callers should null-check before using it.
            var __returnValue2 = (__returnValue == 0) ? ((Il2CppSystem.Threading.Tasks.Task<JalmeTro.MediaContent>) null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.MediaContent>>(__returnValue);
            return __returnValue2;
        }

        /// <summary>
        /// Parameterless forwarding to the native edit-cover handler.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705034, XrefRangeEnd = 705035, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnEditCoverPress()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_OnEditCoverPress_Private_Void_0;
            var __params = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Parameterless forwarding to the native preview edit-cover handler.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705035, XrefRangeEnd = 705036, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnPreviewEditCoverPress()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_OnPreviewEditCoverPress_Private_Void_0;
            var __params = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Parameterless forwarding to the native cover-image handler.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705036, XrefRangeEnd = 705037, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnCoverImagePress()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_OnCoverImagePress_Private_Void_0;
            var __params = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards a swipe event object to the native drawer-overlay dismiss handler.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705037, XrefRangeEnd = 705038, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnDismissDrawerOverlaySwipe(JalmeTro.SwipeEvent evt)
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_OnDismissDrawerOverlaySwipe_Private_Void_SwipeEvent_0;
            // The SwipeEvent wrapper's native pointer fills the single slot, and a null event
            // becomes a zero pointer.
            var __params = stackalloc nint[1]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards a tap event object to the native drawer-overlay dismiss handler. It has the
        /// same shape as the swipe variant, taking a TapEvent instead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnDismissDrawerOverlayTap(JalmeTro.TapEvent evt)
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_OnDismissDrawerOverlayTap_Private_Void_TapEvent_0;
            // The TapEvent wrapper's native pointer fills the single slot, and a null event
            // becomes a zero pointer.
            var __params = stackalloc nint[1]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Parameterless forwarding to the native closet swipe-down handler.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnClosetSwipeDown()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_OnClosetSwipeDown_Private_Void_0;
            var __params = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Parameterless forwarding to the native dismiss-gesture handler. It takes no event, so
        /// any gesture details must already be held in native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 705048, RefRangeEnd = 705052, XrefRangeStart = 705040, XrefRangeEnd = 705048, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void HandleDismissGesture()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_HandleDismissGesture_Private_Void_0;
            var __params = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Parameterless forwarding to the native drawer-collapsed handler.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705052, XrefRangeEnd = 705057, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnDrawerCollapsed()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_OnDrawerCollapsed_Private_Void_0;
            var __params = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Declared virtual on the managed side, so a managed subclass can override it. This body
        /// always forwards to the native method named by its stored pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 705077, RefRangeEnd = 705079, XrefRangeStart = 705071, XrefRangeEnd = 705077, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void AttachToController(JalmeTro.UI.ICreatePostController controller)
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_AttachToController_Public_Virtual_Final_New_Void_ICreatePostController_0;
            // The controller's interface type is itself a wrapper deriving from the interop object
            // base, which is why it converts with Il2CppObjectBaseToPtr. A null controller is
            // passed as a zero pointer.
            var __params = stackalloc nint[1]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Asks the native method for a Rect and returns it by value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 705091, RefRangeEnd = 705093, XrefRangeStart = 705079, XrefRangeEnd = 705091, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe UnityEngine.Rect CalculateGridRect()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_CalculateGridRect_Public_Rect_0;
            var __params = (void**)null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed Rect payload is dereferenced, so the caller receives its own copy of the
            // four-float rectangle, and later native changes do not affect it.
            return *(UnityEngine.Rect*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object of this class,
        /// found through Il2CppClassPointerStore. The wrapper is therefore bound to a native
        /// instance before this body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705094, XrefRangeEnd = 705104, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe UICreateLookPost() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreateLookPost>.NativeClassPtr))
        {
            var __this = this;
            var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
            var __params = (void**)null;
            // il2cpp_object_new only allocates memory, so this invoke runs the native constructor.
            // Without it, the native fields would stay at their default values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Parameterless forwarding to the native method whose info pointer is stored under this
        /// name; no result is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705104, XrefRangeEnd = 705106, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void _Bind_b__89_1()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr__Bind_b__89_1_Private_Void_0;
            var __params = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Parameterless forwarding to the native method whose info pointer is stored under this
        /// name, with the usual exception check and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705106, XrefRangeEnd = 705117, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void _SetUpAvatar_b__98_0()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr__SetUpAvatar_b__98_0_Private_Void_0;
            var __params = (void**)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
