/*
 * Exposes a native runtime class to managed code as a wrapper that holds a pointer to the native
 * object. The static constructor runs first: it resolves the native class, field and method
 * handles into the private static pointers at the bottom. Every member uses those handles.
 * Property getters call the native method through il2cpp_runtime_invoke and turn a thrown native
 * exception into a managed one. The backing-field and static-field properties read and write
 * native memory directly and skip native code. Native object pointers are mapped back to managed
 * wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Wrapper whose state lives in the native object behind the base class's pointer; the managed
    /// instance keeps no copy of the values below.
    /// </summary>
    public class Platform : Il2CppSystem.Object
    {
        /// <summary>
        /// Native getter result, read on every access; it is not cached on the managed side.
        /// </summary>
        public unsafe bool SupportsSoftwareKeyboards
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr;
                // Calls with no arguments (null argument array); the exception slot is written to
                // ptr, and a non-zero value there means the native method threw.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Platform.NativeMethodInfoPtr_get_SupportsSoftwareKeyboards_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // Must come before unboxing, because when an exception was raised the returned
                // result is not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to
                // its payload, which is dereferenced as one bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as SupportsSoftwareKeyboards, only with its own
        /// method handle.
        /// </summary>
        public unsafe bool SupportsPushNotifications
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Platform.NativeMethodInfoPtr_get_SupportsPushNotifications_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same sequence again, with the handle for the ShowPromoCodes getter.
        /// </summary>
        public unsafe bool ShowPromoCodes
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Platform.NativeMethodInfoPtr_get_ShowPromoCodes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static native getter that may return no object; callers must handle null.
        /// </summary>
        public unsafe static Platform Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166918, XrefRangeEnd = 166922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;
                // A static method has no receiver, so IntPtr.Zero is passed in place of an
                // instance pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Platform.NativeMethodInfoPtr_get_Current_Public_Static_get_Platform_0, IntPtr.Zero, null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer becomes null; any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies the managed wrapper for that native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform>(result);
            }
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
        /// binds this wrapper to it, and only after that is the native constructor invoked on it.
        /// Skipping the invoke would leave the native object allocated but never constructed.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Platform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(Platform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor. This
        /// is the path used by Il2CppObjectPool and by the allocating constructor above.
        /// </summary>
        public Platform(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native auto-property backing field directly, so no native getter or
        /// setter code runs.
        /// </summary>
        public unsafe bool _SupportsSoftwareKeyboards_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset that
                // il2cpp_field_get_offset returns; for example, an offset of 0x10 reads the single
                // byte at object + 0x10 as a bool.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform.NativeFieldInfoPtr__SupportsSoftwareKeyboards_k__BackingField));
            }
            // Stores through the same computed address, changing the native field in place.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform.NativeFieldInfoPtr__SupportsSoftwareKeyboards_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as the keyboard backing field, using the push-notification
        /// field handle.
        /// </summary>
        public unsafe bool _SupportsPushNotifications_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform.NativeFieldInfoPtr__SupportsPushNotifications_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform.NativeFieldInfoPtr__SupportsPushNotifications_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct memory access, using the promo-code field handle.
        /// </summary>
        public unsafe bool _ShowPromoCodes_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform.NativeFieldInfoPtr__ShowPromoCodes_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform.NativeFieldInfoPtr__ShowPromoCodes_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Static native field that holds a Platform reference. Reads and writes go straight to the
        /// class's static storage.
        /// </summary>
        public unsafe static Platform iOS
        {
            get
            {
                IntPtr il2cpp_value_pointer;
                // il2cpp_field_static_get_value copies the stored object pointer into the local
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(Platform.NativeFieldInfoPtr_iOS, &il2cpp_value_pointer);
                // An empty static slot gives null; otherwise the pointer is mapped to its managed
                // wrapper.
                return il2cpp_value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform>(il2cpp_value_pointer);
            }
            set
            {
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so null can be
                // written to clear the slot.
                IL2CPP.il2cpp_field_static_set_value(Platform.NativeFieldInfoPtr_iOS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-slot read and write pattern as iOS, using the Android field handle.
        /// </summary>
        public unsafe static Platform Android
        {
            get
            {
                IntPtr il2cpp_value_pointer;
                IL2CPP.il2cpp_field_static_get_value(Platform.NativeFieldInfoPtr_Android, &il2cpp_value_pointer);
                return il2cpp_value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform>(il2cpp_value_pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Platform.NativeFieldInfoPtr_Android, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-slot pattern, using the MacOSAppStore field handle.
        /// </summary>
        public unsafe static Platform MacOSAppStore
        {
            get
            {
                IntPtr il2cpp_value_pointer;
                IL2CPP.il2cpp_field_static_get_value(Platform.NativeFieldInfoPtr_MacOSAppStore, &il2cpp_value_pointer);
                return il2cpp_value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform>(il2cpp_value_pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Platform.NativeFieldInfoPtr_MacOSAppStore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-slot pattern, using the MacOS field handle.
        /// </summary>
        public unsafe static Platform MacOS
        {
            get
            {
                IntPtr il2cpp_value_pointer;
                IL2CPP.il2cpp_field_static_get_value(Platform.NativeFieldInfoPtr_MacOS, &il2cpp_value_pointer);
                return il2cpp_value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform>(il2cpp_value_pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Platform.NativeFieldInfoPtr_MacOS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-slot pattern, using the Windows field handle.
        /// </summary>
        public unsafe static Platform Windows
        {
            get
            {
                IntPtr il2cpp_value_pointer;
                IL2CPP.il2cpp_field_static_get_value(Platform.NativeFieldInfoPtr_Windows, &il2cpp_value_pointer);
                return il2cpp_value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform>(il2cpp_value_pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Platform.NativeFieldInfoPtr_Windows, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-slot pattern, using the Linux field handle.
        /// </summary>
        public unsafe static Platform Linux
        {
            get
            {
                IntPtr il2cpp_value_pointer;
                IL2CPP.il2cpp_field_static_get_value(Platform.NativeFieldInfoPtr_Linux, &il2cpp_value_pointer);
                return il2cpp_value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Platform>(il2cpp_value_pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Platform.NativeFieldInfoPtr_Linux, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before any member of the type is used; each handle below depends on the class
        /// pointer resolved first.
        /// </summary>
        static Platform()
        {
            // Finds the native class by assembly, namespace and class name and stores it where the
            // generic pointer store, and so the allocating constructor, can read it.
            Il2CppClassPointerStore<Platform>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Platform");
            // Runs native class initialization so that the static slots such as iOS hold their
            // initial values before any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform>.NativeClassPtr);
            // Backing fields are looked up by their compiler-generated names, angle brackets
            // included.
            Platform.NativeFieldInfoPtr__SupportsSoftwareKeyboards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform>.NativeClassPtr, "<SupportsSoftwareKeyboards>k__BackingField");
            Platform.NativeFieldInfoPtr__SupportsPushNotifications_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform>.NativeClassPtr, "<SupportsPushNotifications>k__BackingField");
            Platform.NativeFieldInfoPtr__ShowPromoCodes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform>.NativeClassPtr, "<ShowPromoCodes>k__BackingField");
            Platform.NativeFieldInfoPtr_iOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform>.NativeClassPtr, "iOS");
            Platform.NativeFieldInfoPtr_Android = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform>.NativeClassPtr, "Android");
            Platform.NativeFieldInfoPtr_MacOSAppStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform>.NativeClassPtr, "MacOSAppStore");
            Platform.NativeFieldInfoPtr_MacOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform>.NativeClassPtr, "MacOS");
            Platform.NativeFieldInfoPtr_Windows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform>.NativeClassPtr, "Windows");
            Platform.NativeFieldInfoPtr_Linux = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform>.NativeClassPtr, "Linux");
            // Methods are resolved by metadata token, not by name; each token has to match the
            // native method that the field name describes.
            Platform.NativeMethodInfoPtr_get_SupportsSoftwareKeyboards_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100669357);
            Platform.NativeMethodInfoPtr_set_SupportsSoftwareKeyboards_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100669358);
            Platform.NativeMethodInfoPtr_get_SupportsPushNotifications_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100669359);
            Platform.NativeMethodInfoPtr_set_SupportsPushNotifications_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100669360);
            Platform.NativeMethodInfoPtr_get_ShowPromoCodes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100669361);
            Platform.NativeMethodInfoPtr_set_ShowPromoCodes_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100669362);
            Platform.NativeMethodInfoPtr_get_Current_Public_Static_get_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100669363);
            Platform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100669364);
        }

        /// <summary>
        /// Field handle whose offset is queried on every backing-field access; it is set once, in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SupportsSoftwareKeyboards_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SupportsPushNotifications_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ShowPromoCodes_k__BackingField;

        /// <summary>
        /// Handles for the static Platform slots, passed to the static get and set value calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_iOS;

        private static readonly IntPtr NativeFieldInfoPtr_Android;

        private static readonly IntPtr NativeFieldInfoPtr_MacOSAppStore;

        private static readonly IntPtr NativeFieldInfoPtr_MacOS;

        private static readonly IntPtr NativeFieldInfoPtr_Windows;

        private static readonly IntPtr NativeFieldInfoPtr_Linux;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; they are read-only after the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SupportsSoftwareKeyboards_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SupportsSoftwareKeyboards_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SupportsPushNotifications_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SupportsPushNotifications_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShowPromoCodes_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShowPromoCodes_Private_set_Void_Boolean_0;

        /// <summary>
        /// Handle for the static Current getter, which is invoked without an instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_Platform_0;

        /// <summary>
        /// Handle for the native constructor, which the parameterless constructor invokes after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
