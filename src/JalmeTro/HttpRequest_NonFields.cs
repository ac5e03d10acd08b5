/*
 * Reads and writes the Payload byte array of a native HttpRequest at the field's offset. A zero
 * pointer reads back as null, a null value is stored as zero, and writes go through the GC write
 * barrier so the collector sees the new reference.
 */
namespace JalmeTro {

	public sealed partial class HttpRequest : Il2CppSystem.ValueType {

		private static readonly System.IntPtr NativeFieldInfoPtr_Payload;
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Payload {
			get {
				// The slot address is the object's address plus the offset from the Payload field
				// handle.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpRequest.NativeFieldInfoPtr_Payload)));
				System.IntPtr obj = *(System.IntPtr*)(void*)intPtr;
				return (!(obj == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(obj) : null;
			}
			set {
				System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj2 = (System.IntPtr)((byte*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HttpRequest.NativeFieldInfoPtr_Payload)));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
