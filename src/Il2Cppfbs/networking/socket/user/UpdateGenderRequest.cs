/*
 * Wraps the native UpdateGenderRequest table type for writing a gender-update message with a
 * FlatBuffers builder. The static constructor resolves the class, its __p field and four methods
 * by token. Only the end step is wrapped as a managed method; it closes the table the builder is
 * currently building and returns its offset. Following the FlatBuffers pattern, the builder must
 * already have started this table and added the gender field before EndUpdateGenderRequest is
 * called.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

public sealed class UpdateGenderRequest : Il2CppSystem.ValueType
{
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// Adds the native field offset to the box pointer to reach the embedded table, then
			// boxes a copy of it.
			nint ptr2 = (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr2));
		}
	}


	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571209L, XrefRangeEnd = 571212L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<UpdateGenderRequest> EndUpdateGenderRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		nint exc = default(nint);
		// The argument array is stack-allocated; it only has to live until the invoke below
		// returns.
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(builder) };
		// This is a static native call, so the instance argument is zero.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUpdateGenderRequest_Public_Static_Offset_1_UpdateGenderRequest_FlatBufferBuilder_0, 0, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned box pointer becomes the Offset wrapper directly; its value is the table's
		// position in the builder's buffer.
		return new Il2CppGoogle.FlatBuffers.Offset<UpdateGenderRequest>(ptr2);
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateUpdateGenderRequest_Public_Static_Offset_1_UpdateGenderRequest_FlatBufferBuilder_Gender_0;

	private static readonly nint NativeMethodInfoPtr_AddGender_Public_Static_Void_FlatBufferBuilder_Gender_0;

	private static readonly nint NativeMethodInfoPtr_EndUpdateGenderRequest_Public_Static_Offset_1_UpdateGenderRequest_FlatBufferBuilder_0;

	static UpdateGenderRequest()
	{
		// This handle is set before everything else here, because initialization and each lookup
		// take it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateGenderRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UpdateGenderRequest");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateGenderRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateGenderRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateGenderRequest>.NativeClassPtr, 100665883);
		NativeMethodInfoPtr_CreateUpdateGenderRequest_Public_Static_Offset_1_UpdateGenderRequest_FlatBufferBuilder_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateGenderRequest>.NativeClassPtr, 100665884);
		NativeMethodInfoPtr_AddGender_Public_Static_Void_FlatBufferBuilder_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateGenderRequest>.NativeClassPtr, 100665885);
		NativeMethodInfoPtr_EndUpdateGenderRequest_Public_Static_Offset_1_UpdateGenderRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateGenderRequest>.NativeClassPtr, 100665886);
	}

	public UpdateGenderRequest(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box of this struct with no table initialized.
	/// </summary>
	public UpdateGenderRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateGenderRequest>.NativeClassPtr))
	{
	}
}
