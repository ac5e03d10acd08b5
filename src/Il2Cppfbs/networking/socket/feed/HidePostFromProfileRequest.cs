/*
 * Wraps a native FlatBuffers table struct so managed code can reach it through the IL2CPP runtime.
 * The static constructor resolves the native class, initialises it, then looks up the __p field
 * and five method pointers, and the members below depend on those stored pointers. The __p getter
 * boxes a copy of the embedded table. EndHidePostFromProfileRequest calls the native static method
 * with a builder and wraps the offset it returns.
 */
namespace Il2Cppfbs.networking.socket.feed;

public sealed class HidePostFromProfileRequest : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Set once in the static constructor; the __p getter reads the field's offset through it.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

	private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateHidePostFromProfileRequest_Public_Static_Offset_1_HidePostFromProfileRequest_FlatBufferBuilder_StringOffset_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddHide_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndHidePostFromProfileRequest_Public_Static_Offset_1_HidePostFromProfileRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Wraps an existing native object without allocating or copying it.
	/// </summary>
	public HidePostFromProfileRequest(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance from the class pointer that the static constructor stored.
	/// </summary>
	public HidePostFromProfileRequest()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HidePostFromProfileRequest>.NativeClassPtr))
	{
	}

	static HidePostFromProfileRequest()
	{
		// The class is found by assembly, namespace and type name, and the lookups below all take
		// this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HidePostFromProfileRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "HidePostFromProfileRequest");
		global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HidePostFromProfileRequest>.NativeClassPtr;
		// Class initialisation runs before any field or method lookup on this class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__p");
		// Method pointers are found by metadata token, so each token must match the loaded
		// assembly or the pointer refers to another method.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668528);
		NativeMethodInfoPtr_CreateHidePostFromProfileRequest_Public_Static_Offset_1_HidePostFromProfileRequest_FlatBufferBuilder_StringOffset_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668529);
		NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668530);
		NativeMethodInfoPtr_AddHide_Public_Static_Void_FlatBufferBuilder_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668531);
		NativeMethodInfoPtr_EndHidePostFromProfileRequest_Public_Static_Offset_1_HidePostFromProfileRequest_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668532);
	}

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's offset is added to the object's base address, and the NotNull conversion
			// throws if this wrapper has no native object.
			global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing copies the table's current value, so changes to the returned Table do not
			// reach this instance.
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577742, XrefRangeEnd = 577745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<HidePostFromProfileRequest> EndHidePostFromProfileRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// The runtime writes a thrown native exception here; it stays zero on success.
		global::System.IntPtr exception = default;
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		// The single argument slot holds the builder's native pointer.
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
		// A zero instance pointer is passed because the target method is static.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndHidePostFromProfileRequest_Public_Static_Offset_1_HidePostFromProfileRequest_FlatBufferBuilder_0, global::System.IntPtr.Zero, (void**)args, out exception);
		// A native exception is rethrown as a managed one before the result is wrapped.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return new global::Il2CppGoogle.FlatBuffers.Offset<HidePostFromProfileRequest>(result);
	}
}
