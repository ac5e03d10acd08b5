/*
 * Gives field access to a native ClientRequest through pointer arithmetic: each accessor adds the
 * field's native offset, taken from its stored handle, to the object's address. Reference fields
 * (Payload, Id, PayloadType) are read as pointers that are then wrapped or converted, and they are
 * written through the GC write barrier. ClientServiceType is read and written in place as an enum
 * value.
 */
namespace JalmeTro {

	public sealed partial class ClientRequest : Il2CppSystem.ValueType {

		/// <summary>
		/// Field handles set by the static constructor, which the runtime runs before any accessor
		/// can read them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Payload;
		private static readonly System.IntPtr NativeFieldInfoPtr_Id;
		private static readonly System.IntPtr NativeFieldInfoPtr_ClientServiceType;
		private static readonly System.IntPtr NativeFieldInfoPtr_PayloadType;
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Payload {
			get {
				// Slot address = object address + field offset. For example, an object at 0x1000
				// with offset 16 gives 0x1010, and the slot there holds the array pointer.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClientRequest.NativeFieldInfoPtr_Payload)));
				System.IntPtr obj = *(System.IntPtr*)(void*)intPtr;
				// A zero pointer means there is no array and yields null; any other value is
				// wrapped as a native byte array.
				return (!(obj == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(obj) : null;
			}
			set {
				System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj2 = (System.IntPtr)((byte*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClientRequest.NativeFieldInfoPtr_Payload)));
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference held by this object; a null value is stored
				// as zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string Id {
			get {
				System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClientRequest.NativeFieldInfoPtr_Id)));
				// The native string pointer in the slot is converted to a managed string on each
				// read.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
			}
			set {
				System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj2 = (System.IntPtr)((byte*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClientRequest.NativeFieldInfoPtr_Id)));
				// The managed value is turned into a native string before it is stored through the
				// write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj2, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2Cppfbs.networking.socket.ClientServiceType ClientServiceType {
			get {
				System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClientRequest.NativeFieldInfoPtr_ClientServiceType)));
				// An enum is stored inline, so it is read straight from the slot with no wrapping.
				return *(Il2Cppfbs.networking.socket.ClientServiceType*)(void*)intPtr;
			}
			// Written in place with no write barrier, since the slot holds a value, not a
			// reference.
			set {
				*(Il2Cppfbs.networking.socket.ClientServiceType*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClientRequest.NativeFieldInfoPtr_ClientServiceType))) = value;
			}
		}

		public unsafe Il2CppSystem.Type PayloadType {
			get {
				System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClientRequest.NativeFieldInfoPtr_PayloadType)));
				System.IntPtr obj = *(System.IntPtr*)(void*)intPtr;
				// Follows the same zero-to-null rule as Payload but wraps a native Type object.
				return (!(obj == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(obj) : null;
			}
			set {
				System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj2 = (System.IntPtr)((byte*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClientRequest.NativeFieldInfoPtr_PayloadType)));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
