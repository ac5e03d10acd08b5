using System;

namespace Il2Cppfbs.game;

/// <summary>
/// Wrapper over the native status-indicator message table. Only the end-of-build step is exposed as
/// a callable method; the create and add handles are resolved but have no wrapper here.
/// </summary>
public sealed class UpdatePlayerIndicator : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUpdatePlayerIndicator_Public_Static_Offset_1_UpdatePlayerIndicator_FlatBufferBuilder_IndicatorStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStatus_Public_Static_Void_FlatBufferBuilder_IndicatorStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndUpdatePlayerIndicator_Public_Static_Offset_1_UpdatePlayerIndicator_FlatBufferBuilder_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Same field-offset read as the other tables: object pointer plus the runtime field
			// offset, boxed as a Table.
			IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// The class pointer must be stored before class_init and the lookups, since all of them read
	/// it.
	/// </summary>
	static UpdatePlayerIndicator()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayerIndicator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "UpdatePlayerIndicator");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayerIndicator>.NativeClassPtr);
		NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayerIndicator>.NativeClassPtr, "__p");
		// Tokens here follow on from UpdatePlayer's, one per resolved method, and each must belong
		// to this class.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayerIndicator>.NativeClassPtr, 100670052);
		NativeMethodInfoPtr_CreateUpdatePlayerIndicator_Public_Static_Offset_1_UpdatePlayerIndicator_FlatBufferBuilder_IndicatorStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayerIndicator>.NativeClassPtr, 100670053);
		NativeMethodInfoPtr_AddStatus_Public_Static_Void_FlatBufferBuilder_IndicatorStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayerIndicator>.NativeClassPtr, 100670054);
		NativeMethodInfoPtr_EndUpdatePlayerIndicator_Public_Static_Offset_1_UpdatePlayerIndicator_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayerIndicator>.NativeClassPtr, 100670055);
	}

	/// <summary>
	/// Finishes the table currently being built in builder and returns its offset. It presumably
	/// has to follow a start call and the field adds on the same builder.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581183, XrefRangeEnd = 581186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<UpdatePlayerIndicator> EndUpdatePlayerIndicator(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// This is a static method, so the receiver passed below is a zero pointer and only the
		// builder travels in the argument array.
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		// Unlike the NotNull variant, this conversion passes a null builder through as a zero
		// pointer. Any failure then comes from the native side via exc.
		param[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUpdatePlayerIndicator_Public_Static_Offset_1_UpdatePlayerIndicator_FlatBufferBuilder_0, (IntPtr)0, (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result pointer is wrapped directly as the typed offset.
		return new Il2CppGoogle.FlatBuffers.Offset<UpdatePlayerIndicator>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public UpdatePlayerIndicator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an unbound native instance; no constructor runs.
	/// </summary>
	public UpdatePlayerIndicator()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePlayerIndicator>.NativeClassPtr))
	{
	}
}
