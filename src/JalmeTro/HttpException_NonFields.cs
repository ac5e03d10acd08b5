/*
 * Holds the native handles resolved by the static constructor and exposes the raw storage behind
 * ResponseCode. The backing-field accessor reads and writes the int at the field's offset
 * directly, skipping the native getter. No write barrier is needed because the value is not a
 * reference.
 */
namespace JalmeTro {

	public partial class HttpException : Il2CppSystem.Exception {
		private static readonly System.IntPtr NativeFieldInfoPtr__ResponseCode_k__BackingField;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ResponseCode_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EmptyPayload_Public_Static_HttpException_0;
		public unsafe int _ResponseCode_k__BackingField {
			get {
				System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpException.NativeFieldInfoPtr__ResponseCode_k__BackingField)));
				return *(int*)(void*)intPtr;
			}
			set {
				*(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpException.NativeFieldInfoPtr__ResponseCode_k__BackingField))) = value;
			}
		}
	}
}
