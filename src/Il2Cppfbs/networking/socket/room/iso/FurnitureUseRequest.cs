/*
 * Wraps the native builder helpers for a furniture-use request: the static constructor binds one
 * native method for each helper, and EndFurnitureUseRequest is the only one with a managed wrapper
 * here. That wrapper calls the native End method, which closes the table open on the builder and
 * returns its offset, so the table has to be started and its fields added before it is called.
 */
namespace Il2Cppfbs.networking.socket.room.iso;

public sealed unsafe class FurnitureUseRequest : Il2CppSystem.ValueType {
	private static readonly System.IntPtr NativeFieldInfoPtr___p;
	private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	/// <summary>
	/// Create, AddRoomId, AddFurnitureId, AddAction and AddInstant are bound here but have no
	/// managed wrapper in this class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateFurnitureUseRequest_Public_Static_Offset_1_FurnitureUseRequest_FlatBufferBuilder_StringOffset_StringOffset_FurnitureVWAction_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddFurnitureId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddAction_Public_Static_Void_FlatBufferBuilder_FurnitureVWAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddInstant_Public_Static_Void_FlatBufferBuilder_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndFurnitureUseRequest_Public_Static_Offset_1_FurnitureUseRequest_FlatBufferBuilder_0;

	/// <summary>
	/// The class pointer must be resolved and natively initialized before the field and method
	/// lookups that use it.
	/// </summary>
	static FurnitureUseRequest() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "FurnitureUseRequest");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRequest>.NativeClassPtr, "__p");
		// These seven tokens come right after the event type's last one; each is looked up in the
		// native metadata and must match the method its field is named after.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRequest>.NativeClassPtr, 100667583);
		NativeMethodInfoPtr_CreateFurnitureUseRequest_Public_Static_Offset_1_FurnitureUseRequest_FlatBufferBuilder_StringOffset_StringOffset_FurnitureVWAction_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRequest>.NativeClassPtr, 100667584);
		NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRequest>.NativeClassPtr, 100667585);
		NativeMethodInfoPtr_AddFurnitureId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRequest>.NativeClassPtr, 100667586);
		NativeMethodInfoPtr_AddAction_Public_Static_Void_FlatBufferBuilder_FurnitureVWAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRequest>.NativeClassPtr, 100667587);
		NativeMethodInfoPtr_AddInstant_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRequest>.NativeClassPtr, 100667588);
		NativeMethodInfoPtr_EndFurnitureUseRequest_Public_Static_Offset_1_FurnitureUseRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRequest>.NativeClassPtr, 100667589);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575369, XrefRangeEnd = 575373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static Il2CppGoogle.FlatBuffers.Offset<FurnitureUseRequest> EndFurnitureUseRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
		System.IntPtr exception = default;
		// The native End method takes only the builder, so one argument slot is enough.
		System.IntPtr* arguments = stackalloc System.IntPtr[1];
		// A null builder is passed on as a zero pointer instead of throwing here, so the native
		// call sees it.
		arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The method is static, so the receiver is IntPtr.Zero.
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFurnitureUseRequest_Public_Static_Offset_1_FurnitureUseRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The offset is wrapped from the returned pointer rather than unboxed, and it keeps the
		// request type as its generic argument so it can only be used where a request offset is
		// expected.
		return new Il2CppGoogle.FlatBuffers.Offset<FurnitureUseRequest>(result);
	}

	public FurnitureUseRequest(System.IntPtr pointer) : base(pointer) {
	}

	public FurnitureUseRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseRequest>.NativeClassPtr)) {
	}

	public Il2CppGoogle.FlatBuffers.Table __p {
		get {
			// Adds the native field offset to this object's address to reach the embedded Table.
			System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The Table is boxed as a copy, so the returned value does not share storage with this
			// request.
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
		}
	}
}
