/*
 * Exposes a native UI view to managed code, so callers can create it, run its setup and event
 * methods, and read or write its instance fields. A static constructor resolves the native class
 * once and runs its native initializer. It then stores field handles found by name and method
 * handles found by token in readonly statics that every member depends on. Each method turns this
 * wrapper into its native pointer, packs any arguments into a stack array, invokes the stored
 * handle and rethrows a native exception before reading any result. Bind and OnDisplayBegin
 * resolve their handle through the object's runtime class, while the other methods call theirs
 * directly. Field properties recompute the field address from its offset on every access, while a
 * nested factory type, whose static setup reads the outer class pointer, lets UXML create the
 * view.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI {
    /// <summary>
    /// Every member reaches the native object through the pointer held by the base wrapper. The
    /// static handles below must be filled before any instance member runs, and the static
    /// constructor does this before the type is first used.
    /// </summary>
    public class UIProfileRegistrationPassword : UINavigationView {
        /// <summary>
        /// Field handles, one per native instance field. Only the property accessors further down
        /// read them, and each accessor turns its handle into a byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__descriptionLabel;
        private static readonly System.IntPtr NativeFieldInfoPtr__passwordField;
        private static readonly System.IntPtr NativeFieldInfoPtr__nextButton;
        private static readonly System.IntPtr NativeFieldInfoPtr__navigator;
        private static readonly System.IntPtr NativeFieldInfoPtr__registrationData;
        /// <summary>
        /// Method handles for the wrapped native methods. The static constructor sets them once,
        /// and being readonly they are never reassigned afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileRegistrationPassword_IPhoneNumberNavigator_RegistrationData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpRegistrationData_Private_Void_IPhoneNumberNavigator_RegistrationData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpInput_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpNextButton_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpNavigation_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpDescriptionLabel_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsPasswordValid_Private_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPasswordChanged_Private_Void_ChangeEvent_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnNext_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnDisplayBegin_b__8_0_Private_Void_0;
        /// <summary>
        /// Runs once before the type is first used, in a fixed order: class pointer, class
        /// initialization, field handles, then method handles.
        /// </summary>
        static UIProfileRegistrationPassword() {
            // The class pointer must be resolved before any field or method lookup below, because
            // every later lookup is keyed on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIProfileRegistrationPassword");
            // Runs the native static initializer once, so native static state exists before any
            // wrapped member is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr);
            // Field handles are looked up by name. Each accessor below turns its handle into a
            // byte offset from the object's start.
            UIProfileRegistrationPassword.NativeFieldInfoPtr__descriptionLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, "_descriptionLabel");
            // Each name must match a field on the native class. The handle stays fixed once
            // fetched, while the offset is looked up again on every access.
            UIProfileRegistrationPassword.NativeFieldInfoPtr__passwordField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, "_passwordField");
            UIProfileRegistrationPassword.NativeFieldInfoPtr__nextButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, "_nextButton");
            UIProfileRegistrationPassword.NativeFieldInfoPtr__navigator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, "_navigator");
            UIProfileRegistrationPassword.NativeFieldInfoPtr__registrationData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, "_registrationData");
            // Method handles are fetched by metadata token, not by name. The tokens only hold for
            // the exact native assembly this wrapper was generated against.
            UIProfileRegistrationPassword.NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileRegistrationPassword_IPhoneNumberNavigator_RegistrationData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, 100673919);
            UIProfileRegistrationPassword.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, 100673920);
            UIProfileRegistrationPassword.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, 100673921);
            UIProfileRegistrationPassword.NativeMethodInfoPtr_SetUpRegistrationData_Private_Void_IPhoneNumberNavigator_RegistrationData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, 100673922);
            UIProfileRegistrationPassword.NativeMethodInfoPtr_SetUpInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, 100673923);
            UIProfileRegistrationPassword.NativeMethodInfoPtr_SetUpNextButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, 100673924);
            UIProfileRegistrationPassword.NativeMethodInfoPtr_SetUpNavigation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, 100673925);
            UIProfileRegistrationPassword.NativeMethodInfoPtr_SetUpDescriptionLabel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, 100673926);
            UIProfileRegistrationPassword.NativeMethodInfoPtr_IsPasswordValid_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, 100673927);
            UIProfileRegistrationPassword.NativeMethodInfoPtr_OnPasswordChanged_Private_Void_ChangeEvent_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, 100673928);
            UIProfileRegistrationPassword.NativeMethodInfoPtr_OnNext_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, 100673929);
            UIProfileRegistrationPassword.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, 100673930);
            // This handle is for the method wrapped as _OnDisplayBegin_b__8_0, the last of this
            // class's own handles. The factory's constructor handle is fetched separately by the
            // nested type.
            UIProfileRegistrationPassword.NativeMethodInfoPtr__OnDisplayBegin_b__8_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, 100673931);
        }
        /// <summary>
        /// Static factory that creates the view on the native side and returns its pooled wrapper.
        /// Only the registration data uses the NotNull conversion and is unboxed to its raw struct
        /// data. So a null navigator passes as a zero pointer, while a null registration data
        /// throws before the native call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725896, XrefRangeEnd = 725904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static JalmeTro.UI.UIProfileRegistrationPassword Instantiate(JalmeTro.UI.IPhoneNumberNavigator navigator, JalmeTro.UI.RegistrationData registrationData) {
            // Receives the native exception object, if any, from the invoke below. Zero means the
            // call returned normally.
            System.IntPtr ptr;
            // Two argument slots, in the native parameter order: the navigator, then the
            // registration data.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(navigator);
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(registrationData));
            // Static method, so no instance pointer is given. Its result is the new view, or zero.
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationPassword.NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileRegistrationPassword_IPhoneNumberNavigator_RegistrationData_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
            // A native exception is rethrown as a managed one before the return value is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result gives null rather than a wrapper around a null pointer.
            return num == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIProfileRegistrationPassword>(num);
        }
        
        /// <summary>
        /// Overrides the base view's Bind and forwards to the native Bind of this object's runtime
        /// class, with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725904, XrefRangeEnd = 725945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Bind() {
            // Native exception slot, checked right after the invoke.
            System.IntPtr ptr;
            // No argument slots are allocated, since Bind takes no parameters.
            System.IntPtr* intPtr1 = (System.IntPtr*) null;
            // Bind is virtual, so the slot is looked up on the object's runtime class first. A
            // subclass override in native code runs instead of this class's own body.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), UIProfileRegistrationPassword.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out ptr);
            // Rethrows a native exception as a managed one, so a failure in the native Bind
            // reaches the caller of this override and is not lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Overrides the base view's OnDisplayBegin and forwards the call to native code with no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725945, XrefRangeEnd = 725952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnDisplayBegin() {
            System.IntPtr ptr;
            System.IntPtr* intPtr1 = (System.IntPtr*) null;
            // Same virtual lookup as Bind, so a native subclass override of OnDisplayBegin is the
            // one invoked.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), UIProfileRegistrationPassword.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out ptr);
            // Any native exception surfaces here. There is no return value to read afterwards.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards both values to the native setup method in the same order and with the same null
        /// rules as Instantiate. A null navigator becomes a zero pointer, and a null registration
        /// data throws before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725952, XrefRangeEnd = 725954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUpRegistrationData(JalmeTro.UI.IPhoneNumberNavigator navigator, JalmeTro.UI.RegistrationData registrationData) {
            System.IntPtr ptr;
            // Two stack slots. They are valid only until this method returns, which is enough
            // because the invoke finishes before then.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(navigator);
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(registrationData));
            // Invoked directly by method handle with no virtual lookup, so the base definition
            // always runs for this instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationPassword.NativeMethodInfoPtr_SetUpRegistrationData_Private_Void_IPhoneNumberNavigator_RegistrationData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // The field properties below read native memory on every access, so no managed copy
            // needs updating after this call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native SetUpInput for this instance, with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725954, XrefRangeEnd = 725964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUpInput() {
            System.IntPtr ptr;
            // No slots are needed, as the method takes no parameters.
            System.IntPtr* intPtr = (System.IntPtr*) null;
            // Non-virtual, argument-free call. It works only on fields already set on this
            // instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationPassword.NativeMethodInfoPtr_SetUpInput_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            // A native failure in this setup step is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Like the other SetUp methods, this is called directly by handle, so a native subclass
        /// cannot replace it through this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725964, XrefRangeEnd = 725975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUpNextButton() {
            System.IntPtr ptr;
            System.IntPtr* intPtr = (System.IntPtr*) null;
            // Non-virtual, argument-free call on this instance's next button field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationPassword.NativeMethodInfoPtr_SetUpNextButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            // Rethrows any native exception raised while the button is set up.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native SetUpNavigation with no arguments, called directly and not
        /// through a virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725975, XrefRangeEnd = 725986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUpNavigation() {
            System.IntPtr ptr;
            System.IntPtr* intPtr = (System.IntPtr*) null;
            // Non-virtual, argument-free call that acts on this instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationPassword.NativeMethodInfoPtr_SetUpNavigation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native SetUpDescriptionLabel with no arguments, called directly by its
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725986, XrefRangeEnd = 725996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUpDescriptionLabel() {
            System.IntPtr ptr;
            System.IntPtr* intPtr = (System.IntPtr*) null;
            // Non-virtual, argument-free call on this instance's description label field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationPassword.NativeMethodInfoPtr_SetUpDescriptionLabel_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Asks native code whether the given string passes its password check and returns the
        /// answer. The string is copied into a new native string on every call, so the native side
        /// never holds the managed instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725996, XrefRangeEnd = 726002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsPasswordValid(string password) {
            System.IntPtr ptr;
            // One stack slot for the converted string pointer.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(password);
            // Non-virtual call on this instance with the single string argument.
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationPassword.NativeMethodInfoPtr_IsPasswordValid_Private_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // This check must run before the unbox below, because when native code throws, the
            // result pointer does not hold a boxed bool.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns a boxed bool. Unboxing and then dereferencing reads its one
            // byte as the result, so a null return would fault here and not yield false.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// Forwards a UI Toolkit change event carrying a string to the native handler. The event is
        /// passed by object pointer, so a null event reaches native code as zero instead of
        /// throwing here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726002, XrefRangeEnd = 726013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPasswordChanged(UnityEngine.UIElements.ChangeEvent<string> evt) {
            System.IntPtr ptr;
            // One stack slot for the event pointer.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Called directly on this instance's handle, with no virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationPassword.NativeMethodInfoPtr_OnPasswordChanged_Private_Void_ChangeEvent_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Rethrows a native failure in the handler to whoever dispatched the event.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native OnNext with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726013, XrefRangeEnd = 726017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnNext() {
            System.IntPtr ptr;
            System.IntPtr* intPtr = (System.IntPtr*) null;
            // Takes no arguments. It acts on the state already stored in this view's fields, such
            // as the navigator and the registration data.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationPassword.NativeMethodInfoPtr_OnNext_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Creates a new native object and wraps it. The chained call first allocates the native
        /// instance and stores its pointer in the base wrapper. Only then does the body run the
        /// native parameterless constructor on it, so the constructor runs on an object the wrapper
        /// already points at.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIProfileRegistrationPassword() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr)) {
            System.IntPtr ptr;
            System.IntPtr* intPtr = (System.IntPtr*) null;
            // The native constructor is invoked by its own handle on the freshly allocated object.
            // Until it returns, the native fields hold the zeroed defaults of a new allocation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationPassword.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            // If the native constructor throws, the exception surfaces here, after the allocation
            // has already been wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Forwards to the native method of this name on this instance, with no arguments and no
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnDisplayBegin_b__8_0() {
            System.IntPtr ptr;
            System.IntPtr* intPtr = (System.IntPtr*) null;
            // Calls the native compiler-generated body of a lambda created in OnDisplayBegin, with
            // no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationPassword.NativeMethodInfoPtr__OnDisplayBegin_b__8_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// refer to an instance of this class or of a subclass.
        /// </summary>
        public UIProfileRegistrationPassword(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the native label reference stored in this view. Each access recomputes
        /// the field address from the stored handle, so no address is kept between calls.
        /// </summary>
        public unsafe UILabel _descriptionLabel {
            get {
                // The field address is the object's base pointer plus the field offset. This
                // throws if the wrapper's native pointer is gone.
                System.IntPtr num1 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationPassword.NativeFieldInfoPtr__descriptionLabel));
                // Reads the pointer-sized reference stored in the field. For example, with the
                // object at address 0x2000 and a field offset of 0x48, the reference is read from
                // address 0x2048.
                System.IntPtr num2 = *(System.IntPtr *) num1;
                // A zero field pointer maps to null. Any other value goes through the object pool,
                // so repeated reads of the same native object give back the pooled wrapper.
                return num2 == System.IntPtr.Zero ? (UILabel) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(num2);
            }
            // Assigning null stores a zero pointer and clears the native field, since the value
            // goes through the plain conversion and not the NotNull one.
            set {
                // This view's own native pointer must exist, so a wrapper whose native object is
                // gone throws before any write.
                System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Writes to reference fields go through the write barrier so the IL2CPP garbage
                // collector sees the new reference. A plain pointer store would skip that notice.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationPassword.NativeFieldInfoPtr__descriptionLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Same read and write pattern as _descriptionLabel, here for the text field reference.
        /// </summary>
        public unsafe UITextField _passwordField {
            // Same offset arithmetic as _descriptionLabel, with the pooled wrapper typed as
            // UITextField.
            get {
                System.IntPtr num1 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationPassword.NativeFieldInfoPtr__passwordField));
                System.IntPtr num2 = *(System.IntPtr *) num1;
                return num2 == System.IntPtr.Zero ? (UITextField) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITextField>(num2);
            }
            set {
                System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationPassword.NativeFieldInfoPtr__passwordField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Same pattern again for the button reference. A null assignment clears the native field.
        /// </summary>
        public unsafe UIButton _nextButton {
            get {
                System.IntPtr num1 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationPassword.NativeFieldInfoPtr__nextButton));
                System.IntPtr num2 = *(System.IntPtr *) num1;
                return num2 == System.IntPtr.Zero ? (UIButton) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(num2);
            }
            set {
                System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationPassword.NativeFieldInfoPtr__nextButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Reference to the navigator object held by this view, with the same null handling as the
        /// other reference fields.
        /// </summary>
        public unsafe JalmeTro.UI.IPhoneNumberNavigator _navigator {
            get {
                // Interface-typed field. The pool wraps the stored object under the interface
                // wrapper type.
                System.IntPtr num1 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationPassword.NativeFieldInfoPtr__navigator));
                System.IntPtr num2 = *(System.IntPtr *) num1;
                return num2 == System.IntPtr.Zero ? (JalmeTro.UI.IPhoneNumberNavigator) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.IPhoneNumberNavigator>(num2);
            }
            // The new navigator is stored through the write barrier like the other reference
            // fields, and null clears it.
            set {
                System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr) ((byte*) ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationPassword.NativeFieldInfoPtr__navigator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Read-only access to the registration struct held inline in this object at the field's
        /// offset, not behind a separate pointer.
        /// </summary>
        public unsafe JalmeTro.UI.RegistrationData _registrationData {
            get {
                // This address points at the struct data itself, which is why it is boxed below
                // and not read as a reference.
                System.IntPtr num = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIProfileRegistrationPassword.NativeFieldInfoPtr__registrationData));
                // The getter boxes a copy of the struct at the field's offset. Changing the
                // returned wrapper never writes back into this view, and there is no setter to
                // store a new value.
                return new JalmeTro.UI.RegistrationData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.RegistrationData>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Factory type so that UXML documents can create this view by element name. It carries the
        /// default VisualElement traits and no extra attributes.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIProfileRegistrationPassword, UnityEngine.UIElements.VisualElement.UxmlTraits> {
            /// <summary>
            /// Handle for the factory's native parameterless constructor, set once by the static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Runs before the factory type is first used.
            /// </summary>
            static UxmlFactory() {
                // The nested type is resolved through the outer class pointer, so the outer static
                // constructor must already have run.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword>.NativeClassPtr, "UxmlFactory");
                // Runs the factory's native static initializer once the nested class pointer is
                // known.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword.UxmlFactory>.NativeClassPtr);
                // The factory's own constructor handle is fetched by token, just as the outer
                // class does.
                UIProfileRegistrationPassword.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword.UxmlFactory>.NativeClassPtr, 100673932);
            }
            /// <summary>
            /// Allocates a native factory, wraps it, then runs its native constructor, in the same
            /// order as the view's own parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725893, XrefRangeEnd = 725896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIProfileRegistrationPassword.UxmlFactory>.NativeClassPtr)) {
                System.IntPtr ptr;
                System.IntPtr* intPtr = (System.IntPtr*) null;
                // Called on the new object by the factory's own handle, not through a virtual
                // lookup.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIProfileRegistrationPassword.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out ptr);
                // A native constructor failure is rethrown here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Wraps an existing native factory object without constructing it.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer) {
            }
        }
    }
}
