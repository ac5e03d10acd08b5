/*
 * Exposes a post cell that lives in the IL2CPP runtime as a managed object whose members forward
 * to that native object. The static constructor finds the native class once, then caches field
 * handles by name and method handles by metadata token, and every later call depends on those
 * cached pointers. Methods and property getters pass the native instance pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. Field accessors
 * instead read or write memory at the object's address plus the field offset the runtime reports.
 * Object results are wrapped through Il2CppObjectPool, and a zero pointer comes back as null, as
 * it does in the nested factory that lets UXML create the cell.
 */
using JalmeTro.Feed;
using JalmeTro.Notifications;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.UIElements;
namespace JalmeTro.UI
{
    /// <summary>
    /// Holds no state of its own: every field accessor reads native memory, so two managed objects
    /// over the same native pointer always see the same values.
    /// </summary>
    public class UIWorldPostCell : UIView
    {
        /// <summary>
        /// One handle per native instance field, set once in the static constructor; each accessor
        /// below turns its handle into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__header;

        private static readonly IntPtr NativeFieldInfoPtr__mediaContent;

        private static readonly IntPtr NativeFieldInfoPtr__pageIndicator;

        private static readonly IntPtr NativeFieldInfoPtr__caption;

        private static readonly IntPtr NativeFieldInfoPtr__postActions;

        /// <summary>
        /// Handle to the native auto-property backing field; the _OnCellSizeUpdate_k__BackingField
        /// accessor uses it to reach the stored delegate without going through the native getter
        /// and setter that OnCellSizeUpdate calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__post;

        private static readonly IntPtr NativeFieldInfoPtr__onExpanded;

        private static readonly IntPtr NativeFieldInfoPtr__playbackManager;

        private static readonly IntPtr NativeFieldInfoPtr__wasMediaPayingWhenHiding;

        /// <summary>
        /// Each method handle is tied by its token to one native method, and each member below
        /// passes its own handle to the runtime, so this pairing decides which native code every
        /// member runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Virtual_Final_New_get_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Virtual_Final_New_set_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CellSizeUpdateInProgress_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Media_Public_Virtual_Final_New_get_UIPostContent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldPostCell_FeedVideoPlaybackManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindPost_Public_Void_UserPost_Boolean_Boolean_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateResizeableCell_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExpandedInternal_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMediaPressed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayVideo_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PauseVideo_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WillDisplay_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WillEndDisplaying_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartPlayback_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndPlayback_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__21_0_Private_Void_Int32_0;

