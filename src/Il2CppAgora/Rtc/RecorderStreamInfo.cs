using Il2CppSystem;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed proxy for a native RecorderStreamInfo holding a channel id, a uid and a stream type.
    /// </summary>
    public class RecorderStreamInfo : 
        Il2CppSystem.Object
    {
        
        private static readonly System.IntPtr NativeFieldInfoPtr_channelId;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_uid;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_type;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UInt32_RecorderStreamType_0;
        
        /// <summary>
        /// Resolves the class, field offsets and constructor tokens once, before any instance use.
        /// </summary>
        static RecorderStreamInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RecorderStreamInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "RecorderStreamInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecorderStreamInfo>.NativeClassPtr);
            RecorderStreamInfo.NativeFieldInfoPtr_channelId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecorderStreamInfo>.NativeClassPtr, "channelId");
            RecorderStreamInfo.NativeFieldInfoPtr_uid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecorderStreamInfo>.NativeClassPtr, "uid");
            RecorderStreamInfo.NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecorderStreamInfo>.NativeClassPtr, "type");
            // Tokens must match the loaded agora.dll metadata or a different constructor is bound.
            RecorderStreamInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecorderStreamInfo>.NativeClassPtr, 100666068);
            RecorderStreamInfo.NativeMethodInfoPtr__ctor_Public_Void_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecorderStreamInfo>.NativeClassPtr, 100666069);
            RecorderStreamInfo.NativeMethodInfoPtr__ctor_Public_Void_String_UInt32_RecorderStreamType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecorderStreamInfo>.NativeClassPtr, 100666070);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47590, XrefRangeEnd = 47595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RecorderStreamInfo() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecorderStreamInfo>.NativeClassPtr))
        {
            // Parameterless native constructor call with a null argument array.
            System.IntPtr** il2cpp_param_array = null;
            System.IntPtr il2cpp_exception;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RecorderStreamInfo.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ((void**)il2cpp_param_array), out il2cpp_exception);
            // Converts a native exception into a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without invoking a native constructor.
        /// </summary>
        public RecorderStreamInfo(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// String field converted on every read and write between native and managed strings.
        /// </summary>
        public unsafe string channelId
        {
            get
            {
                System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecorderStreamInfo.NativeFieldInfoPtr_channelId)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)fieldPointer));
            }
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the newly converted native string through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, ((System.IntPtr)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecorderStreamInfo.NativeFieldInfoPtr_channelId))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit field read in place; values above int.MaxValue stay positive here.
        /// </summary>
        public unsafe uint uid
        {
            get
            {
                System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecorderStreamInfo.NativeFieldInfoPtr_uid)));
                return *((uint*)(void*)fieldPointer);
            }
            set
            {
                *((uint*)(void*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecorderStreamInfo.NativeFieldInfoPtr_uid)))) = value;
            }
        }
        
        /// <summary>
        /// Enum stored inline; the pointer cast relies on the managed enum matching the native
        /// field size.
        /// </summary>
        public unsafe Il2CppAgora.Rtc.RecorderStreamType type
        {
            get
            {
                System.IntPtr fieldPointer = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecorderStreamInfo.NativeFieldInfoPtr_type)));
                return *((Il2CppAgora.Rtc.RecorderStreamType*)(void*)fieldPointer);
            }
            set
            {
                *((Il2CppAgora.Rtc.RecorderStreamType*)(void*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecorderStreamInfo.NativeFieldInfoPtr_type)))) = value;
            }
        }
    }
}
