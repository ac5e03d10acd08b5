/*
 * Wraps a native furniture command that holds a teleport configuration together with a previous
 * configuration, and maps each member onto the native class through the runtime's invoke and field
 * APIs. The static constructor resolves the class, two reference fields and three methods once,
 * and caches the handles every other member uses. The Configuration and PreviousConfiguration
 * getters call native getters. The two backing-field properties read and write the fields directly
 * at their runtime offsets. Object results become managed wrappers through the object pool, and a
 * zero pointer is mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI.Design
{
    public class ConfigureTeleportCommand : global::JalmeTro.UI.Design.FurnitureCommand
    {
        /// <summary>
        /// Runtime handles set once in the static constructor; the field handles feed the offset
        /// lookups and the method handles feed the invoke calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Configuration_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PreviousConfiguration_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Configuration_Public_get_TeleportConfiguration_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PreviousConfiguration_Public_get_TeleportConfiguration_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_TeleportConfiguration_0;

        public unsafe global::JalmeTro.VirtualWorld.TeleportConfiguration Configuration
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call is kept only for the helper's check on this
                // wrapper before invoking native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                // No arguments are needed, so null stands in for the argument array.
                IntPtr ___obj_address = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Configuration_Public_get_TeleportConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
                // Any native exception surfaces here as a managed one, before the returned pointer
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                IntPtr intPtr = ___obj_address;
                // A zero native result becomes null; any other pointer is handed to the object
                // pool, which returns a managed TeleportConfiguration wrapper for it.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.TeleportConfiguration>(intPtr);
            }
        }

        public unsafe global::JalmeTro.VirtualWorld.TeleportConfiguration PreviousConfiguration
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                IntPtr ___obj_address = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousConfiguration_Public_get_TeleportConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                IntPtr intPtr = ___obj_address;
                // Same null mapping as Configuration; the value itself comes entirely from the
                // native getter.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.TeleportConfiguration>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599078, XrefRangeEnd = 599084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConfigureTeleportCommand(global::JalmeTro.UI.Design.FurnitureCommand.IContext context, global::JalmeTro.VirtualWorld.Furniture furniture, global::JalmeTro.VirtualWorld.TeleportConfiguration configuration) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureTeleportCommand>.NativeClassPtr))
        {
            // Slots follow the native constructor's parameter order: context, furniture,
            // configuration.
            IntPtr* intPtr = stackalloc IntPtr[(int)3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(furniture);
            // The configuration is passed as its native object pointer, with no conversion like
            // the one strings need.
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            IntPtr ___exception;
            // The chained this(IntPtr) call has already bound this wrapper to the newly allocated
            // native object, so the native constructor initializes that object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_TeleportConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor.
        /// </summary>
        public ConfigureTeleportCommand(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::JalmeTro.VirtualWorld.TeleportConfiguration _Configuration_k__BackingField
        {
            get
            {
                // Reads the field in place at its runtime offset, bypassing the native
                // Configuration getter.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configuration_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A stored zero pointer yields null instead of a wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.TeleportConfiguration>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and stores a
                // zero pointer. The write barrier lets the collector see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configuration_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::JalmeTro.VirtualWorld.TeleportConfiguration _PreviousConfiguration_k__BackingField
        {
            get
            {
                // Same direct offset read, aimed at the PreviousConfiguration backing field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousConfiguration_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.TeleportConfiguration>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier write as the Configuration field, so a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousConfiguration_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ConfigureTeleportCommand()
        {
            // The class pointer is resolved and initialized before any lookup, since every field
            // and method lookup below takes it.
            Il2CppClassPointerStore<ConfigureTeleportCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "ConfigureTeleportCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureTeleportCommand>.NativeClassPtr);
            // Fields are resolved by their native backing-field names.
            NativeFieldInfoPtr__Configuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureTeleportCommand>.NativeClassPtr, "<Configuration>k__BackingField");
            NativeFieldInfoPtr__PreviousConfiguration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureTeleportCommand>.NativeClassPtr, "<PreviousConfiguration>k__BackingField");
            // The three methods are resolved by metadata token against the same class pointer.
            NativeMethodInfoPtr_get_Configuration_Public_get_TeleportConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureTeleportCommand>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_get_PreviousConfiguration_Public_get_TeleportConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureTeleportCommand>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr__ctor_Public_Void_IContext_Furniture_TeleportConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureTeleportCommand>.NativeClassPtr, 100663354);
        }
    }
}
