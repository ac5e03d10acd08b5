namespace Il2CppAgora.Rtc
{
    public class FocalLengthInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_cameraDirection;

        private static readonly nint NativeFieldInfoPtr_focalLengthType;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_CAMERA_FOCAL_LENGTH_TYPE_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;


        static FocalLengthInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.FocalLengthInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "FocalLengthInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.FocalLengthInfo>.NativeClassPtr);
            FocalLengthInfo.NativeFieldInfoPtr_cameraDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.FocalLengthInfo>.NativeClassPtr, "cameraDirection");
            FocalLengthInfo.NativeFieldInfoPtr_focalLengthType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.FocalLengthInfo>.NativeClassPtr, "focalLengthType");
            FocalLengthInfo.NativeMethodInfoPtr__ctor_Public_Void_Int32_CAMERA_FOCAL_LENGTH_TYPE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.FocalLengthInfo>.NativeClassPtr, 100665944);
            FocalLengthInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.FocalLengthInfo>.NativeClassPtr, 100665945);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        public unsafe FocalLengthInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.FocalLengthInfo>.NativeClassPtr))
        {
			System.IntPtr obj0;
			var ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* PARAM_ARRAY_POINTER = null;
			var ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FocalLengthInfo.NativeMethodInfoPtr__ctor_Public_Void_0, ptr0, (void**)PARAM_ARRAY_POINTER, out obj0);
			
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0); 
			;
		}

        public FocalLengthInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe System.Int32 cameraDirection
        {
            get
            {
                System.IntPtr ptr1;
				
				var ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				ptr1 = (System.IntPtr)((byte*)ptr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FocalLengthInfo.NativeFieldInfoPtr_cameraDirection));
            	
				return *(System.Int32*) ptr1;
            }
            set
            {
                    System.IntPtr ptr;
					
					var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					ptr = (System.IntPtr)((byte*)ptr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.FocalLengthInfo.NativeFieldInfoPtr_cameraDirection));
					*(System.Int32*) ptr = value;
            }
        }

        public unsafe Il2CppAgora.Rtc.CAMERA_FOCAL_LENGTH_TYPE focalLengthType
        {
            get
            {
                System.IntPtr ptr4;
				
				var ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				ptr4 = (System.IntPtr)((byte*)ptr3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FocalLengthInfo.NativeFieldInfoPtr_focalLengthType));
            	
				return *(Il2CppAgora.Rtc.CAMERA_FOCAL_LENGTH_TYPE*) ptr4;
            }
            set
            {
                    System.IntPtr ptr3;
					
					var ptr5 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					ptr3 = (System.IntPtr)((byte*)ptr5 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.FocalLengthInfo.NativeFieldInfoPtr_focalLengthType));
					*(Il2CppAgora.Rtc.CAMERA_FOCAL_LENGTH_TYPE*) ptr3 = value;
            }
        }
    }
}
