/*
 * Declares holders for native method pointers, one per type argument: each closed generic type,
 * such as the one for TIn = int, has its own static Pointer field.
 */
namespace JalmeTro {
	public static partial class ClientContentExtensions {
		public partial class ClientRequestConverter<TRequest> : Il2CppSystem.Object where TRequest : new() {
		}
		private sealed class MethodInfoStoreGeneric_ToClientRequest_Public_Static_ClientRequest_Offset_1_TIn_FlatBufferBuilder_0<TIn> {
			internal static System.IntPtr Pointer;
		}
		private sealed class MethodInfoStoreGeneric_ToClientRequest_Public_Static_ClientRequest_Offset_1_TIn_ClientServiceType_FlatBufferBuilder_0<TIn> {
			internal static System.IntPtr Pointer;
		}
	}
}
