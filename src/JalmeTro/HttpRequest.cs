/*
 * Wraps the native value type HttpRequest, which has one Payload field. The static constructor
 * finds and initialises the class and looks up the Payload field handle by name.
 */
namespace JalmeTro {

	public sealed partial class HttpRequest : Il2CppSystem.ValueType {

		static HttpRequest() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "HttpRequest");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpRequest>.NativeClassPtr);
			HttpRequest.NativeFieldInfoPtr_Payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpRequest>.NativeClassPtr, "Payload");
		}

		/// <summary>
		/// Wraps an existing native pointer, whereas the parameterless constructor allocates a
		/// zeroed native object without running a native constructor.
		/// </summary>
		public HttpRequest(System.IntPtr pointer) : base(pointer) {
		}

		public HttpRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpRequest>.NativeClassPtr)) {
		}
	}
}
