/*
 * Exposes a class that lives in the IL2CPP runtime to managed code. Each method packs its
 * arguments into a native pointer array, calls IL2CPP.il2cpp_runtime_invoke on a cached method
 * pointer, and turns any native exception into a managed throw. Each instance property reads or
 * writes a native field at an offset looked up from a cached field pointer; the two static
 * properties use the runtime's static-field calls instead. The static constructor resolves the
 * class pointer first and then every field and method pointer from it, so all wrappers depend on
 * that lookup having run. Instances keep no managed fields of their own: each one only wraps a
 * native object pointer.
 */
using System;
using JalmeTro;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Derives from UINavigationView. Its two overrides, Bind and OnDispose, dispatch through the
    /// native virtual lookup, so the native override for the object's actual runtime class is what
    /// runs.
    /// </summary>
    public class UIRadioStations : UINavigationView
    {
        /// <summary>
        /// Static factory. The instance argument is IntPtr.Zero because the native method is
        /// static. The three argument slots must stay in native parameter order: selection
        /// callback, station, restore callback. A null managed argument is passed as IntPtr.Zero.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 290093, RefRangeEnd = 290095, XrefRangeStart = 290084, XrefRangeEnd = 290093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIRadioStations Instantiate(Il2CppSystem.Action<RadioStation> stationSelected, RadioStation radioStation, Il2CppSystem.Action restorePlayback)
        {
            // Receives the native exception pointer from the invoke call; it stays zero when the
            // call completes normally.
            IntPtr intPtr;
            // The stackalloc buffer only has to live for this call, since il2cpp_runtime_invoke
            // reads the arguments while it runs.
            IntPtr* args = stackalloc IntPtr[3];
            // Reference arguments are passed as their native object pointers, not as pointers to
            // the wrappers.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stationSelected);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(radioStation);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(restorePlayback);
            // The return value is the native object the static method produced, or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRadioStations_Action_1_RadioStation_RadioStation_Action_0, IntPtr.Zero, (void**)args, out intPtr);
            // Throws before the result is used, so a failing native call never reaches the
            // wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            
            // A zero result becomes managed null rather than a wrapper around address zero; any
            // other pointer is wrapped through Il2CppObjectPool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRadioStations>(intPtr2);
        }

        /// <summary>
        /// Instance call with one reference argument. The close delegate crosses as its native
        /// pointer, and what the native method does with it is decided on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290095, XrefRangeEnd = 290096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShouldClose(UIPopup.CloseDelegate closeCallback)
        {
            // Rejects a null wrapper before the argument buffer is built; the invoke call below
            // repeats the same check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // Null closeCallback becomes IntPtr.Zero here rather than throwing, because only the
            // receiver goes through the NotNull conversion.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(closeCallback);
            // Called non-virtually through the cached pointer with this object as the receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldClose_Public_Void_CloseDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Override of the base Bind. It takes no arguments, so a null argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290096, XrefRangeEnd = 290199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the slot against the object's runtime
            // class, so a native subclass override runs. Invoking the cached pointer directly
            // would always run this class's body instead.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual, parameterless call; the only thing that comes back is a possible exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290199, XrefRangeEnd = 290219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoSearch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSearch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual teardown hook, wired the same way as Bind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290219, XrefRangeEnd = 290238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same virtual resolution as Bind, so the most derived native OnDispose runs for this
            // object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands one station object to the native preview handler. A null station crosses as
        /// IntPtr.Zero and is left to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290238, XrefRangeEnd = 290243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRadioStationPreview(RadioStation station)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // The station is converted without a null check, unlike the receiver.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(station);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRadioStationPreview_Private_Void_RadioStation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same one-argument shape as OnRadioStationPreview but bound to a different cached
        /// pointer. Swapping the two pointers would raise no error and would quietly call the other
        /// handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290243, XrefRangeEnd = 290244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRadioStationSelected(RadioStation station)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(station);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRadioStationSelected_Private_Void_RadioStation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless click handler; the native method sees only the receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290244, XrefRangeEnd = 290245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisableClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisableClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless, like OnDisableClick, but resolved through its own token, so the two
        /// handlers stay separate even though their signatures match.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290245, XrefRangeEnd = 290263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUrlClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUrlClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// RadioError is handled as a value type. The managed wrapper holds it boxed, and the
        /// native call needs a pointer to the raw struct data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290263, XrefRangeEnd = 290265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandlePlaybackError(RadioError signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // il2cpp_object_unbox gives that data pointer, which is how il2cpp_runtime_invoke
            // takes value-type arguments. The NotNull conversion makes a null signal throw instead
            // of unboxing address zero.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePlaybackError_Private_Void_RadioError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a managed string and passes a native string built from it. The native handler
        /// therefore never sees the managed string object itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290265, XrefRangeEnd = 290269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSearchQueryChanged(string query)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // ManagedStringToIl2Cpp builds the native string that goes into the argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(query);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same string argument shape as OnSearchQueryChanged but with its own method pointer.
        /// Mixing the two pointers would compile and run without any error while calling the wrong
        /// native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290269, XrefRangeEnd = 290272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Search(string query)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(query);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Search_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so callers get nothing back except a possible
        /// exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 290299, RefRangeEnd = 290301, XrefRangeStart = 290285, XrefRangeEnd = 290299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateMusicMute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMusicMute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the UI Toolkit ChangeEvent&lt;bool&gt; through as its native pointer; this
        /// wrapper does not read the event's values itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290301, XrefRangeEnd = 290309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMuteToggleChanged(UnityEngine.UIElements.ChangeEvent<bool> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // A null event becomes IntPtr.Zero, not a managed exception.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMuteToggleChanged_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, lets the base wrap it, and then
        /// runs the native parameterless .ctor. That order is required because the .ctor needs an
        /// allocated instance to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290309, XrefRangeEnd = 290315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIRadioStations()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor is invoked directly, not through virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a ChangeEvent&lt;string&gt; to the native method of the same name. It is a
        /// separate entry point from OnSearchQueryChanged, which takes a plain string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290315, XrefRangeEnd = 290322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__22_0(UnityEngine.UIElements.ChangeEvent<string> e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // The event crosses as its native pointer, just as in OnMuteToggleChanged.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__22_0_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists. It neither allocates nor calls a
        /// native constructor.
        /// </summary>
        public UIRadioStations(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static string field reached through the runtime's static-field calls rather than an
        /// instance offset, so no instance is needed to read or write it.
        /// </summary>
        public static unsafe string UssRadioStationsMuted
        {
            get
            {
                IntPtr strPtr;
                // il2cpp_field_static_get_value copies the field's native string pointer into
                // strPtr, which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRadioStationsMuted, &strPtr);
                return IL2CPP.Il2CppStringToManaged(strPtr);
            }
            set
            {
                // The value is converted to a native string, and that pointer is stored as the
                // field's new content.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRadioStationsMuted, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only static int. Each get copies the native value into a local, so a value changed
        /// on the native side shows up on the next read.
        /// </summary>
        public static unsafe int MIN_SEARCH_LENGTH
        {
            get
            {
                int value;
                // The runtime writes the int straight into the local's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_SEARCH_LENGTH, &value);
                return value;
            }
        }

        /// <summary>
        /// Instance reference field; the same get and set pattern repeats for every object-typed
        /// property below.
        /// </summary>
        public unsafe UIButton _urlButton
        {
            get
            {
                // The offset is asked of the runtime on each access, so the read follows the
                // native class layout rather than a hard-coded number.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__urlButton);
                // Reads the raw reference stored in the native object; zero means the field is
                // null.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Zero maps to managed null; otherwise the pointer is wrapped through
                // Il2CppObjectPool.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(objectPtr);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference, which a plain pointer write would bypass.
                // Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                    instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__urlButton),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as _urlButton; the getter returns null while the
        /// native field is unset.
        /// </summary>
        public unsafe UIButton _disableButton
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableButton);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(objectPtr);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                    instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableButton),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// VisualElement reference. The getter returns null, not a wrapper, when the field is zero,
        /// so callers must check before use.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _buttons
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttons);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPtr);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                    instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttons),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UICollectionSection reference with the same read and barrier-write rules.
        /// </summary>
        public unsafe UICollectionSection _stationsSection
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stationsSection);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionSection>(objectPtr);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                    instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stationsSection),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UITextField reference. Replacing it here only changes the stored pointer; nothing in
        /// this wrapper re-registers any callbacks.
        /// </summary>
        public unsafe UITextField _search
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITextField>(objectPtr);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                    instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIPopupPicker reference, read and written through the shared offset pattern.
        /// </summary>
        public unsafe UIPopupPicker _genrePicker
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genrePicker);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPopupPicker>(objectPtr);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                    instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genrePicker),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second VisualElement reference, held in its own field slot separate from _buttons.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _bottomContent
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomContent);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPtr);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                    instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomContent),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UILabel reference; writes go through the GC write barrier like every other object field
        /// here.
        /// </summary>
        public unsafe UILabel _muteLabel
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteLabel);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(objectPtr);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                    instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteLabel),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UISwitchToggle reference; the getter wraps whatever pointer is stored, or returns null.
        /// </summary>
        public unsafe UISwitchToggle _muteToggle
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteToggle);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISwitchToggle>(objectPtr);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                    instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muteToggle),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RadioStation reference, the same type Instantiate takes as its second argument. It reads
        /// as null while the native field is unset.
        /// </summary>
        public unsafe RadioStation _current
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RadioStation>(objectPtr);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                    instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RadioStationsProvider reference with the usual zero-to-null read and barrier write.
        /// </summary>
        public unsafe RadioStationsProvider _radioStationsProvider
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioStationsProvider);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RadioStationsProvider>(objectPtr);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                    instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioStationsProvider),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. The getter hands the stored native pointer to Il2CppStringToManaged. The
        /// setter stores a native string built from the value, through the write barrier because a
        /// string is a reference.
        /// </summary>
        public unsafe string _searchQuery
        {
            get
            {
                IntPtr basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchQuery);
                // Converts the native string found at the field's offset into a managed string on
                // each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)basePointer);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp supplies the new native string whose pointer becomes the
                // field value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                    instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchQuery),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bool stored inline in the native object. It is read and written directly at the offset,
        /// with no write barrier because no reference is stored.
        /// </summary>
        public unsafe bool _wasMusicPlaying
        {
            get
            {
                IntPtr basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasMusicPlaying);
                // Reads the value in place; the result reflects the native field at the moment of
                // the read.
                return *(bool*)basePointer;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasMusicPlaying)) = value;
            }
        }

        /// <summary>
        /// Same inline bool access as _wasMusicPlaying. The write is a plain store, and native code
        /// reading the field sees it at once.
        /// </summary>
        public unsafe bool _updateWhenClosing
        {
            get
            {
                IntPtr basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateWhenClosing);
                return *(bool*)basePointer;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateWhenClosing)) = value;
            }
        }

        /// <summary>
        /// Holds a native Action&lt;RadioStation&gt;, the same delegate type as Instantiate's first
        /// parameter. Reading wraps the stored delegate, and writing replaces it through the
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<RadioStation> _stationSelected
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stationSelected);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RadioStation>>(objectPtr);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                    instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stationSelected),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native parameterless Action, the same type as Instantiate's third parameter,
        /// with the same read and barrier-write rules.
        /// </summary>
        public unsafe Il2CppSystem.Action _restorePlayback
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restorePlayback);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                    instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__restorePlayback),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CallsDebouncer reference; null when the native field is zero, and stored through the
        /// write barrier when set.
        /// </summary>
        public unsafe CallsDebouncer _searchDebouncer
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchDebouncer);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CallsDebouncer>(objectPtr);
            }
            set
            {
                IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr,
                    instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchDebouncer),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Static constructor that caches native method pointers
        static UIRadioStations()
        {
            // The class pointer has to be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRadioStations");
            // Runs the native class's static initialisation now, so static fields such as
            // MIN_SEARCH_LENGTH hold their initial values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr);

            // Fields are looked up by name, so each string must match the native field exactly.
            // The resulting pointers give each property its offset or its static slot.
            NativeFieldInfoPtr_UssRadioStationsMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "UssRadioStationsMuted");
            NativeFieldInfoPtr_MIN_SEARCH_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "MIN_SEARCH_LENGTH");
            NativeFieldInfoPtr__urlButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_urlButton");
            NativeFieldInfoPtr__disableButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_disableButton");
            NativeFieldInfoPtr__buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_buttons");
            NativeFieldInfoPtr__stationsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_stationsSection");
            NativeFieldInfoPtr__search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_search");
            NativeFieldInfoPtr__genrePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_genrePicker");
            NativeFieldInfoPtr__bottomContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_bottomContent");
            NativeFieldInfoPtr__muteLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_muteLabel");
            NativeFieldInfoPtr__muteToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_muteToggle");
            NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_current");
            NativeFieldInfoPtr__radioStationsProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_radioStationsProvider");
            NativeFieldInfoPtr__searchQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_searchQuery");
            NativeFieldInfoPtr__wasMusicPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_wasMusicPlaying");
            NativeFieldInfoPtr__updateWhenClosing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_updateWhenClosing");
            NativeFieldInfoPtr__stationSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_stationSelected");
            NativeFieldInfoPtr__restorePlayback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_restorePlayback");
            NativeFieldInfoPtr__searchDebouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "_searchDebouncer");

            // Methods are looked up by metadata token instead of name, which keeps overloads
            // apart. Each token belongs to exactly one wrapper, so mismatching a token and a
            // pointer would route calls to the wrong native method.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIRadioStations_Action_1_RadioStation_RadioStation_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680209);
            NativeMethodInfoPtr_ShouldClose_Public_Void_CloseDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680210);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680211);
            NativeMethodInfoPtr_DoSearch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680212);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680213);
            NativeMethodInfoPtr_OnRadioStationPreview_Private_Void_RadioStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680214);
            NativeMethodInfoPtr_OnRadioStationSelected_Private_Void_RadioStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680215);
            NativeMethodInfoPtr_OnDisableClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680216);
            NativeMethodInfoPtr_OnUrlClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680217);
            NativeMethodInfoPtr_HandlePlaybackError_Private_Void_RadioError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680218);
            NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680219);
            NativeMethodInfoPtr_Search_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680220);
            NativeMethodInfoPtr_UpdateMuteState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680221);
            NativeMethodInfoPtr_UpdateMusicMute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680222);
            NativeMethodInfoPtr_OnMuteToggleChanged_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680223);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680224);
            NativeMethodInfoPtr__Bind_b__22_0_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, 100680225);
        }

        // Static field info pointers
        private static readonly IntPtr NativeFieldInfoPtr_UssRadioStationsMuted;
        /// <summary>
        /// This pointer is only used for a static read, never for an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MIN_SEARCH_LENGTH;
        private static readonly IntPtr NativeFieldInfoPtr__urlButton;
        private static readonly IntPtr NativeFieldInfoPtr__disableButton;
        private static readonly IntPtr NativeFieldInfoPtr__buttons;
        private static readonly IntPtr NativeFieldInfoPtr__stationsSection;
        private static readonly IntPtr NativeFieldInfoPtr__search;
        private static readonly IntPtr NativeFieldInfoPtr__genrePicker;
        private static readonly IntPtr NativeFieldInfoPtr__bottomContent;
        private static readonly IntPtr NativeFieldInfoPtr__muteLabel;
        private static readonly IntPtr NativeFieldInfoPtr__muteToggle;
        private static readonly IntPtr NativeFieldInfoPtr__current;
        private static readonly IntPtr NativeFieldInfoPtr__radioStationsProvider;
        private static readonly IntPtr NativeFieldInfoPtr__searchQuery;
        private static readonly IntPtr NativeFieldInfoPtr__wasMusicPlaying;
        private static readonly IntPtr NativeFieldInfoPtr__updateWhenClosing;
        private static readonly IntPtr NativeFieldInfoPtr__stationSelected;
        private static readonly IntPtr NativeFieldInfoPtr__restorePlayback;
        private static readonly IntPtr NativeFieldInfoPtr__searchDebouncer;

        // Native method pointers
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRadioStations_Action_1_RadioStation_RadioStation_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldClose_Public_Void_CloseDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoSearch_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRadioStationPreview_Private_Void_RadioStation_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRadioStationSelected_Private_Void_RadioStation_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisableClick_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUrlClick_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandlePlaybackError_Private_Void_RadioError_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Search_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMuteState_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMusicMute_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMuteToggleChanged_Private_Void_ChangeEvent_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__22_0_Private_Void_ChangeEvent_1_String_0;

        // Nested UxmlFactory class
        public class UxmlFactory : UxmlViewFactory<UIRadioStations, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// The factory keeps its own constructor pointer, separate from the outer class's
            /// pointer of the same name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native factory object and runs its native constructor, the same two
            /// steps as the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290081, XrefRangeEnd = 290084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRadioStations.UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The factory constructor is invoked on the freshly allocated object with no
                // arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            // Initialize static fields
            static UxmlFactory()
            {
                // Resolved as a nested type under the outer class pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<UIRadioStations.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRadioStations>.NativeClassPtr, "UxmlFactory");
                // Initialises the native factory class before its constructor pointer is looked up
                // or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRadioStations.UxmlFactory>.NativeClassPtr);
                // Token lookup scoped to the factory's own class pointer rather than the outer
                // class's.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRadioStations.UxmlFactory>.NativeClassPtr, 100680226);
            }

            /// <summary>
            /// Wraps an existing native factory object without allocating or constructing it.
            /// </summary>
            public UxmlFactory(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
