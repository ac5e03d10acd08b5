/*
 * Exposes a native UI view object to managed code, so that code can read the view's two static
 * settings, get and set its child element references, and call its methods. The static constructor
 * runs once and resolves the native class, its fields and its methods into handles. Every property
 * and method after that uses those handles. Fields are reached by adding the native field offset
 * to the object's address. Methods run through il2cpp_runtime_invoke, and any native exception is
 * thrown again on the managed side. The nested UxmlFactory binds the same way to its own nested
 * native type.
 */
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy for one native object. The instance holds only the native pointer it was built
    /// from, and every member reads or writes the native object's memory, so no state is cached on
    /// the managed side.
    /// </summary>
    public class UIWorldLoading : UIView
    {
        /// <summary>
        /// Native field handle for a static value. It is resolved in the static constructor and
        /// stays fixed for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IndicatorDelay;

        /// <summary>
        /// Handle for the second static value. It is read through il2cpp_field_static_get_value,
        /// not through an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MinimumDownloadSizeToDisplay;

        /// <summary>
        /// Handles for the instance fields. Each one is passed to il2cpp_field_get_offset to find
        /// where that field sits inside an object of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__background;

        private static readonly IntPtr NativeFieldInfoPtr__cancelButton;

        private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

        private static readonly IntPtr NativeFieldInfoPtr__name;

        private static readonly IntPtr NativeFieldInfoPtr__createdBy;

        private static readonly IntPtr NativeFieldInfoPtr__downloadInfo;

        private static readonly IntPtr NativeFieldInfoPtr__progressBar;

        private static readonly IntPtr NativeFieldInfoPtr__downloadProgress;

        private static readonly IntPtr NativeFieldInfoPtr__betaWarning;

        private static readonly IntPtr NativeFieldInfoPtr__loadingIndicator;

        private static readonly IntPtr NativeFieldInfoPtr__loadingIndicatorTimer;

        /// <summary>
        /// Method handles resolved by token. Bind and OnDispose are looked up again per object
        /// through virtual dispatch, while the others are invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldLoading_LoadingInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindContent_Private_Void_LoadingInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowIndicatorWithDelay_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTimerTick_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCancelButtonPress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDownloadProgress_Private_Void_WorldDownloadProgress_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only view of a native static field. No setter is offered here, so managed code can
        /// only observe the value.
        /// </summary>
        public static unsafe float IndicatorDelay
        {
            get
            {
                float value;
                // The runtime copies the static field's current value into the local through its
                // address. A change made on the native side shows up on the next read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndicatorDelay, &value);
                return value;
            }
        }

        /// <summary>
        /// Same pattern as IndicatorDelay, here copying an unsigned 64-bit static field into a
        /// local.
        /// </summary>
        public static unsafe ulong MinimumDownloadSizeToDisplay
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumDownloadSizeToDisplay, &value);
                return value;
            }
        }

        /// <summary>
        /// Reference to a child element stored in the native object. This getter and setter pattern
        /// repeats unchanged for every instance property below, with only the field handle and the
        /// wrapper type differing.
        /// </summary>
        public unsafe UIImage _background
        {
            get
            {
                // Field address equals object base plus byte offset. For example, an object at
                // base B with a field offset of 16 puts the field at B+16. The NotNull conversion
                // stops the read if this wrapper has no native object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
                // The field holds a pointer to another native object, not the object itself, so a
                // single pointer-sized read is enough.
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field is empty, and it maps to null. Otherwise
                // the object pool supplies a managed wrapper for that pointer.
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UIImage>(objectPointer) : null;
            }
            set
            {
                // The object pointer is computed once and used both as the owner argument and as
                // the base for the field address.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the runtime's write barrier, not a plain store, so the
                // garbage collector learns about the new reference. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference stored in the native object, read and written with the same offset and
        /// write-barrier pattern as _background.
        /// </summary>
        public unsafe UIButton _cancelButton
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UIButton>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference, with the same access pattern. A zero native pointer reads back as null.
        /// </summary>
        public unsafe UIImage _thumbnail
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UIImage>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Label reference, with the same access pattern.
        /// </summary>
        public unsafe UILabel _name
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Label reference, with the same access pattern as _name.
        /// </summary>
        public unsafe UILabel _createdBy
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createdBy));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createdBy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain VisualElement reference, wrapped through the object pool like the typed UI
        /// references.
        /// </summary>
        public unsafe VisualElement _downloadInfo
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloadInfo));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloadInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Progress bar reference, with the same offset-based access.
        /// </summary>
        public unsafe UIProgressBar _progressBar
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBar));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UIProgressBar>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Label reference, with the same offset-based access.
        /// </summary>
        public unsafe UILabel _downloadProgress
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloadProgress));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloadProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Label reference, with the same offset-based access.
        /// </summary>
        public unsafe UILabel _betaWarning
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__betaWarning));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__betaWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the indicator object, with the same offset-based access.
        /// </summary>
        public unsafe LoadingIndicator _loadingIndicator
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<LoadingIndicator>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Timer object reference, with the same access pattern. Replacing it here only swaps the
        /// stored pointer and does nothing to the previous timer.
        /// </summary>
        public unsafe JalmeTro.CoroutineTimer _loadingIndicatorTimer
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicatorTimer));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.CoroutineTimer>(objectPointer) : null;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicatorTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before any member is used. Every handle the rest of the class depends on is
        /// filled in here, so a lookup that comes back empty shows up later as a failed field
        /// access or method call.
        /// </summary>
        static UIWorldLoading()
        {
            // The class pointer has to be set first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldLoading");
            // Runs the native class initializer so that static fields such as IndicatorDelay hold
            // their initialized values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_IndicatorDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, "IndicatorDelay");
            NativeFieldInfoPtr_MinimumDownloadSizeToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, "MinimumDownloadSizeToDisplay");
            NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, "_background");
            NativeFieldInfoPtr__cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, "_cancelButton");
            NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, "_thumbnail");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, "_name");
            NativeFieldInfoPtr__createdBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, "_createdBy");
            NativeFieldInfoPtr__downloadInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, "_downloadInfo");
            NativeFieldInfoPtr__progressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, "_progressBar");
            NativeFieldInfoPtr__downloadProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, "_downloadProgress");
            NativeFieldInfoPtr__betaWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, "_betaWarning");
            NativeFieldInfoPtr__loadingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, "_loadingIndicator");
            NativeFieldInfoPtr__loadingIndicatorTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, "_loadingIndicatorTimer");
            // Methods are looked up by metadata token, not by name. Each token has to match the
            // method the handle name refers to.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, 100676204);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, 100676205);
            NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldLoading_LoadingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, 100676206);
            NativeMethodInfoPtr_BindContent_Private_Void_LoadingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, 100676207);
            NativeMethodInfoPtr_ShowIndicatorWithDelay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, 100676208);
            NativeMethodInfoPtr_OnTimerTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, 100676209);
            NativeMethodInfoPtr_OnCancelButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, 100676210);
            NativeMethodInfoPtr_UpdateDownloadProgress_Private_Void_WorldDownloadProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, 100676211);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, 100676212);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The object
        /// pool uses this to build wrappers for pointers it is handed.
        /// </summary>
        public UIWorldLoading(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Bind on this object. Takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753019, XrefRangeEnd = 753039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            // Result discarded; the call only acts as a null check on the wrapped pointer before
            // the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is resolved against the object's runtime class, so an override in a
            // native subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception reported in exc into a managed exception. When exc is zero,
            // nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnDispose using the same virtual dispatch as Bind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753039, XrefRangeEnd = 753050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static factory that passes loadingInfo to the native Instantiate and wraps the view it
        /// returns.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 753057, RefRangeEnd = 753060, XrefRangeStart = 753050, XrefRangeEnd = 753057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UIWorldLoading Instantiate(JalmeTro.LoadingInfo loadingInfo)
        {
            // One-slot argument array for the native call, allocated on the stack.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadingInfo));
            // Static call, so the instance pointer is IntPtr.Zero. The argument slot holds a
            // pointer to loadingInfo's unboxed data, so the native side receives the value's
            // contents, not the box.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldLoading_LoadingInfo_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null. Any other pointer is wrapped, or fetched from the pool
            // if it already has a wrapper.
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIWorldLoading>(intPtr3) : null;
        }

        /// <summary>
        /// Invokes the native BindContent directly, without virtual lookup, passing loadingInfo the
        /// same unboxed way as Instantiate.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 753099, RefRangeEnd = 753100, XrefRangeStart = 753060, XrefRangeEnd = 753099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindContent(JalmeTro.LoadingInfo loadingInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadingInfo));
            // The native method is called on this object with the single-slot argument array. The
            // call returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindContent_Private_Void_LoadingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ShowIndicatorWithDelay on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753100, XrefRangeEnd = 753115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowIndicatorWithDelay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct, non-virtual call: the stored handle is invoked as is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowIndicatorWithDelay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnTimerTick directly. It is a plain forwarding call with no arguments
        /// and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753115, XrefRangeEnd = 753119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTimerTick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimerTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnCancelButtonPress directly, with no arguments. Invoking it from
        /// managed code runs the same native handler without any button press.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753119, XrefRangeEnd = 753123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCancelButtonPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object and runs its constructor. il2cpp_object_new only allocates
        /// memory, so without the invoke below the fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753144, XrefRangeEnd = 753148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIWorldLoading()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr))
        {
            // The native constructor runs after the wrapper is bound to the new pointer. If it
            // throws, the next line raises the exception and the allocated object is left
            // unconstructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Factory type whose wrapper binds to the view's nested native type UxmlFactory.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIWorldLoading, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Resolves the nested type through the outer class pointer, so that pointer has to
                // be set before this line.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldLoading>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // Constructor handle looked up by token in the nested class, using the same
                // mechanism as the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676213);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753016, XrefRangeEnd = 753019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // Same pattern as the outer parameterless constructor: allocate with
                // il2cpp_object_new, then run the native constructor on it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory object without calling any native code.
            /// </summary>
            public UxmlFactory(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
