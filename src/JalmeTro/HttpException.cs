/*
 * Wraps a native HttpException that carries an integer response code. The static constructor finds
 * and initialises the class, then resolves the backing-field handle and three native methods by
 * token. ResponseCode calls the native getter instead of reading the field, and EmptyPayload calls
 * a static native factory and wraps its result.
 */
namespace JalmeTro {

	public partial class HttpException : Il2CppSystem.Exception {
		static HttpException() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "HttpException");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpException>.NativeClassPtr);
			HttpException.NativeFieldInfoPtr__ResponseCode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpException>.NativeClassPtr, "<ResponseCode>k__BackingField");
			HttpException.NativeMethodInfoPtr_get_ResponseCode_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpException>.NativeClassPtr, 100667812);
			HttpException.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpException>.NativeClassPtr, 100667813);
			HttpException.NativeMethodInfoPtr_EmptyPayload_Public_Static_HttpException_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpException>.NativeClassPtr, 100667814);
		}

		public unsafe int ResponseCode {
			[Il2CppInterop.Common.Attributes.CallerCount(12)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113782, RefRangeEnd = 113794, XrefRangeStart = 113782, XrefRangeEnd = 113794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// Throws if the wrapper has no native object, before the getter is invoked.
				System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpException.NativeMethodInfoPtr_get_ResponseCode_Public_get_Int32_0, obj, null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns the int boxed, so the value is read from the unboxed data.
				return *(int*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149979, XrefRangeEnd = 149988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe HttpException EmptyPayload() {
			System.IntPtr intPtr;
			// For a static method, IntPtr.Zero is passed as the instance, and there are no
			// arguments.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HttpException.NativeMethodInfoPtr_EmptyPayload_Public_Static_HttpException_0, System.IntPtr.Zero, null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise the wrapper for that native exception comes
			// from the object pool.
			return (!(intPtr2 == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HttpException>(intPtr2) : null;
		}

		public HttpException(System.IntPtr pointer) : base(pointer) {
		}
	}
}