        static UIWorldPostCell()
        {
            // The class pointer has to be stored before anything else: every field and method
            // lookup below takes it, and the parameterless constructor allocates native objects
            // from the stored value.
            Il2CppClassPointerStore<UIWorldPostCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldPostCell");
            IntPtr classPtr = Il2CppClassPointerStore<UIWorldPostCell>.NativeClassPtr;
            // Runs the native class's static initializer now, so native static state is ready
            // before the first field read or method call made through this type.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by their native names; the two auto-property entries use the
            // backing field names, which a lookup by the property name would not find.
            NativeFieldInfoPtr__header = IL2CPP.GetIl2CppField(classPtr, "_header");
            NativeFieldInfoPtr__mediaContent = IL2CPP.GetIl2CppField(classPtr, "_mediaContent");
            NativeFieldInfoPtr__pageIndicator = IL2CPP.GetIl2CppField(classPtr, "_pageIndicator");
            NativeFieldInfoPtr__caption = IL2CPP.GetIl2CppField(classPtr, "_caption");
            NativeFieldInfoPtr__postActions = IL2CPP.GetIl2CppField(classPtr, "_postActions");
            NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OnCellSizeUpdate>k__BackingField");
            NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CellSizeUpdateInProgress>k__BackingField");
            NativeFieldInfoPtr__post = IL2CPP.GetIl2CppField(classPtr, "_post");
            NativeFieldInfoPtr__onExpanded = IL2CPP.GetIl2CppField(classPtr, "_onExpanded");
            NativeFieldInfoPtr__playbackManager = IL2CPP.GetIl2CppField(classPtr, "_playbackManager");
            NativeFieldInfoPtr__wasMediaPayingWhenHiding = IL2CPP.GetIl2CppField(classPtr, "_wasMediaPayingWhenHiding");

            NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676253);
            NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676254);
            NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676255);
            NativeMethodInfoPtr_set_CellSizeUpdateInProgress_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676256);
            NativeMethodInfoPtr_get_Media_Public_Virtual_Final_New_get_UIPostContent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676257);
            NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldPostCell_FeedVideoPlaybackManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676258);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676259);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676260);
            NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676261);
            NativeMethodInfoPtr_BindPost_Public_Void_UserPost_Boolean_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676262);
            NativeMethodInfoPtr_UpdateResizeableCell_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676263);
            NativeMethodInfoPtr_OnExpandedInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676264);
            NativeMethodInfoPtr_OnMediaPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676265);
            NativeMethodInfoPtr_PlayVideo_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676266);
            NativeMethodInfoPtr_PauseVideo_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676267);
            NativeMethodInfoPtr_WillDisplay_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676268);
            NativeMethodInfoPtr_WillEndDisplaying_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676269);
            NativeMethodInfoPtr_StartPlayback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676270);
            NativeMethodInfoPtr_EndPlayback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676271);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676272);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676273);
            NativeMethodInfoPtr__Bind_b__21_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676274);
        }

        /// <summary>
        /// Both accessors go through the native getter and setter rather than the backing field, so
        /// any logic in those native accessors runs on every read and write.
        /// </summary>
        public virtual unsafe Il2CppSystem.Action OnCellSizeUpdate
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no parameters, so the argument array is null; the runtime fills
                // exception when the native code throws.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Virtual_Final_New_get_Action_0, self, null, out exception);
                // Has to run before intPtr is used, because after a native throw the returned
                // pointer is not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // A zero pointer means no delegate is stored natively; it is returned as null
                // instead of being wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the delegate's native pointer and
                // lives only for this call; a null value reaches native code as a zero pointer,
                // clearing the delegate.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Virtual_Final_New_set_Void_Action_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Exposes only a getter here; writes to the same state go through
        /// _CellSizeUpdateInProgress_k__BackingField, which skips the native setter.
        /// </summary>
        public virtual unsafe bool CellSizeUpdateInProgress
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Virtual_Final_New_get_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the flag is read from
                // the unboxed payload: a native true arrives as a boxed Boolean object whose
                // payload reads as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the media view through its native getter and wraps the result as UIPostContent, or
        /// returns null when the native getter returns no object.
        /// </summary>
        public virtual unsafe UIPostContent Media
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Media_Public_Virtual_Final_New_get_UIPostContent_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UIPostContent>(intPtr);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 753453, RefRangeEnd = 753455, XrefRangeStart = 753446, XrefRangeEnd = 753453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIWorldPostCell Instantiate(FeedVideoPlaybackManager playbackManager = null)
        {
            // The native method is static, so the instance argument below is IntPtr.Zero; the
            // optional manager defaults to null and then reaches native code as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(playbackManager);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldPostCell_FeedVideoPlaybackManager_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call may return no object, so callers of Instantiate have to handle null.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UIWorldPostCell>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753455, XrefRangeEnd = 753480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override on the object's runtime class before invoking, so a native
            // subclass's Bind runs instead of the method the cached handle names; OnDisplayBegin,
            // OnDisplayEnd and OnDispose follow the same two-step pattern.
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ptr, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753480, XrefRangeEnd = 753482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual lookup as Bind, so the display-begin hook that runs belongs to the
            // object's actual native class.
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ptr, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753482, XrefRangeEnd = 753487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayEnd()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolved through the runtime class like OnDisplayBegin, keeping the begin and end
            // hooks paired on the same class.
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ptr, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753505, XrefRangeEnd = 753507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UpdateResizeableCell()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passes the cached handle straight to il2cpp_runtime_invoke, with no
            // il2cpp_object_get_virtual_method step as in Bind; the methods from here to
            // EndPlayback share this direct form.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateResizeableCell_Public_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753507, XrefRangeEnd = 753510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnExpandedInternal()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Takes no arguments and returns nothing, so the only result visible here is a
            // possible managed exception raised from a native failure.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExpandedInternal_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753510, XrefRangeEnd = 753512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMediaPressed()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Forwards with no arguments; whatever the press changes happens in native state, read
            // back later through the accessors or getters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMediaPressed_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753512, XrefRangeEnd = 753514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PlayVideo()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Forwards directly to the native PlayVideo through the cached handle and returns as
            // soon as the native call does.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayVideo_Public_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753514, XrefRangeEnd = 753516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PauseVideo()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Counterpart of PlayVideo with the same calling pattern, so a native exception from
            // either surfaces the same way.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseVideo_Public_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753516, XrefRangeEnd = 753519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void WillDisplay()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Called with no arguments; any state the native method changes is seen only through
            // the field accessors below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WillDisplay_Public_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753519, XrefRangeEnd = 753522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void WillEndDisplaying()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Forwards like WillDisplay, through the cached handle directly and not through a
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WillEndDisplaying_Public_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartPlayback()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The instance pointer comes from the NotNull conversion, so a managed object without
            // a native pointer fails before any native code runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPlayback_Private_Void_0, self, null, out exception);

            // The check follows the call directly, so a native failure throws before the method
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndPlayback()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Uses the same direct handle as StartPlayback, so both reach exactly the native
            // methods whose tokens were cached.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPlayback_Private_Void_0, self, null, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753522, XrefRangeEnd = 753524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolved through the runtime class like Bind, so a native subclass's disposal logic
            // is the one that runs.
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ptr, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753524, XrefRangeEnd = 753528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIWorldPostCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldPostCell>.NativeClassPtr))
        {
            IntPtr exception;
            // Without this call the new native object keeps its allocation defaults, because
            // il2cpp_object_new only allocates and does not run constructors.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native code, so the object's
        /// fields stay exactly as the runtime set them.
        /// </summary>
        public UIWorldPostCell(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read walks native memory afresh, so the value reflects the latest native write
        /// rather than a cached copy.
        /// </summary>
        public unsafe UIPostHeader _header
        {
            get
            {
                // Reads the reference stored at the object's address plus the runtime-reported
                // offset, so no field layout is hard-coded in this type.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__header));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UIPostHeader>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the GC write barrier so the collector records the new
                // reference; the reference fields that follow all write the same way.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__header), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIPostMediaContent _mediaContent
        {
            get
            {
                // Same offset read as _header; a zero pointer means no media content view is
                // attached.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaContent));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UIPostMediaContent>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaContent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIPageIndicator _pageIndicator
        {
            get
            {
                // Offset read for the page indicator reference; null when the native field is
                // empty.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageIndicator));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UIPageIndicator>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageIndicator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIExpandableText _caption
        {
            get
            {
                // Offset read for the caption view, wrapped as UIExpandableText when set.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UIExpandableText>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIWorldPostActions _postActions
        {
            get
            {
                // Offset read for the actions view, wrapped as UIWorldPostActions when set.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postActions));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UIWorldPostActions>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postActions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action _OnCellSizeUpdate_k__BackingField
        {
            get
            {
                // Reads the delegate straight from the backing field, so unlike OnCellSizeUpdate
                // no native getter code runs.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here replaces the stored delegate without running the native setter that
                // OnCellSizeUpdate uses.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnCellSizeUpdate_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _CellSizeUpdateInProgress_k__BackingField
        {
            get
            {
                // A bool field holds its value inline, so the byte at the offset is read directly
                // and nothing is unboxed or wrapped.
                int offsetForField = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField);
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offsetForField);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CellSizeUpdateInProgress_k__BackingField)) = value;
            }
        }

        public unsafe UserPost _post
        {
            get
            {
                // Reads the post this cell holds; null until native code stores one.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UserPost>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the native reference only; nothing in this setter refreshes views or
                // calls native methods.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action _onExpanded
        {
            get
            {
                // Reads the stored delegate from the native field; null when no delegate is
                // stored.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onExpanded));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onExpanded), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FeedVideoPlaybackManager _playbackManager
        {
            get
            {
                // Reads the manager reference from the native field, null if none was stored.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playbackManager));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<FeedVideoPlaybackManager>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, like the other reference fields, so the collector tracks
                // the new manager.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playbackManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _wasMediaPayingWhenHiding
        {
            get
            {
                // Inline bool read at the field offset, the same way as
                // _CellSizeUpdateInProgress_k__BackingField.
                int offsetForField = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasMediaPayingWhenHiding);
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offsetForField);
            }
            // A plain memory write is enough here: the field stores no reference, so the GC write
            // barrier is not needed.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasMediaPayingWhenHiding)) = value;
            }
        }

        /// <summary>
        /// Factory type for UXML, tying this cell type to the standard VisualElement traits through
        /// UxmlViewFactory.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIWorldPostCell, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Finds the nested class through the outer class pointer, so that pointer has to
                // be stored before this lookup runs.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldPostCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // Only the constructor handle is cached, because the constructor is the only
                // member forwarded here.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676275);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753443, XrefRangeEnd = 753446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr exception;
                // Runs the native constructor on the freshly allocated factory; any native
                // exception is raised on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native factory pointer without running any native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
