/*
 * Wraps the native value type ClientRequest, which carries a payload, an id, a service type and a
 * payload type. The static constructor finds the native class by assembly, namespace and name,
 * initialises it, and then looks up by name the four field handles that the accessors in the other
 * part of this class use.
 */
namespace JalmeTro {

	public sealed partial class ClientRequest : Il2CppSystem.ValueType {
		static ClientRequest() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ClientRequest");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientRequest>.NativeClassPtr);
			ClientRequest.NativeFieldInfoPtr_Payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientRequest>.NativeClassPtr, "Payload");
			ClientRequest.NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientRequest>.NativeClassPtr, "Id");
			ClientRequest.NativeFieldInfoPtr_ClientServiceType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientRequest>.NativeClassPtr, "ClientServiceType");
			ClientRequest.NativeFieldInfoPtr_PayloadType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientRequest>.NativeClassPtr, "PayloadType");
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public ClientRequest(System.IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Allocates a new native object of this class; its fields start zeroed, and no native
		/// constructor runs.
		/// </summary>
		public ClientRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientRequest>.NativeClassPtr)) {
		}
	}
}
