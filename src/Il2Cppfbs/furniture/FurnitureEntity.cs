using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.furniture;

/// <summary>
/// Value-type view over one furniture record in a FlatBuffers buffer. Every getter forwards to the
/// native getter, so each read decodes from the buffer again rather than from a managed copy.
/// </summary>
public sealed class FurnitureEntity : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for the native "__p" table. The __p property uses its offset to locate the
	/// table inside this value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_FurnitureEntity_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Nullable_1_Vec3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RenderState_Public_get_Nullable_1_RenderState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Indicator_Public_get_Nullable_1_Indicator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Modifiers_Public_get_Nullable_1_FurnitureModifiers_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0;

	/// <summary>
	/// Returns null when the native getter returns a null string, because Il2CppStringToManaged
	/// maps a zero pointer to null.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a wrapper whose native pointer is null, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime fills this slot only when the native getter throws. It must start as
			// zero so a leftover value is not taken for an exception.
			IntPtr intPtr = default(IntPtr);
			// The receiver is unboxed because an instance method on a value type expects a pointer
			// to the raw struct data, not to the box header. Passing the box itself would shift
			// every field read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// The native exception is rethrown here, before the result pointer is used. After a
			// throw that pointer is not a valid return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string DescriptorId
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// An absent optional field comes back as a Nullable without a value rather than as null. Check
	/// HasValue before reading Value.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3> Position
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 581311, RefRangeEnd = 581315, XrefRangeStart = 581305, XrefRangeEnd = 581311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Nullable_1_Vec3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped as is. Whether a value is present is decided by the
			// native Nullable, not by this wrapper.
			return new Il2CppSystem.Nullable<Il2Cppfbs.geometry.Vec3>(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.entity.RenderState> RenderState
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 581322, RefRangeEnd = 581328, XrefRangeStart = 581315, XrefRangeEnd = 581322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderState_Public_get_Nullable_1_RenderState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Il2Cppfbs.entity.RenderState>(intPtr2);
		}
	}

	public unsafe string OwnerId
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 565742, RefRangeEnd = 565763, XrefRangeStart = 565742, XrefRangeEnd = 565763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.indicator.Indicator> Indicator
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 581334, RefRangeEnd = 581336, XrefRangeStart = 581328, XrefRangeEnd = 581334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Indicator_Public_get_Nullable_1_Indicator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Il2Cppfbs.room.indicator.Indicator>(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Nullable<FurnitureModifiers> Modifiers
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 581343, RefRangeEnd = 581345, XrefRangeStart = 581336, XrefRangeEnd = 581343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Modifiers_Public_get_Nullable_1_FurnitureModifiers_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<FurnitureModifiers>(intPtr2);
		}
	}

	/// <summary>
	/// Returns false when the field is absent, the usual FlatBuffers default for a bool.
	/// </summary>
	public unsafe bool AccountBound
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 565786, RefRangeEnd = 565796, XrefRangeStart = 565786, XrefRangeEnd = 565796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A value-type result comes back boxed, so the result pointer refers to a box and not
			// to the bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unbox step skips the box header so the first byte of the payload is read.
			// Reading through intPtr2 directly would interpret the header as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.ItemMetadata> Metadata
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 581351, RefRangeEnd = 581353, XrefRangeStart = 581345, XrefRangeEnd = 581351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Il2Cppfbs.item.ItemMetadata>(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreateFurnitureEntity_Public_Static_Offset_1_FurnitureEntity_FlatBufferBuilder_StringOffset_StringOffset_Int32_Offset_1_Vec3_Offset_1_RenderState_StringOffset_StringOffset_Boolean_Offset_1_Indicator_Offset_1_FurnitureModifiers_Boolean_Offset_1_ItemMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDescriptorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDescriptorVersion_Public_Static_Void_FlatBufferBuilder_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPosition_Public_Static_Void_FlatBufferBuilder_Offset_1_Vec3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRenderState_Public_Static_Void_FlatBufferBuilder_Offset_1_RenderState_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOwnerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOwnerName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddJustAdded_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIndicator_Public_Static_Void_FlatBufferBuilder_Offset_1_Indicator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddModifiers_Public_Static_Void_FlatBufferBuilder_Offset_1_FurnitureModifiers_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAccountBound_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ItemMetadata_0;

	/// <summary>
	/// Follows the FlatBuffers table rules. It must be called between starting and ending the same
	/// table on this builder, and positionOffset must have been created before the table was
	/// started. Nesting object creation inside an open table is rejected by the builder.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddPosition(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.geometry.Vec3> positionOffset)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Offset is a value type, so the callee receives a pointer to its unboxed payload. The
		// NotNull conversion throws if the wrapper has no native object, while a null builder is
		// passed through as zero.
		obj[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(positionOffset));
		// A static method takes no receiver, so IntPtr.Zero stands in for the instance. The void
		// result needs no conversion.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPosition_Public_Static_Void_FlatBufferBuilder_Offset_1_Vec3_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The same ordering rules apply as for AddPosition. Create the render state object first, then
	/// add it while this table is open.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddRenderState(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.entity.RenderState> renderStateOffset)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(builder);
		obj[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderStateOffset));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRenderState_Public_Static_Void_FlatBufferBuilder_Offset_1_RenderState_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The same ordering rules apply as for AddPosition. The indicator offset must already exist in
	/// the buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddIndicator(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.room.indicator.Indicator> indicatorOffset)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(builder);
		obj[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(indicatorOffset));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIndicator_Public_Static_Void_FlatBufferBuilder_Offset_1_Indicator_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The same ordering rules apply as for AddPosition. The modifiers offset must already exist in
	/// the buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddModifiers(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<FurnitureModifiers> modifiersOffset)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(builder);
		obj[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(modifiersOffset));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddModifiers_Public_Static_Void_FlatBufferBuilder_Offset_1_FurnitureModifiers_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The same ordering rules apply as for AddPosition. The metadata offset must already exist in
	/// the buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.ItemMetadata> metadataOffset)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(builder);
		obj[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadataOffset));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ItemMetadata_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_EndFurnitureEntity_Public_Static_Offset_1_FurnitureEntity_FlatBufferBuilder_0;

	/// <summary>
	/// Closes the table that is open on this builder and returns its offset. Call it once, after
	/// every Add call for this record. Fields that are never added are left absent and read back as
	/// their defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581372, XrefRangeEnd = 581376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<FurnitureEntity> EndFurnitureEntity(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		// Space for one argument pointer, the builder. The array is freed when the method returns,
		// and the native call completes before that point.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFurnitureEntity_Public_Static_Offset_1_FurnitureEntity_FlatBufferBuilder_0, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Offset returned as a value type is wrapped around the result pointer. It can be
		// handed to an enclosing table or used to finish the buffer.
		return new Il2CppGoogle.FlatBuffers.Offset<FurnitureEntity>(intPtr2);
	}

	/// <summary>
	/// Resolves every native handle once per process. The getters and Add methods depend on these
	/// and cannot run before this completes.
	/// </summary>
	static FurnitureEntity()
	{
		// The lookup uses the assembly, namespace and type names. If the native class is not
		// found, every handle below stays unusable.
		Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.furniture", "FurnitureEntity");
		// Runs the native static constructor before any field or method is looked up or called, so
		// class state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr);
		// The field is found by name. If it is renamed in the native assembly, the __p property
		// breaks.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, "__p");
		// Methods are found by metadata token, not by name. The tokens must match the loaded
		// assembly exactly, or a handle points at the wrong method.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670118);
		NativeMethodInfoPtr___assign_Public_FurnitureEntity_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670119);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670120);
		NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670121);
		NativeMethodInfoPtr_get_Position_Public_get_Nullable_1_Vec3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670122);
		NativeMethodInfoPtr_get_RenderState_Public_get_Nullable_1_RenderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670123);
		NativeMethodInfoPtr_get_OwnerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670124);
		NativeMethodInfoPtr_get_Indicator_Public_get_Nullable_1_Indicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670125);
		NativeMethodInfoPtr_get_Modifiers_Public_get_Nullable_1_FurnitureModifiers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670126);
		NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670127);
		NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670128);
		NativeMethodInfoPtr_CreateFurnitureEntity_Public_Static_Offset_1_FurnitureEntity_FlatBufferBuilder_StringOffset_StringOffset_Int32_Offset_1_Vec3_Offset_1_RenderState_StringOffset_StringOffset_Boolean_Offset_1_Indicator_Offset_1_FurnitureModifiers_Boolean_Offset_1_ItemMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670129);
		NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670130);
		NativeMethodInfoPtr_AddDescriptorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670131);
		NativeMethodInfoPtr_AddDescriptorVersion_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670132);
		NativeMethodInfoPtr_AddPosition_Public_Static_Void_FlatBufferBuilder_Offset_1_Vec3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670133);
		NativeMethodInfoPtr_AddRenderState_Public_Static_Void_FlatBufferBuilder_Offset_1_RenderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670134);
		NativeMethodInfoPtr_AddOwnerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670135);
		NativeMethodInfoPtr_AddOwnerName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670136);
		NativeMethodInfoPtr_AddJustAdded_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670137);
		NativeMethodInfoPtr_AddIndicator_Public_Static_Void_FlatBufferBuilder_Offset_1_Indicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670138);
		NativeMethodInfoPtr_AddModifiers_Public_Static_Void_FlatBufferBuilder_Offset_1_FurnitureModifiers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670139);
		NativeMethodInfoPtr_AddAccountBound_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670140);
		NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ItemMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670141);
		NativeMethodInfoPtr_EndFurnitureEntity_Public_Static_Offset_1_FurnitureEntity_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr, 100670142);
	}

	/// <summary>
	/// Wraps an existing native object and does not allocate. Ownership stays with the runtime.
	/// </summary>
	public FurnitureEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance whose fields are zeroed. It is not attached to any buffer
	/// until it is initialized by the native side.
	/// </summary>
	public FurnitureEntity()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureEntity>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Each read boxes the struct at the field offset into a new Table wrapper.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is measured from the start of the object pointer, so the same
			// arithmetic must be kept whenever the layout is resolved again.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
}
