/*
 * Gives managed code access to a native Agora.Rtc.CodecCapLevels object, which holds a hardware
 * and a software decoding level and is the type CodecCapInfo.codecLevels points to. The static
 * constructor resolves the class, its two fields and its constructors, and the properties then
 * read and write each level at its field offset. Both fields are enum values stored inline, so
 * writes are plain memory stores with no write barrier. Instances come from the parameterless
 * constructor, which allocates and constructs natively, or from the pointer constructor, which
 * wraps an existing object.
 */
namespace Il2CppAgora.Rtc
{
    public class CodecCapLevels : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_hwDecodingLevel;

        private static readonly nint NativeFieldInfoPtr_swDecodingLevel;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VIDEO_CODEC_CAPABILITY_LEVEL_VIDEO_CODEC_CAPABILITY_LEVEL_0;


        /// <summary>
        /// Resolves the native class and its two fields once; the parameterless constructor
        /// allocates from the class pointer stored here.
        /// </summary>
        static CodecCapLevels()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.CodecCapLevels>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "CodecCapLevels");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.CodecCapLevels>.NativeClassPtr);
            CodecCapLevels.NativeFieldInfoPtr_hwDecodingLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.CodecCapLevels>.NativeClassPtr, "hwDecodingLevel");
            CodecCapLevels.NativeFieldInfoPtr_swDecodingLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.CodecCapLevels>.NativeClassPtr, "swDecodingLevel");
            CodecCapLevels.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.CodecCapLevels>.NativeClassPtr, 100665940);
            CodecCapLevels.NativeMethodInfoPtr__ctor_Public_Void_VIDEO_CODEC_CAPABILITY_LEVEL_VIDEO_CODEC_CAPABILITY_LEVEL_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.CodecCapLevels>.NativeClassPtr, 100665941);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47100, XrefRangeEnd = 47101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodecCapLevels() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.CodecCapLevels>.NativeClassPtr))
        {
			System.IntPtr obj0;
			var ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* PARAM_ARRAY_POINTER = null;
			// Runs the native parameterless constructor on the newly allocated object with an
			// empty argument list; any native exception returned in obj0 is raised on the next
			// line.
			var ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CodecCapLevels.NativeMethodInfoPtr__ctor_Public_Void_0, ptr0, (void**)PARAM_ARRAY_POINTER, out obj0);
			
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0); 
			;
		}

        /// <summary>
        /// Binds to an existing native object without allocating or constructing it.
        /// </summary>
        public CodecCapLevels(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppAgora.Rtc.VIDEO_CODEC_CAPABILITY_LEVEL hwDecodingLevel
        {
            get
            {
                System.IntPtr ptr1;
				
				var ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is the base address plus the offset of the field handle resolved in
				// the static constructor.
				ptr1 = (System.IntPtr)((byte*)ptr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CodecCapLevels.NativeFieldInfoPtr_hwDecodingLevel));
            	
				// The enum value is copied straight from native memory with no validation.
				return *(Il2CppAgora.Rtc.VIDEO_CODEC_CAPABILITY_LEVEL*) ptr1;
            }
            set
            {
                    System.IntPtr ptr;
					
					var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A plain store with no write barrier is enough here because the field holds a
					// value, not an object reference.
					ptr = (System.IntPtr)((byte*)ptr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.CodecCapLevels.NativeFieldInfoPtr_hwDecodingLevel));
					*(Il2CppAgora.Rtc.VIDEO_CODEC_CAPABILITY_LEVEL*) ptr = value;
            }
        }

        public unsafe Il2CppAgora.Rtc.VIDEO_CODEC_CAPABILITY_LEVEL swDecodingLevel
        {
            get
            {
                System.IntPtr ptr4;
				
				var ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// swDecodingLevel uses its own field handle, so the hardware and software levels
				// sit at separate offsets.
				ptr4 = (System.IntPtr)((byte*)ptr3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CodecCapLevels.NativeFieldInfoPtr_swDecodingLevel));
            	
				return *(Il2CppAgora.Rtc.VIDEO_CODEC_CAPABILITY_LEVEL*) ptr4;
            }
            set
            {
                    System.IntPtr ptr3;
					
					var ptr5 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					ptr3 = (System.IntPtr)((byte*)ptr5 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.CodecCapLevels.NativeFieldInfoPtr_swDecodingLevel));
					*(Il2CppAgora.Rtc.VIDEO_CODEC_CAPABILITY_LEVEL*) ptr3 = value;
            }
        }
    }
}
