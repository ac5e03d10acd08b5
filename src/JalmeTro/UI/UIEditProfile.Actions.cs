/*
 * Exposes an edit-profile view's native methods and fields to managed code by forwarding every
 * call across the IL2CPP runtime boundary. Each method wrapper converts this instance and its
 * arguments to native pointers and calls il2cpp_runtime_invoke with a stored method-info pointer.
 * It then rethrows any native exception as a managed one before returning. Properties reach static
 * fields through il2cpp_field_static_get_value and il2cpp_field_static_set_value, and instance
 * fields by adding a runtime-reported offset to the object's native address. Object results come
 * back as wrappers from Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public partial class UIEditProfile : UINavigationView
    {
        /// <summary>
        /// Sends both settings to the native method. ProfileSettings is handled as a value type:
        /// each wrapper is unboxed, so the argument slot holds a pointer to the struct data rather
        /// than to the box, which is what runtime_invoke expects for value-type parameters.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 725059, RefRangeEnd = 725060, XrefRangeStart = 725019, XrefRangeEnd = 725059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReportAnalytics(ProfileSettings newSettings, ProfileSettings oldSettings)
        {
            // Converting this up front stops a wrapper with no native object before any argument
            // is prepared. The result is discarded because the invoke converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack buffer holds one pointer per parameter in declaration order, so index 0
            // must be newSettings and index 1 oldSettings. The buffer lives only for this call,
            // and runtime_invoke reads it before returning.
            IntPtr* args = stackalloc IntPtr[2];
            // Unlike the reference-type arguments further down, a null settings value is not
            // passed through as a zero pointer but goes through the NotNull conversion.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newSettings));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(oldSettings));
            // The out parameter receives the native exception object, or zero when the native
            // method completed normally.
            IL2CPP.il2cpp_runtime_invoke(UIEditProfile.NativeMethodInfoPtr_ReportAnalytics_Private_Void_ProfileSettings_ProfileSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // Turns a native failure into a managed exception, so code after a call to this
            // wrapper runs only if the native method returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the signal the same way ProfileSettings is forwarded: it is unboxed, so the
        /// native method receives a pointer to the value's fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725060, XrefRangeEnd = 725063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUserAccountStatusUpdated(UserAccountStatusUpdated signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IL2CPP.il2cpp_runtime_invoke(UIEditProfile.NativeMethodInfoPtr_OnUserAccountStatusUpdated_Private_Void_UserAccountStatusUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725063, XrefRangeEnd = 725066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateVerifyAgeButton(UserAccountStatus status)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // UserAccountStatus is passed as an object reference. The plain conversion yields a
            // zero pointer for null, so a null status reaches the native method as null instead of
            // being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
            IL2CPP.il2cpp_runtime_invoke(UIEditProfile.NativeMethodInfoPtr_UpdateVerifyAgeButton_Private_Void_UserAccountStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless wrappers pass a null argument array, which runtime_invoke accepts for a
        /// native method that takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725066, XrefRangeEnd = 725067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCancelPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UIEditProfile.NativeMethodInfoPtr_OnCancelPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same forwarding as OnCancelPress. Whatever the native method does happens
        /// inside the invoke, and an exception it raises surfaces from this call.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 725083, RefRangeEnd = 725086, XrefRangeStart = 725067, XrefRangeEnd = 725083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GoBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UIEditProfile.NativeMethodInfoPtr_GoBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The press handlers from here to OnVerifyAgePress differ only in the method-info pointer
        /// they pass, and that pointer is the only link between a wrapper and its native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725086, XrefRangeEnd = 725097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNewsfeedPrivacyPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UIEditProfile.NativeMethodInfoPtr_OnNewsfeedPrivacyPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725101, XrefRangeEnd = 725112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCountryPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UIEditProfile.NativeMethodInfoPtr_OnCountryPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725112, XrefRangeEnd = 725123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnWishlistPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UIEditProfile.NativeMethodInfoPtr_OnWishlistPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725123, XrefRangeEnd = 725134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHrPlusBadgePress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UIEditProfile.NativeMethodInfoPtr_OnHrPlusBadgePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments, so the same null argument array is passed as in the other press
        /// handlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725134, XrefRangeEnd = 725139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnVerifyAgePress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UIEditProfile.NativeMethodInfoPtr_OnVerifyAgePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments and returns void, so the wrapper adds nothing beyond forwarding and
        /// exception propagation.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 725203, RefRangeEnd = 725220, XrefRangeStart = 725180, XrefRangeEnd = 725203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateChanges()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UIEditProfile.NativeMethodInfoPtr_ValidateChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725220, XrefRangeEnd = 725226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleUpdatedProfile(UserProfile profile)
        {
            // A null profile becomes a zero pointer through the plain conversion and is handed to
            // the native method as null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(profile);
            IL2CPP.il2cpp_runtime_invoke(UIEditProfile.NativeMethodInfoPtr_HandleUpdatedProfile_Private_Void_UserProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method returns a Task as an object pointer. Zero becomes null, and any other
        /// value is wrapped through Il2CppObjectPool, which can hand back an existing wrapper for
        /// the same native object instead of a new one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725256, XrefRangeEnd = 725266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task _SetUpVerifyAgeButton_b__11_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @object = IL2CPP.il2cpp_runtime_invoke(UIEditProfile.NativeMethodInfoPtr__SetUpVerifyAgeButton_b__11_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::Il2CppSystem.Threading.Tasks.Task result;
            if (@object == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The generic argument fixes the wrapper type, so the caller receives an
                // Il2CppSystem Task, not a System.Threading.Tasks.Task.
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(@object);
            }
            return result;
        }

        /// <summary>
        /// Takes an AsyncContext by reference and returns a Task, with the same zero-to-null
        /// handling as _SetUpVerifyAgeButton_b__11_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725266, XrefRangeEnd = 725277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task _OnSavePress_b__77_0(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null ctx is passed on as a zero pointer rather than being rejected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr @object = IL2CPP.il2cpp_runtime_invoke(UIEditProfile.NativeMethodInfoPtr__OnSavePress_b__77_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::Il2CppSystem.Threading.Tasks.Task result;
            if (@object == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(@object);
            }
            return result;
        }

        /// <summary>
        /// Returns a bool computed by the native method for the given SocialLink, which is passed
        /// by reference and may be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725289, XrefRangeEnd = 725290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ValidateChanges_b__95_0(SocialLink sl)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sl);
            IntPtr @object = IL2CPP.il2cpp_runtime_invoke(UIEditProfile.NativeMethodInfoPtr__ValidateChanges_b__95_0_Private_Boolean_SocialLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a value-type return, runtime_invoke hands back a boxed object. Unboxing gives a
            // pointer to its payload, which is read as a bool. For example, a native true arrives
            // as a box whose data byte is 1, and the dereference yields true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(@object);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running a native constructor. The
        /// pointer goes to the base class, so later conversions of this resolve to that native
        /// object.
        /// </summary>
        public UIEditProfile(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static string shared by all instances. Each get allocates a new managed string from
        /// the native field, and each set converts the managed value to a new native string and
        /// stores that pointer in the field.
        /// </summary>
        public static unsafe string UssEditProfile
        {
            get
            {
                IntPtr value;
                // The static getter copies the field's value, here a native string pointer, into
                // the local through its address.
                IL2CPP.il2cpp_field_static_get_value(UIEditProfile.NativeFieldInfoPtr_UssEditProfile, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIEditProfile.NativeFieldInfoPtr_UssEditProfile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string access as UssEditProfile, reading and writing a separate native
        /// field.
        /// </summary>
        public static unsafe string UssEditProfileBioError
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIEditProfile.NativeFieldInfoPtr_UssEditProfileBioError, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIEditProfile.NativeFieldInfoPtr_UssEditProfileBioError, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns the native Regex object held in the static field as an Il2CppSystem wrapper, or
        /// null when the field is unset. Setting it replaces the object seen by every instance.
        /// </summary>
        public static unsafe global::Il2CppSystem.Text.RegularExpressions.Regex ValidSocialRegex
        {
            get
            {
                IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(UIEditProfile.NativeFieldInfoPtr_ValidSocialRegex, &@object);
                global::Il2CppSystem.Text.RegularExpressions.Regex result;
                if (@object == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Text.RegularExpressions.Regex>(@object);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIEditProfile.NativeFieldInfoPtr_ValidSocialRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the field straight from the object's memory. The runtime reports the field's byte
        /// offset within the instance, and the pointer stored there is wrapped or mapped to null.
        /// For example, with the object at address A and a reported offset of 0x10, the reference
        /// is read from A+0x10.
        /// </summary>
        public unsafe UIScrollView _scrollView
        {
            get
            {
                IntPtr @object = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEditProfile.NativeFieldInfoPtr__scrollView));
                UIScrollView result;
                if (@object == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIScrollView>(@object);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIEditProfile.NativeFieldInfoPtr__scrollView));
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
                // the garbage collector's write barrier record the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based access as _scrollView, typed as UIUsernameField. Setting null
        /// stores a zero pointer in the field.
        /// </summary>
        public unsafe UIUsernameField _displayNameField
        {
            get
            {
                IntPtr @object = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEditProfile.NativeFieldInfoPtr__displayNameField));
                UIUsernameField result;
                if (@object == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIUsernameField>(@object);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIEditProfile.NativeFieldInfoPtr__displayNameField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and write-barrier store as _scrollView, for a
        /// UITextField.
        /// </summary>
        public unsafe UITextField _bioTextField
        {
            get
            {
                IntPtr @object = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEditProfile.NativeFieldInfoPtr__bioTextField));
                UITextField result;
                if (@object == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UITextField>(@object);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIEditProfile.NativeFieldInfoPtr__bioTextField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same access pattern for a UITextFieldCounter held in its own native field.
        /// </summary>
        public unsafe UITextFieldCounter _bioTextFieldCounter
        {
            get
            {
                IntPtr @object = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEditProfile.NativeFieldInfoPtr__bioTextFieldCounter));
                UITextFieldCounter result;
                if (@object == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UITextFieldCounter>(@object);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIEditProfile.NativeFieldInfoPtr__bioTextFieldCounter));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the base VisualElement, so the pooled wrapper exposes only VisualElement
        /// members. Reaching a more derived type requires Il2CppInterop's Cast or TryCast.
        /// </summary>
        public unsafe VisualElement _onlineStatus
        {
            get
            {
                IntPtr @object = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEditProfile.NativeFieldInfoPtr__onlineStatus));
                VisualElement result;
                if (@object == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(@object);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIEditProfile.NativeFieldInfoPtr__onlineStatus));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same VisualElement access as _onlineStatus, but through a separate field offset. Each
        /// getter call queries the offset again.
        /// </summary>
        public unsafe VisualElement _roomYoureIn
        {
            get
            {
                IntPtr @object = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIEditProfile.NativeFieldInfoPtr__roomYoureIn));
                VisualElement result;
                if (@object == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(@object);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIEditProfile.NativeFieldInfoPtr__roomYoureIn));
                // The new reference goes through the write barrier, just as in the other
                // instance-field setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
