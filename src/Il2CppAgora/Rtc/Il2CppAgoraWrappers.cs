/*
 * Exposes two native runtime classes from the agora.dll assembly, AudioPcmDataInfo and
 * VideoSubscriptionOptions, as managed wrappers that each hold a pointer to a native object. Each
 * static constructor resolves the class pointer first, then field and method handles from it. The
 * allocating constructors and the properties use those cached handles. Constructors allocate the
 * native object, bind the wrapper to it, then run the native constructor through
 * il2cpp_runtime_invoke and rethrow any native exception. Properties read and write field storage
 * in place at the offset the runtime reports, so no field values are kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes; // For CallerCount and CachedScanResults
using Il2CppInterop.Runtime; // For IL2CPP and Il2CppClassPointerStore<T>

namespace Il2CppAgora.Rtc {

	/// <summary>
	/// Wraps a native object with five numeric fields; none of them holds an object reference, so
	/// the setters use plain stores and need no write barrier.
	/// </summary>
	public class AudioPcmDataInfo : Il2CppSystem.Object {
		/// <summary>
		/// Field handles are resolved once by name in the static constructor; each access asks the
		/// runtime for the field's offset from its handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_samplesPerChannel;
		private static readonly IntPtr NativeFieldInfoPtr_channelNum;
		private static readonly IntPtr NativeFieldInfoPtr_samplesOut;
		private static readonly IntPtr NativeFieldInfoPtr_elapsedTimeMs;
		private static readonly IntPtr NativeFieldInfoPtr_ntpTimeMs;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioPcmDataInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_Int16_UInt64_Int64_Int64_0;
		/// <summary>
		/// The class pointer must be stored before the lookups below, since each one reads it back
		/// from Il2CppClassPointerStore; il2cpp_runtime_class_init runs the native static
		/// initialization before any handle is used.
		/// </summary>
		static AudioPcmDataInfo() {
			Il2CppClassPointerStore<AudioPcmDataInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AudioPcmDataInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioPcmDataInfo>.NativeClassPtr);
			NativeFieldInfoPtr_samplesPerChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPcmDataInfo>.NativeClassPtr, "samplesPerChannel");
			NativeFieldInfoPtr_channelNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPcmDataInfo>.NativeClassPtr, "channelNum");
			NativeFieldInfoPtr_samplesOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPcmDataInfo>.NativeClassPtr, "samplesOut");
			NativeFieldInfoPtr_elapsedTimeMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPcmDataInfo>.NativeClassPtr, "elapsedTimeMs");
			NativeFieldInfoPtr_ntpTimeMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioPcmDataInfo>.NativeClassPtr, "ntpTimeMs");
			// Constructors are found by metadata token; the three overloads share one name, so a
			// name lookup alone would not tell them apart.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPcmDataInfo>.NativeClassPtr, 100665929);
			NativeMethodInfoPtr__ctor_Public_Void_AudioPcmDataInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPcmDataInfo>.NativeClassPtr, 100665930);
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_Int16_UInt64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioPcmDataInfo>.NativeClassPtr, 100665931);
		}

		/// <summary>
		/// The base call allocates a bare native instance and binds this wrapper to it before the
		/// body runs, so the native constructor below initializes that same object. ptr stays null
		/// because this constructor takes no arguments. A native exception comes back through
		/// exception, and RaiseExceptionIfNecessary rethrows it in managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47033, XrefRangeEnd = 47034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AudioPcmDataInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioPcmDataInfo>.NativeClassPtr)) {
			IntPtr exception; IntPtr* ptr = null;
			var header = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes rhs to the native one-argument constructor as its native object pointer in a
		/// one-slot stack buffer; what is taken from rhs is decided by that native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47034, XrefRangeEnd = 47035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AudioPcmDataInfo(AudioPcmDataInfo rhs)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioPcmDataInfo>.NativeClassPtr)) {
			IntPtr exception; var ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			var header = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AudioPcmDataInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// allocating constructors above reach it through this(...) after il2cpp_object_new.
		/// </summary>
		public AudioPcmDataInfo(IntPtr pointer) : base(pointer) {
		}

		public unsafe System.UInt64 samplesPerChannel {
			get {
				// The address is the object's base pointer plus the field offset. The value is
				// read straight from native memory, so it reflects any change native code made.
				// For example, a base at 0x1000 with offset 0x10 reads eight bytes at 0x1010.
				var addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplesPerChannel));
				return *(System.UInt64*)addr;
			}
			// Writes go straight into native memory; a plain store is enough because the field is
			// a value, not an object reference.
			set {
				var addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplesPerChannel));
				*(System.UInt64*)addr = value;
			}
		}

		/// <summary>
		/// Only two bytes are read and written at the offset, matching the Int16 width; a wider
		/// cast would also touch the bytes that follow the field.
		/// </summary>
		public unsafe System.Int16 channelNum {
			get {
				var addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelNum));
				return *(System.Int16*)addr;
			}
			set {
				var addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelNum));
				*(System.Int16*)addr = value;
			}
		}

		public unsafe System.UInt64 samplesOut {
			get {
				var addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplesOut));
				return *(System.UInt64*)addr;
			}
			set {
				var addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplesOut));
				*(System.UInt64*)addr = value;
			}
		}

		/// <summary>
		/// Signed 64-bit, unlike the unsigned sample counts above, so the Int64 cast is what makes
		/// values with the top bit set read as negative.
		/// </summary>
		public unsafe System.Int64 elapsedTimeMs {
			get {
				var addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTimeMs));
				return *(System.Int64*)addr;
			}
			set {
				var addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTimeMs));
				*(System.Int64*)addr = value;
			}
		}

		public unsafe System.Int64 ntpTimeMs {
			get {
				var addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ntpTimeMs));
				return *(System.Int64*)addr;
			}
			set {
				var addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ntpTimeMs));
				*(System.Int64*)addr = value;
			}
		}
	}


	/// <summary>
	/// Wraps a native object whose two fields hold references to Optional objects, so unlike
	/// AudioPcmDataInfo its setters go through the garbage collector's write barrier.
	/// </summary>
	public class VideoSubscriptionOptions : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeFieldInfoPtr_encodedFrameOnly;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Optional_1_VIDEO_STREAM_TYPE_Optional_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0;
		static VideoSubscriptionOptions() {
			Il2CppClassPointerStore<VideoSubscriptionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoSubscriptionOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoSubscriptionOptions>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSubscriptionOptions>.NativeClassPtr, "type");
			NativeFieldInfoPtr_encodedFrameOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSubscriptionOptions>.NativeClassPtr, "encodedFrameOnly");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSubscriptionOptions>.NativeClassPtr, 100665932);
			NativeMethodInfoPtr__ctor_Public_Void_Optional_1_VIDEO_STREAM_TYPE_Optional_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSubscriptionOptions>.NativeClassPtr, 100665933);
			// ToJson's handle is the declared method; the method actually invoked is picked on
			// each call from the object's runtime class.
			NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSubscriptionOptions>.NativeClassPtr, 100665934);
		}

		/// <summary>
		/// Allocates the native instance through the base call, then runs the native parameterless
		/// constructor on it with a null argument buffer; native exceptions are rethrown as managed
		/// ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47036, XrefRangeEnd = 47051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VideoSubscriptionOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoSubscriptionOptions>.NativeClassPtr)) {
			IntPtr exception; IntPtr* ptr = null;
			var header = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Both arguments go into a two-slot buffer in declaration order, type first and
		/// encodedFrameOnly second, as pointers to their native objects; the order must match the
		/// native signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47051, XrefRangeEnd = 47068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VideoSubscriptionOptions(Optional<VIDEO_STREAM_TYPE> type, Optional<System.Boolean> encodedFrameOnly)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoSubscriptionOptions>.NativeClassPtr)) {
			IntPtr exception; var ptr = stackalloc IntPtr[2]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(type); *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(encodedFrameOnly);
			var header = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Optional_1_VIDEO_STREAM_TYPE_Optional_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// writer is the only argument. il2cpp_object_get_virtual_method resolves the handle
		/// against this object's native class, so if the native object is of a subclass that
		/// overrides ToJson, the override runs instead of this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47068, XrefRangeEnd = 47095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ToJson(Il2CppAgora.Rtc.LitJson.JsonWriter writer) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception; var ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
			var header = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public VideoSubscriptionOptions(IntPtr pointer) : base(pointer) {
		}

		public unsafe Optional<VIDEO_STREAM_TYPE> type {
			get {
                // The field holds a pointer, so it is read as an IntPtr; zero yields null, and any
                // other value is turned into a managed wrapper by Il2CppObjectPool.
                var addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                var ptr = *(IntPtr*)addr;
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Optional<VIDEO_STREAM_TYPE>>(ptr);
			}
			set {
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
				// the native garbage collector learns of the new reference; objectPointer is
				// passed so the barrier knows which object owns the field.
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
				var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Optional<System.Boolean> encodedFrameOnly {
			get {
                // Reads the same way as type: null for a zero pointer, otherwise a pooled wrapper
                // over the native Optional object.
                var addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encodedFrameOnly));
                var ptr = *(IntPtr*)addr;
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Optional<System.Boolean>>(ptr);
			}
			set {
				// Uses the same barriered store as type's setter, at this field's own offset.
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
				var fieldPointer = (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encodedFrameOnly));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
