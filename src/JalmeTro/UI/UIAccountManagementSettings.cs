/*
 * Exposes a native IL2CPP account-management settings view to managed code through Il2CppInterop,
 * so C# can create it, drive its lifecycle and read or replace its button elements. The static
 * constructor runs first and resolves the native class, field handles and method handles that
 * every other member relies on. Each method forwards to the native implementation with
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Field properties read
 * and write the native object's memory directly at offsets asked of the runtime on each access. A
 * nested factory wraps the native factory type and is resolved inside the outer class, so it
 * depends on the outer class pointer being set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed wrapper over a native object: an instance holds only a pointer, and all state lives
    /// in native memory, so two wrappers for the same pointer see the same fields.
    /// </summary>
    public unsafe class UIAccountManagementSettings : UINavigationView
    {
        /// <summary>
        /// Field handles, filled once by the static constructor from field names; each property
        /// below asks the runtime for the field's offset through its handle on every get and set.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_UssWarningBadge;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__emailButton;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__usernameButton;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__passwordButton;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__safetyLockButton;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__deleteAccountButton;
        /// <summary>
        /// Method handles, filled once by the static constructor from metadata tokens; each method
        /// below passes its handle to il2cpp_runtime_invoke rather than calling managed code.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIAccountManagementSettings_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__Bind_b__8_1_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__Bind_b__8_2_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__Bind_b__8_3_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__Bind_b__8_4_Private_Void_0;
        /// <summary>
        /// Must complete before any member is used, because every method and property reads the
        /// handles set here; a failed lookup leaves a zero handle that later calls pass straight to
        /// the runtime.
        /// </summary>
        static UIAccountManagementSettings() {
            // Looks the native class up by assembly, namespace and class name, and stores it where
            // Il2CppInterop finds it for this wrapper type, including for allocation in the
            // parameterless constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Highrise.UI.dll", @"Highrise.UI", @"UIAccountManagementSettings");
            // Runs the native class's own static initialization, so native static fields such as
            // UssWarningBadge hold their initial values before the first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr);
            // Fields are matched by their exact native names, so a renamed native field would no
            // longer be found here.
            UIAccountManagementSettings.NativeFieldInfoPtr_UssWarningBadge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, "UssWarningBadge");
            UIAccountManagementSettings.NativeFieldInfoPtr__emailButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, "_emailButton");
            UIAccountManagementSettings.NativeFieldInfoPtr__usernameButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, "_usernameButton");
            UIAccountManagementSettings.NativeFieldInfoPtr__passwordButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, "_passwordButton");
            UIAccountManagementSettings.NativeFieldInfoPtr__safetyLockButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, "_safetyLockButton");
            UIAccountManagementSettings.NativeFieldInfoPtr__deleteAccountButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, "_deleteAccountButton");
            // Methods are matched by metadata token instead of name, so the numbers below must
            // agree with the loaded native metadata; a token that points elsewhere would bind a
            // different method.
            UIAccountManagementSettings.NativeMethodInfoPtr_Instantiate_Public_Static_UIAccountManagementSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, 100677668);
            UIAccountManagementSettings.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, 100677669);
            UIAccountManagementSettings.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, 100677670);
            UIAccountManagementSettings.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, 100677671);
            UIAccountManagementSettings.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, 100677672);
            UIAccountManagementSettings.NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, 100677673);
            UIAccountManagementSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, 100677674);
            UIAccountManagementSettings.NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, 100677675);
            UIAccountManagementSettings.NativeMethodInfoPtr__Bind_b__8_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, 100677676);
            UIAccountManagementSettings.NativeMethodInfoPtr__Bind_b__8_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, 100677677);
            UIAccountManagementSettings.NativeMethodInfoPtr__Bind_b__8_3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, 100677678);
            UIAccountManagementSettings.NativeMethodInfoPtr__Bind_b__8_4_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, 100677679);
        }
        
        /// <summary>
        /// The attributes hold cached cross-reference scan data for Il2CppInterop's XrefScans; the
        /// wrapper's behaviour does not read them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 770251, RefRangeEnd = 770252, XrefRangeStart = 770245, XrefRangeEnd = 770251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static UIAccountManagementSettings Instantiate()
        {
            // Static native method, so IntPtr.Zero stands in for the instance and null for the
            // argument array.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIAccountManagementSettings_0, IntPtr.Zero, null, out var exc);
            // A native exception comes back through exc rather than being thrown, and this call
            // turns it into a managed exception before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pool hands back a wrapper for the native
            // object, so callers get null rather than a wrapper around a zero pointer.
            return new IntPtr(ret) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIAccountManagementSettings>(ret);
        }

        
        /// <summary>
        /// Forwards the override to whatever native implementation the object's actual class
        /// provides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770252, XrefRangeEnd = 770297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Bind()
        {
            // The result is discarded; this call only checks that the wrapper refers to a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the handle against this object's native
            // class, so a native subclass override runs instead of this class's own body.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Same virtual dispatch as Bind: the override chosen by the object's native class runs,
        /// with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770297, XrefRangeEnd = 770308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Same virtual dispatch as Bind and OnDisplayBegin; a native exception from the teardown
        /// reaches the caller as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770308, XrefRangeEnd = 770318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Native method that is not virtual, so the fixed handle is invoked directly with no
        /// lookup against the object's class.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 770336, RefRangeEnd = 770338, XrefRangeStart = 770318, XrefRangeEnd = 770336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike Bind, the handle goes to il2cpp_runtime_invoke as is, so this class's native
            // body always runs even if a subclass exists.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Passes the signal to the native handler by value: the native side receives a pointer to
        /// the signal's data inside its box, not the box itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770338, XrefRangeEnd = 770339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRegistrationStatusUpdated(JalmeTro.Signals.RegistrationStatusUpdated signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_unbox yields the address of the value inside the boxed native object;
            // a signal wrapper with no native object fails in the NotNull conversion before any
            // unboxing.
            var signalValue = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            
            // il2cpp_runtime_invoke takes an array of argument pointers; one slot suffices for the
            // single parameter, and stackalloc keeps it on the stack for the duration of the call.
            var __args = stackalloc void*[1];
            __args[0] = (void*)signalValue;

            // Runs the handler with the value pointer as its only argument; the handle is fixed,
            // so there is no virtual dispatch.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Creates a new native instance: the chained constructor allocates the raw object for the
        /// class resolved in the static constructor, then the body runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIAccountManagementSettings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr))
        {
            // By this point the wrapper already holds the allocated pointer, so the native
            // constructor initializes that same object; a native failure surfaces here as a
            // managed exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Invokes the native method with this fixed handle and no arguments; there is no virtual
        /// dispatch, and nothing in this class calls it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770339, XrefRangeEnd = 770347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Bind_b__8_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Same pattern as _Bind_b__8_0 with its own handle: direct native invoke, no arguments,
        /// exceptions rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770347, XrefRangeEnd = 770350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Bind_b__8_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Same pattern as _Bind_b__8_0 with its own handle: direct native invoke, no arguments,
        /// exceptions rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770350, XrefRangeEnd = 770358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Bind_b__8_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__8_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Same pattern as _Bind_b__8_0 with its own handle: direct native invoke, no arguments,
        /// exceptions rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770358, XrefRangeEnd = 770361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Bind_b__8_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__8_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Last of the five methods sharing this pattern; each differs only in the handle passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770361, XrefRangeEnd = 770364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Bind_b__8_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__8_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without allocating or running the native
        /// constructor; the object pool and Instantiate produce wrappers through this path.
        /// </summary>
        public UIAccountManagementSettings(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static native string field: reads and writes go to the class's storage, not to any
        /// instance, so a change is visible through every wrapper.
        /// </summary>
        public static unsafe global::System.String UssWarningBadge
        {
            get
            {
                IntPtr __result;
                // Copies the field's raw native string pointer into the local, so the next line
                // has a native string to convert.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssWarningBadge, &__result);
                // Converts the native string to a new managed string, so changing the returned
                // value does not change the field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            // Allocates a native copy of the managed string and stores its pointer into the static
            // field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssWarningBadge, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// Getter and setter work on the object's memory directly; the field's offset is asked of
        /// the runtime through its handle on each access.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _emailButton
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object's base address plus the field offset, e.g. an object
                // at 0x1000 with offset 0x18 gives 0x1018.
                var fieldPtr = (IntPtr)((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emailButton));
                // Reads the raw native reference stored in the field; zero means the field is
                // unset.
                var value = *(IntPtr*) fieldPtr;
                // Unset fields return null; otherwise the pool supplies a VisualElement wrapper
                // for the stored pointer.
                return new IntPtr(value) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emailButton));
                // Stores through the GC write barrier so the native collector records the new
                // reference; a plain pointer write could leave it unseen, and a null value stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset read and write-barrier store as _emailButton, using the username button's
        /// field handle.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _usernameButton
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usernameButton));
                var value = *(IntPtr*) fieldPtr;
                return new IntPtr(value) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usernameButton));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset read and write-barrier store as _emailButton, using the password button's
        /// field handle.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _passwordButton
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passwordButton));
                var value = *(IntPtr*) fieldPtr;
                return new IntPtr(value) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passwordButton));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset read and write-barrier store as _emailButton, using the safety lock button's
        /// field handle.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _safetyLockButton
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__safetyLockButton));
                var value = *(IntPtr*) fieldPtr;
                return new IntPtr(value) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__safetyLockButton));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset read and write-barrier store as _emailButton, using the delete account
        /// button's field handle.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _deleteAccountButton
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteAccountButton));
                var value = *(IntPtr*) fieldPtr;
                return new IntPtr(value) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteAccountButton));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native factory type nested in the settings class; its generic base ties it to
        /// UIAccountManagementSettings and the VisualElement UXML traits.
        /// </summary>
        public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<UIAccountManagementSettings, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory() {
                // Found by name inside the outer native class rather than by assembly and
                // namespace, so the outer class pointer must be set before this lookup runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAccountManagementSettings>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The factory has one method handle, its constructor, resolved by token from the
                // nested class just found.
                UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677680);
            }

            
            /// <summary>
            /// Allocates a native factory object of the nested class and then runs its native
            /// constructor, the same two-step pattern as the outer class's parameterless
            /// constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770242, XrefRangeEnd = 770245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // Runs the native factory constructor on the freshly allocated object; a native
                // failure is rethrown here.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory object without allocating or constructing it.
            /// </summary>
            public UxmlFactory(global::System.IntPtr pointer) : base(pointer) { }
        }
    }
}
