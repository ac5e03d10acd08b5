using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed proxy for a native LocalAccessPointConfiguration; the list and count fields are
    /// separate native fields and are read and written independently.
    /// </summary>
    public class LocalAccessPointConfiguration : 
        Il2CppSystem.Object
    {
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ipList;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ipListSize;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_domainList;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_domainListSize;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_verifyDomainName;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_mode;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_advancedConfig;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_disableAut;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle for the constructor taking the full field set, resolved here for use by any
        /// wrapper that calls it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Int32_Il2CppStringArray_Int32_String_LOCAL_PROXY_MODE_AdvancedConfigInfo_Boolean_0;
        
        static LocalAccessPointConfiguration()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAccessPointConfiguration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "LocalAccessPointConfiguration");
            // Native static initialization must precede the field offset lookups below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAccessPointConfiguration>.NativeClassPtr);
            LocalAccessPointConfiguration.NativeFieldInfoPtr_ipList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAccessPointConfiguration>.NativeClassPtr, "ipList");
            LocalAccessPointConfiguration.NativeFieldInfoPtr_ipListSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAccessPointConfiguration>.NativeClassPtr, "ipListSize");
            LocalAccessPointConfiguration.NativeFieldInfoPtr_domainList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAccessPointConfiguration>.NativeClassPtr, "domainList");
            LocalAccessPointConfiguration.NativeFieldInfoPtr_domainListSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAccessPointConfiguration>.NativeClassPtr, "domainListSize");
            LocalAccessPointConfiguration.NativeFieldInfoPtr_verifyDomainName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAccessPointConfiguration>.NativeClassPtr, "verifyDomainName");
            LocalAccessPointConfiguration.NativeFieldInfoPtr_mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAccessPointConfiguration>.NativeClassPtr, "mode");
            LocalAccessPointConfiguration.NativeFieldInfoPtr_advancedConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAccessPointConfiguration>.NativeClassPtr, "advancedConfig");
            LocalAccessPointConfiguration.NativeFieldInfoPtr_disableAut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAccessPointConfiguration>.NativeClassPtr, "disableAut");
            // Tokens bind to specific native constructors, so they must match the loaded agora.dll
            // metadata.
            LocalAccessPointConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAccessPointConfiguration>.NativeClassPtr, 100666066);
            LocalAccessPointConfiguration.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Int32_Il2CppStringArray_Int32_String_LOCAL_PROXY_MODE_AdvancedConfigInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAccessPointConfiguration>.NativeClassPtr, 100666067);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47573, XrefRangeEnd = 47585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LocalAccessPointConfiguration() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAccessPointConfiguration>.NativeClassPtr))
        {
            // No arguments, so the argument array is null.
            System.IntPtr** il2cpp_param_array = null;
            System.IntPtr il2cpp_exception;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalAccessPointConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ((void**)il2cpp_param_array), out il2cpp_exception);
            // Rethrows any exception raised by the native constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// Adopts an existing native pointer without constructing a new native object.
        /// </summary>
        public LocalAccessPointConfiguration(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Native string array of addresses; read as null when the native field is zero.
        /// </summary>
        public unsafe Il2CppStringArray ipList
        {
            get
            {
                System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_ipList)));
                System.IntPtr nativeValue = *((System.IntPtr*)(void*)fieldPointer);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray managedValue;
                if (nativeValue == System.IntPtr.Zero)
                {
                    managedValue = null;
                }
                else
                {
                    managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(nativeValue);
                }
                return managedValue;
            }
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because it is a managed reference inside a
                // native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_ipList))), ((System.IntPtr)(void*)((value == null) ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }
        
        /// <summary>
        /// Stored as a separate native int; setting ipList does not update it, so callers must keep
        /// the two in step.
        /// </summary>
        public unsafe int ipListSize
        {
            get
            {
                System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_ipListSize)));
                // Value types are read straight from the field offset with no null handling.
                return *((int*)(void*)fieldPointer);
            }
            set
            {
                *((int*)(void*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_ipListSize)))) = value;
            }
        }
        
        /// <summary>
        /// Native string array of domains, null when the field is zero.
        /// </summary>
        public unsafe Il2CppStringArray domainList
        {
            get
            {
                System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_domainList)));
                System.IntPtr nativeValue = *((System.IntPtr*)(void*)fieldPointer);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray managedValue;
                if (nativeValue == System.IntPtr.Zero)
                {
                    managedValue = null;
                }
                else
                {
                    managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(nativeValue);
                }
                return managedValue;
            }
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null is written as a zero pointer; otherwise the pointer of the existing native
                // array is stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_domainList))), ((System.IntPtr)(void*)((value == null) ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }
        
        /// <summary>
        /// Separate count for domainList, not derived from the array length.
        /// </summary>
        public unsafe int domainListSize
        {
            get
            {
                System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_domainListSize)));
                return *((int*)(void*)fieldPointer);
            }
            set
            {
                *((int*)(void*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_domainListSize)))) = value;
            }
        }
        
        /// <summary>
        /// String field; each read and write converts between native and managed strings, so reads
        /// produce new managed strings.
        /// </summary>
        public unsafe string verifyDomainName
        {
            get
            {
                System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_verifyDomainName)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)fieldPointer));
            }
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a new native string before the barrier store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_verifyDomainName))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Enum stored inline; the managed enum type must match the native field's width for this
        /// pointer cast to read correctly.
        /// </summary>
        public unsafe Il2CppAgora.Rtc.LOCAL_PROXY_MODE mode
        {
            get
            {
                System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_mode)));
                return *((Il2CppAgora.Rtc.LOCAL_PROXY_MODE*)(void*)fieldPointer);
            }
            set
            {
                *((Il2CppAgora.Rtc.LOCAL_PROXY_MODE*)(void*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_mode)))) = value;
            }
        }
        
        /// <summary>
        /// Nested config reference; null when the native field is zero.
        /// </summary>
        public unsafe Il2CppAgora.Rtc.AdvancedConfigInfo advancedConfig
        {
            get
            {
                System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_advancedConfig)));
                System.IntPtr nativeValue = *((System.IntPtr*)(void*)fieldPointer);
                Il2CppAgora.Rtc.AdvancedConfigInfo managedValue;
                if (nativeValue == System.IntPtr.Zero)
                {
                    managedValue = null;
                }
                else
                {
                    managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppAgora.Rtc.AdvancedConfigInfo>(nativeValue);
                }
                return managedValue;
            }
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier keeps the referenced AdvancedConfigInfo visible to the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_advancedConfig))), ((System.IntPtr)(void*)((value == null) ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }
        
        /// <summary>
        /// Read and written as a one-byte bool at the field offset.
        /// </summary>
        public unsafe bool disableAut
        {
            get
            {
                System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_disableAut)));
                return *((bool*)(void*)fieldPointer);
            }
            set
            {
                *((bool*)(void*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalAccessPointConfiguration.NativeFieldInfoPtr_disableAut)))) = value;
            }
        }
    }
}
