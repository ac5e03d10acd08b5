/*
 * Gives managed code access to a native UI value type through the IL2CPP runtime. The static
 * constructor resolves the native class, its fields and its methods into pointers once, and every
 * member then works through those pointers. Static string fields are read and written by field
 * handle, instance backing fields by adding the native field offset to the object's address, and
 * properties and methods by invoking the native method through the runtime. Three static factories
 * each wrap the value the native code returns, and OpenDeepLink acts on an existing instance.
 * After every invoke, a native exception is rethrown as a managed one.
 */
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI
{
    /// <summary>
    /// Derives from the runtime's ValueType wrapper, so each instance refers to a boxed native
    /// value, and instance methods below unbox it before calling native code.
    /// </summary>
    public sealed class GetFromOtherPlaceConfig : Il2CppSystem.ValueType
    {
        static GetFromOtherPlaceConfig()
        {
            // Resolved before anything else, because each field and method lookup below is made
            // against this class pointer.
            Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "GetFromOtherPlaceConfig");
            // Runs the native class's static initialization now, so the static string fields read
            // by the Uss properties hold their native values when first accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr);
            // Field handles are looked up by their native names; the three Uss fields are static
            // and the three backing fields are per-instance, which decides whether they are
            // accessed by handle alone or by offset from an instance.
            GetFromOtherPlaceConfig.NativeFieldInfoPtr_UssMarketplaceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, "UssMarketplaceIcon");
            GetFromOtherPlaceConfig.NativeFieldInfoPtr_UssGrabIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, "UssGrabIcon");
            GetFromOtherPlaceConfig.NativeFieldInfoPtr_UssSetIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, "UssSetIcon");
            GetFromOtherPlaceConfig.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, "<Title>k__BackingField");
            GetFromOtherPlaceConfig.NativeFieldInfoPtr__IconClass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, "<IconClass>k__BackingField");
            GetFromOtherPlaceConfig.NativeFieldInfoPtr__DeeplinkUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, "<DeeplinkUrl>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these token values
            // must match the loaded native assembly for the right method to be found.
            GetFromOtherPlaceConfig.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, 100672250);
            GetFromOtherPlaceConfig.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, 100672251);
            GetFromOtherPlaceConfig.NativeMethodInfoPtr_get_IconClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, 100672252);
            GetFromOtherPlaceConfig.NativeMethodInfoPtr_set_IconClass_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, 100672253);
            GetFromOtherPlaceConfig.NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, 100672254);
            GetFromOtherPlaceConfig.NativeMethodInfoPtr_set_DeeplinkUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, 100672255);
            GetFromOtherPlaceConfig.NativeMethodInfoPtr_Grab_Public_Static_GetFromOtherPlaceConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, 100672256);
            GetFromOtherPlaceConfig.NativeMethodInfoPtr_Marketplace_Public_Static_GetFromOtherPlaceConfig_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, 100672257);
            GetFromOtherPlaceConfig.NativeMethodInfoPtr_SetSale_Public_Static_GetFromOtherPlaceConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, 100672258);
            GetFromOtherPlaceConfig.NativeMethodInfoPtr_OpenDeepLink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr, 100672259);
        }

        /// <summary>
        /// Static property: no instance is needed, and the value lives in the native class's static
        /// storage, shared by all code that uses the class.
        /// </summary>
        public static unsafe string UssMarketplaceIcon
        {
            get
            {
                IntPtr value;
                // The native field holds a reference, so a pointer-sized local receives it before
                // it is converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(GetFromOtherPlaceConfig.NativeFieldInfoPtr_UssMarketplaceIcon, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is converted to a native string before it is stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(GetFromOtherPlaceConfig.NativeFieldInfoPtr_UssMarketplaceIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssGrabIcon
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GetFromOtherPlaceConfig.NativeFieldInfoPtr_UssGrabIcon, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GetFromOtherPlaceConfig.NativeFieldInfoPtr_UssGrabIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssSetIcon
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GetFromOtherPlaceConfig.NativeFieldInfoPtr_UssSetIcon, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GetFromOtherPlaceConfig.NativeFieldInfoPtr_UssSetIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind Title, bypassing the native getter and setter that
        /// the Title property calls.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                // Reads without a native call: the object's address plus the field's offset
                // locates the slot holding the native string pointer, which is dereferenced and
                // converted; Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object
                // before any pointer arithmetic.
                return (string)IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetFromOtherPlaceConfig.NativeFieldInfoPtr__Title_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw write, so the
                // native collector records the new reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetFromOtherPlaceConfig.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _IconClass_k__BackingField
        {
            get
            {
                return (string)IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetFromOtherPlaceConfig.NativeFieldInfoPtr__IconClass_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset-and-barrier write as the Title backing field, applied to the icon
                // class string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetFromOtherPlaceConfig.NativeFieldInfoPtr__IconClass_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _DeeplinkUrl_k__BackingField
        {
            get
            {
                return (string)IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetFromOtherPlaceConfig.NativeFieldInfoPtr__DeeplinkUrl_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetFromOtherPlaceConfig.NativeFieldInfoPtr__DeeplinkUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Goes through the native accessor methods, so any logic inside them runs, unlike the
        /// backing-field property above.
        /// </summary>
        public unsafe string Title
        {
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 77107L, RefRangeEnd = 77220L, XrefRangeStart = 77107L, XrefRangeEnd = 77220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The receiver passed is the unboxed data pointer, not the object pointer, because
                // native methods of a value type take a pointer to the value itself; the out
                // parameter receives any native exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetFromOtherPlaceConfig.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Throws a managed exception when the native call reported one, before the
                // returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(67)]
            [CachedScanResults(RefRangeStart = 53362L, RefRangeEnd = 53429L, XrefRangeStart = 53362L, XrefRangeEnd = 53429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Arguments reach the runtime as an array of pointers; one stack slot is enough
                // for the single string argument and lives only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr;
                // The native setter returns nothing, so the invoke result is not used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetFromOtherPlaceConfig.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string IconClass
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetFromOtherPlaceConfig.NativeMethodInfoPtr_get_IconClass_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetFromOtherPlaceConfig.NativeMethodInfoPtr_set_IconClass_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string DeeplinkUrl
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435L, RefRangeEnd = 53452L, XrefRangeStart = 53435L, XrefRangeEnd = 53452L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetFromOtherPlaceConfig.NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453L, RefRangeEnd = 53459L, XrefRangeStart = 53453L, XrefRangeEnd = 53459L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetFromOtherPlaceConfig.NativeMethodInfoPtr_set_DeeplinkUrl_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Builds a configuration from a string id by calling the native static factory of the same
        /// name.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 706507L, RefRangeEnd = 706508L, XrefRangeStart = 706490L, XrefRangeEnd = 706507L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GetFromOtherPlaceConfig Grab(string grabId)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(grabId);
            IntPtr intPtr;
            // Static native methods are invoked with IntPtr.Zero as the receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetFromOtherPlaceConfig.NativeMethodInfoPtr_Grab_Public_Static_GetFromOtherPlaceConfig_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed, so the returned pointer is wrapped as
            // a new instance; each call yields a separate wrapper.
            return new GetFromOtherPlaceConfig(intPtr2);
        }

        /// <summary>
        /// Like Grab, but the native factory takes a GameItem object instead of a string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 706523L, RefRangeEnd = 706524L, XrefRangeStart = 706508L, XrefRangeEnd = 706523L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GetFromOtherPlaceConfig Marketplace(GameItem item)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the NotNull variant used for receivers, Il2CppObjectBaseToPtr passes a null
            // item through as a zero pointer, leaving the native method to handle it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetFromOtherPlaceConfig.NativeMethodInfoPtr_Marketplace_Public_Static_GetFromOtherPlaceConfig_GameItem_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new GetFromOtherPlaceConfig(intPtr2);
        }

        /// <summary>
        /// Same steps as Grab, calling the sale factory with the given string id.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 706538L, RefRangeEnd = 706539L, XrefRangeStart = 706524L, XrefRangeEnd = 706538L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GetFromOtherPlaceConfig SetSale(string saleId)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(saleId);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetFromOtherPlaceConfig.NativeMethodInfoPtr_SetSale_Public_Static_GetFromOtherPlaceConfig_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new GetFromOtherPlaceConfig(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 706549L, RefRangeEnd = 706550L, XrefRangeStart = 706539L, XrefRangeEnd = 706549L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenDeepLink()
        {
            IntPtr intPtr;
            // Takes no arguments and returns nothing, so only the native exception result is
            // checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetFromOtherPlaceConfig.NativeMethodInfoPtr_OpenDeepLink_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object whose pointer came from the runtime, such as the results
        /// of the factories above.
        /// </summary>
        public GetFromOtherPlaceConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class rather than wrapping one returned
        /// by native code.
        /// </summary>
        public GetFromOtherPlaceConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFromOtherPlaceConfig>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Handles set once by the static constructor and never changed afterwards; every accessor
        /// depends on them being resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssMarketplaceIcon;

        private static readonly IntPtr NativeFieldInfoPtr_UssGrabIcon;

        private static readonly IntPtr NativeFieldInfoPtr_UssSetIcon;

        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IconClass_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DeeplinkUrl_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IconClass_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IconClass_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeeplinkUrl_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Grab_Public_Static_GetFromOtherPlaceConfig_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Marketplace_Public_Static_GetFromOtherPlaceConfig_GameItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSale_Public_Static_GetFromOtherPlaceConfig_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenDeepLink_Public_Void_0;
    }
}
