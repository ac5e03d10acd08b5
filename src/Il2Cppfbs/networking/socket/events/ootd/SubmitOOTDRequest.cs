/*
 * Wraps the native SubmitOOTDRequest table so managed code can build it with a FlatBuffers builder
 * through the IL2CPP runtime. The static constructor caches the native class, its __p field and
 * its method handles, and every wrapper below calls through those pointers. AddClothes and
 * AddBackgroundColor write nested-table offsets into the table the builder has open, and
 * EndSubmitOOTDRequest closes that table and returns its offset. As FlatBuffers requires, the
 * clothing list and colour tables are built before the request table is opened, their offsets are
 * added while it is open, and the End call comes last.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.events.ootd;

public sealed class SubmitOOTDRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native __p field; each read of __p asks the runtime for its offset inside the
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSubmitOOTDRequest_Public_Static_Offset_1_SubmitOOTDRequest_FlatBufferBuilder_Offset_1_ClothingEntityList_StringOffset_Single_Offset_1_Color_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddClothes_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEmoteId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEmoteFrameTime_Public_Static_Void_FlatBufferBuilder_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBackgroundColor_Public_Static_Void_FlatBufferBuilder_Offset_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIsSquare_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSubmitOOTDRequest_Public_Static_Offset_1_SubmitOOTDRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Runs before any member is touched, so all the method handles used by the Add and End
	/// wrappers are in place first. The class is initialised natively before its field and methods
	/// are looked up.
	/// </summary>
	static SubmitOOTDRequest()
	{
		Il2CppClassPointerStore<SubmitOOTDRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.ootd", "SubmitOOTDRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmitOOTDRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmitOOTDRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOOTDRequest>.NativeClassPtr, 100668986);
		NativeMethodInfoPtr_CreateSubmitOOTDRequest_Public_Static_Offset_1_SubmitOOTDRequest_FlatBufferBuilder_Offset_1_ClothingEntityList_StringOffset_Single_Offset_1_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOOTDRequest>.NativeClassPtr, 100668987);
		NativeMethodInfoPtr_AddClothes_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOOTDRequest>.NativeClassPtr, 100668988);
		NativeMethodInfoPtr_AddEmoteId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOOTDRequest>.NativeClassPtr, 100668989);
		NativeMethodInfoPtr_AddEmoteFrameTime_Public_Static_Void_FlatBufferBuilder_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOOTDRequest>.NativeClassPtr, 100668990);
		NativeMethodInfoPtr_AddBackgroundColor_Public_Static_Void_FlatBufferBuilder_Offset_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOOTDRequest>.NativeClassPtr, 100668991);
		NativeMethodInfoPtr_AddIsSquare_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOOTDRequest>.NativeClassPtr, 100668992);
		NativeMethodInfoPtr_EndSubmitOOTDRequest_Public_Static_Offset_1_SubmitOOTDRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOOTDRequest>.NativeClassPtr, 100668993);
	}

	public SubmitOOTDRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class rather than wrapping one that already
	/// exists.
	/// </summary>
	public SubmitOOTDRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmitOOTDRequest>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset of
			// __p.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The struct at that address is boxed under the Table class so it can be handed back
			// as a managed wrapper.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddClothes(FlatBufferBuilder builder, Offset<Il2Cppfbs.clothing.ClothingEntityList> clothesOffset)
	{
		// The method is static, so IntPtr.Zero is passed as the instance, and the two arguments go
		// in a stack array in parameter order.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Offset is a value type, so its boxed wrapper is unboxed to a pointer to the raw offset
		// data, the form the runtime invoke expects for value-type parameters.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(clothesOffset));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddClothes_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0, IntPtr.Zero, (void**)args, out exception);
		// A native exception reported through exception is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddBackgroundColor(FlatBufferBuilder builder, Offset<Il2Cppfbs.misc.Color> backgroundColorOffset)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Unboxed for the same reason as in AddClothes; the colour table must already be finished
		// in this builder, since FlatBuffers does not allow building a nested table while another
		// is open.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(backgroundColorOffset));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBackgroundColor_Public_Static_Void_FlatBufferBuilder_Offset_1_Color_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578915, XrefRangeEnd = 578918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Offset<SubmitOOTDRequest> EndSubmitOOTDRequest(FlatBufferBuilder builder)
	{
		// Closes the table the builder has open, so every Add call for this request must come
		// before it.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSubmitOOTDRequest_Public_Static_Offset_1_SubmitOOTDRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The value-type result arrives boxed and is wrapped as the offset of the finished request
		// inside the builder's buffer.
		return new Offset<SubmitOOTDRequest>(result);
	}
}
