using Il2CppSystem;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed proxy for a native AdvancedConfigInfo object; every property reads or writes the
    /// native object's memory directly, so the wrapper holds no state of its own.
    /// </summary>
    public class AdvancedConfigInfo : 
        Il2CppSystem.Object
    {
        
        private static readonly System.IntPtr NativeFieldInfoPtr_logUploadServer;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_LogUploadServerInfo_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Class and member handles must be resolved before any constructor or property runs,
        /// because every access below uses these static pointers.
        /// </summary>
        static AdvancedConfigInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedConfigInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AdvancedConfigInfo");
            // Runs the native static initializer so field offsets and constructors are valid
            // before first use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedConfigInfo>.NativeClassPtr);
            AdvancedConfigInfo.NativeFieldInfoPtr_logUploadServer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedConfigInfo>.NativeClassPtr, "logUploadServer");
            // Method lookup is by metadata token, so these numbers must match the loaded agora.dll
            // or the wrong constructor will be invoked.
            AdvancedConfigInfo.NativeMethodInfoPtr__ctor_Public_Void_LogUploadServerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedConfigInfo>.NativeClassPtr, 100666064);
            AdvancedConfigInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedConfigInfo>.NativeClassPtr, 100666065);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(279)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AdvancedConfigInfo(Il2CppAgora.Rtc.LogUploadServerInfo logUploadServer) : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedConfigInfo>.NativeClassPtr))
        {
            // One slot for the single reference argument; a null wrapper is passed as a zero
            // pointer rather than dereferenced.
            System.IntPtr* il2cpp_param_array = stackalloc System.IntPtr[1];
            *il2cpp_param_array = ((System.IntPtr)(void*)((logUploadServer == null) ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(logUploadServer)));
            System.IntPtr il2cpp_exception;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AdvancedConfigInfo.NativeMethodInfoPtr__ctor_Public_Void_LogUploadServerInfo_0, this.Pointer, ((void**)il2cpp_param_array), out il2cpp_exception);
            // Native exceptions come back through the out pointer and are rethrown here as managed
            // exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AdvancedConfigInfo() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedConfigInfo>.NativeClassPtr))
        {
            // A parameterless constructor passes a null argument array to the runtime invoke.
            System.IntPtr** il2cpp_param_array = null;
            System.IntPtr il2cpp_exception;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AdvancedConfigInfo.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ((void**)il2cpp_param_array), out il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, used when the
        /// object pool hands back a pointer.
        /// </summary>
        public AdvancedConfigInfo(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe Il2CppAgora.Rtc.LogUploadServerInfo logUploadServer
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports;
                // this throws if the wrapper has no native object.
                System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AdvancedConfigInfo.NativeFieldInfoPtr_logUploadServer)));
                System.IntPtr nativeValue = *((System.IntPtr*)(void*)fieldPointer);
                Il2CppAgora.Rtc.LogUploadServerInfo managedValue;
                // A zero pointer in the field maps to null instead of a wrapper around address
                // zero.
                if (nativeValue == System.IntPtr.Zero)
                {
                    managedValue = null;
                }
                else
                {
                    // The pool returns a wrapper for the native pointer, so repeated reads refer
                    // to the same native object.
                    managedValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppAgora.Rtc.LogUploadServerInfo>(nativeValue);
                }
                return managedValue;
            }
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the garbage collector write barrier so the
                // collector sees the new reference; a raw store could let the target be collected.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AdvancedConfigInfo.NativeFieldInfoPtr_logUploadServer))), ((System.IntPtr)(void*)((value == null) ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }
    }
}
