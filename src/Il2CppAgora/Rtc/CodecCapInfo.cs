/*
 * Gives managed code access to an object of the native class Agora.Rtc.CodecCapInfo from
 * agora.dll, reading and writing its fields directly in the object's memory. The static
 * constructor resolves the class, its three fields and its constructors once, and every later
 * member uses those handles. Each property finds its field by adding the field's offset to the
 * object's base address and reads or writes the value as the declared type. The codecLevels field
 * holds a reference to a separate CodecCapLevels object, so its getter wraps that pointer and its
 * setter stores through the garbage collector's write barrier. An instance is either created
 * natively by the parameterless constructor or wraps an existing pointer.
 */
namespace Il2CppAgora.Rtc
{
    public class CodecCapInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_codecType;

        private static readonly nint NativeFieldInfoPtr_codecCapMask;

        private static readonly nint NativeFieldInfoPtr_codecLevels;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VIDEO_CODEC_TYPE_Int32_CodecCapLevels_0;


        /// <summary>
        /// Runs once before the type is first used; the parameterless constructor allocates from
        /// the class pointer stored here, and every property depends on the field handles found
        /// here.
        /// </summary>
        static CodecCapInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.CodecCapInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "CodecCapInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.CodecCapInfo>.NativeClassPtr);
            CodecCapInfo.NativeFieldInfoPtr_codecType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.CodecCapInfo>.NativeClassPtr, "codecType");
            CodecCapInfo.NativeFieldInfoPtr_codecCapMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.CodecCapInfo>.NativeClassPtr, "codecCapMask");
            CodecCapInfo.NativeFieldInfoPtr_codecLevels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.CodecCapInfo>.NativeClassPtr, "codecLevels");
            // Constructor handles are fetched by metadata token rather than by name, since both
            // overloads share the name .ctor.
            CodecCapInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.CodecCapInfo>.NativeClassPtr, 100665942);
            CodecCapInfo.NativeMethodInfoPtr__ctor_Public_Void_VIDEO_CODEC_TYPE_Int32_CodecCapLevels_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.CodecCapInfo>.NativeClassPtr, 100665943);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47101, XrefRangeEnd = 47102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CodecCapInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.CodecCapInfo>.NativeClassPtr))
        {
			System.IntPtr obj0;
			var ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* PARAM_ARRAY_POINTER = null;
			var ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CodecCapInfo.NativeMethodInfoPtr__ctor_Public_Void_0, ptr0, (void**)PARAM_ARRAY_POINTER, out obj0);
			
			// A native exception comes back in obj0 instead of being thrown, so this call is what
			// raises it as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0); 
			;
		}

        /// <summary>
        /// Wraps an object that already exists natively; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public CodecCapInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppAgora.Rtc.VIDEO_CODEC_TYPE codecType
        {
            get
            {
                System.IntPtr ptr7;
				
				var ptr6 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base address plus the field offset, so with
				// base B and an offset of 16 the value is read at B + 16.
				ptr7 = (System.IntPtr)((byte*)ptr6 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CodecCapInfo.NativeFieldInfoPtr_codecType));
            	
				// The raw value is returned as is, with no check that it matches a named enum
				// member.
				return *(Il2CppAgora.Rtc.VIDEO_CODEC_TYPE*) ptr7;
            }
            set
            {
                    System.IntPtr ptr6;
					
					var ptr8 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					ptr6 = (System.IntPtr)((byte*)ptr8 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.CodecCapInfo.NativeFieldInfoPtr_codecType));
					*(Il2CppAgora.Rtc.VIDEO_CODEC_TYPE*) ptr6 = value;
            }
        }

        public unsafe System.Int32 codecCapMask
        {
            get
            {
                System.IntPtr ptr9;
				
				var ptr10 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same offset arithmetic as codecType; all 32 bits are read and written
				// without masking.
				ptr9 = (System.IntPtr)((byte*)ptr10 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CodecCapInfo.NativeFieldInfoPtr_codecCapMask));
            	
				return *(System.Int32*) ptr9;
            }
            set
            {
                    System.IntPtr ptr8;
					
					var ptr11 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					ptr8 = (System.IntPtr)((byte*)ptr11 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.CodecCapInfo.NativeFieldInfoPtr_codecCapMask));
					*(System.Int32*) ptr8 = value;
            }
        }

        public unsafe Il2CppAgora.Rtc.CodecCapLevels codecLevels
        {
            get
            {
                System.IntPtr ptr11;
				
				var ptr12 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				ptr11 = (System.IntPtr)((byte*)ptr12 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CodecCapInfo.NativeFieldInfoPtr_codecLevels));
            	System.IntPtr dereferenced;
			
				
				// This field holds a pointer to a separate native CodecCapLevels object, not the
				// levels themselves.
				dereferenced = *(System.IntPtr*) ptr11;
            
				
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for that native object.
				return dereferenced == System.IntPtr.Zero ? (Il2CppAgora.Rtc.CodecCapLevels) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppAgora.Rtc.CodecCapLevels>(dereferenced);
				
            }
            set
            {
                    System.IntPtr ptr12;
					
					var ptr13 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					ptr12 = (System.IntPtr)((byte*)ptr13 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAgora.Rtc.CodecCapInfo.NativeFieldInfoPtr_codecLevels));
					// The reference is stored through the GC write barrier rather than by a raw
					// pointer write so that the native collector sees it; a null value stores a
					// zero pointer, which the getter turns back into null.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr13, ptr12, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
					
			}
        }
    }
}
