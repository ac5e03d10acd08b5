/*
 * Exposes a managed wrapper over a native IL2CPP object for a registration view where a user
 * enters an email address, and forwards every method call and field access into the IL2CPP
 * runtime. The static constructor resolves the native class once, along with its four fields and
 * twelve methods, and caches their handles in static IntPtr fields that all the wrappers use. Each
 * instance method packs its arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke on this object's native pointer. A native exception from that call is
 * rethrown as a managed one. The field properties read and write native memory directly at each
 * field's offset, and a nested factory class wraps the native UXML factory for this view in the
 * same way.
 */
using System;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using JalmeTro.Notifications;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    // Namespace: Highrise.UI
    public unsafe class UIProfileRegistrationEmail : UINavigationView
    {
        /// <summary>
        /// Handles for the native instance fields, looked up by name in the static constructor and
        /// turned into byte offsets by il2cpp_field_get_offset each time a property is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__nextButton;
        private static readonly IntPtr NativeFieldInfoPtr__emailField;
        private static readonly IntPtr NativeFieldInfoPtr__navigator;
        private static readonly IntPtr NativeFieldInfoPtr__registrationData;
        /// <summary>
        /// Handles for the native methods, looked up by metadata token in the static constructor
        /// and passed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileRegistrationEmail_IPhoneNumberNavigator_RegistrationData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpInput_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpNextButton_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpRegistrationData_Private_Void_IPhoneNumberNavigator_RegistrationData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigation_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsEmailValid_Private_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEmailChanged_Private_Void_ChangeEvent_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNextPress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnDisplayBegin_b__7_0_Private_Void_0;

        /// <summary>
        /// Dispatches virtually: il2cpp_object_get_virtual_method resolves the handle against this
        /// object's runtime class, so an override in a native subclass runs instead of this class's
        /// body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725791, XrefRangeEnd = 725823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Bind() {
            // Throws if the wrapper holds no native pointer, before any native call is made; its
            // return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception reported through exc into a managed throw; without this
            // call, native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual lookup as Bind, so overrides of the display hook in subclasses are
        /// honoured.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725823, XrefRangeEnd = 725830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDisplayBegin() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual: the cached handle is invoked directly with no override lookup and no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725830, XrefRangeEnd = 725839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetUpInput() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725839, XrefRangeEnd = 725851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetUpNextButton() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNextButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both arguments go to the native setup method in the order navigator, then registration
        /// data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725851, XrefRangeEnd = 725853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetUpRegistrationData(IPhoneNumberNavigator navigator, RegistrationData registrationData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[2];
            // A null navigator is passed as a zero pointer, because this conversion has no
            // not-null check.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(navigator);
            // RegistrationData is a value type held inside a managed box. il2cpp_object_unbox
            // yields a pointer to its raw bytes, which is the form il2cpp_runtime_invoke expects
            // for value-type arguments. The not-null conversion makes a null box throw here.
            __args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(registrationData));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpRegistrationData_Private_Void_IPhoneNumberNavigator_RegistrationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725853, XrefRangeEnd = 725864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetUpNavigation() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends the string to the native validator and reads back its boolean verdict.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725864, XrefRangeEnd = 725870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool IsEmailValid(string email) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // The managed string is converted into a new native string object on every call. A
            // null email is handed to that conversion as it stands.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(email);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmailValid_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back as a boxed Boolean. Unboxing gives a pointer to its
            // payload, which is read as a bool; for example, a native true yields true here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards the text-field change event to the native handler. A null event is passed as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725870, XrefRangeEnd = 725881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnEmailChanged(ChangeEvent<string> evt) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEmailChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native handler for the next button with no arguments and no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725881, XrefRangeEnd = 725892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnNextPress() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction takes two steps: the chained constructor allocates a blank native object
        /// with il2cpp_object_new, then the block below runs the native constructor on it. Between
        /// the two steps the object exists but is uninitialised.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UIProfileRegistrationEmail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr)) {
            {
                
                // Runs the native parameterless constructor on the object just allocated, using
                // the cached constructor handle.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes the native method of this name directly, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725892, XrefRangeEnd = 725893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _OnDisplayBegin_b__7_0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisplayBegin_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static factory: the call passes IntPtr.Zero as the instance, because no object exists
        /// yet.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725783, XrefRangeEnd = 725791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static UIProfileRegistrationEmail Instantiate(IPhoneNumberNavigator navigator, RegistrationData registrationData) {
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(navigator);
            // The registration data goes in as a pointer to its unboxed bytes, as in
            // SetUpRegistrationData, and a null box throws.
            __args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(registrationData));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileRegistrationEmail_IPhoneNumberNavigator_RegistrationData_0, IntPtr.Zero, __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result maps to null. Otherwise Il2CppObjectPool.Get supplies the
            // managed wrapper for the returned pointer.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIProfileRegistrationEmail>(__result);
        }

        /// <summary>
        /// Getter: adds the field's offset to the object's base address, reads the pointer stored
        /// there and wraps it, returning null for zero. Setter: stores through
        /// il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier records the new
        /// reference; assigning null writes zero.
        /// </summary>
        public UIButton _nextButton {
            get {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton));
                var __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(__value);
            }
            set {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and write-barrier store as _nextButton, here for the text field.
        /// </summary>
        public UITextField _emailField {
            get {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emailField));
                var __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITextField>(__value);
            }
            set {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emailField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the navigator reference. The getter wraps the pointer as the interface
        /// type through the object pool.
        /// </summary>
        public IPhoneNumberNavigator _navigator {
            get {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigator));
                var __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPhoneNumberNavigator>(__value);
            }
            set {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only value-type field: the getter boxes the bytes at the field's address into a new
        /// native object and wraps that box in RegistrationData. No setter is defined, so this
        /// wrapper cannot write the field.
        /// </summary>
        public RegistrationData _registrationData {
            get {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registrationData));
                // il2cpp_value_box needs the native class pointer of RegistrationData to know the
                // size and layout of the bytes it reads.
                return new RegistrationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, __fieldPtr));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing anything.
        /// The object pool and the parameterless constructor both go through this path.
        /// </summary>
        public UIProfileRegistrationEmail(IntPtr pointer) : base(pointer) {
            
            
            
            
        }

        /// <summary>
        /// Order matters: the class pointer must be resolved and the class initialised first,
        /// because every field and method lookup below takes that pointer.
        /// </summary>
        static UIProfileRegistrationEmail() {
            // Locates the native class by assembly, namespace and class name, and stores it in the
            // shared pointer store that il2cpp_object_new and il2cpp_value_box read elsewhere in
            // this class.
            Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIProfileRegistrationEmail");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr);
            // Field handles are found by the field's native name, so these strings must match the
            // native declarations exactly.
            NativeFieldInfoPtr__nextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, "_nextButton");
            NativeFieldInfoPtr__emailField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, "_emailField");
            NativeFieldInfoPtr__navigator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, "_navigator");
            NativeFieldInfoPtr__registrationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, "_registrationData");
            // Method handles are found by metadata token rather than by name, so these numbers are
            // tied to the native assembly they were taken from.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileRegistrationEmail_IPhoneNumberNavigator_RegistrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, 100673906);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, 100673907);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, 100673908);
            NativeMethodInfoPtr_SetUpInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, 100673909);
            NativeMethodInfoPtr_SetUpNextButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, 100673910);
            NativeMethodInfoPtr_SetUpRegistrationData_Private_Void_IPhoneNumberNavigator_RegistrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, 100673911);
            NativeMethodInfoPtr_SetUpNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, 100673912);
            NativeMethodInfoPtr_IsEmailValid_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, 100673913);
            NativeMethodInfoPtr_OnEmailChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, 100673914);
            NativeMethodInfoPtr_OnNextPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, 100673915);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, 100673916);
            NativeMethodInfoPtr__OnDisplayBegin_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, 100673917);
        }

        /// <summary>
        /// Nested wrapper for the native UXML factory of this view. The generic base ties the
        /// factory to this view type and to VisualElement's UXML traits.
        /// </summary>
        public unsafe class UxmlFactory : UxmlViewFactory<UIProfileRegistrationEmail, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Handle for the factory's native parameterless constructor, set in the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native factory object through the pointer constructor, then runs its
            /// native constructor, in the same two-step order as the outer class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725780, XrefRangeEnd = 725783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIProfileRegistrationEmail.UxmlFactory>.NativeClassPtr)) {
                {
                    
                    // Runs the native constructor on the factory object just allocated.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Wraps a factory object that already exists on the native side.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Resolves the nested native type through the outer class's pointer, so that pointer
            /// must already be set before this runs. The nested type is then initialised and its
            /// constructor handle looked up by token.
            /// </summary>
            static UxmlFactory() {
                Il2CppClassPointerStore<UIProfileRegistrationEmail.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProfileRegistrationEmail>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProfileRegistrationEmail.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProfileRegistrationEmail.UxmlFactory>.NativeClassPtr, 100673918);
            }
        }
    }
}
