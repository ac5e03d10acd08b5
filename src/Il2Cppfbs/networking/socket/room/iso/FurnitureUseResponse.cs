/*
 * Exposes a native IL2CPP value type to managed code so its FlatBuffers table field can be read:
 * the static constructor resolves the class and field handles once, and the property uses them to
 * locate the field.
 */
namespace Il2Cppfbs.networking.socket.room.iso;

public sealed unsafe class FurnitureUseResponse : Il2CppSystem.ValueType {
	private static readonly System.IntPtr NativeFieldInfoPtr___p;
	private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static FurnitureUseResponse() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "FurnitureUseResponse");
		// Initializes the native class before any field or method handle is resolved from it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseResponse>.NativeClassPtr, 100667590);
	}

	public FurnitureUseResponse(System.IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Allocates a new native instance of the class and wraps its pointer.
	/// </summary>
	public FurnitureUseResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseResponse>.NativeClassPtr)) {
	}

	public Il2CppGoogle.FlatBuffers.Table __p {
		get {
			// The field's address is the object's base pointer plus the runtime offset reported
			// for the field handle.
			System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the struct at that address into a native Table object, so each read builds a
			// new wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
		}
	}
}
