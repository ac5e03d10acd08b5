/*
 * Wraps a native value type that reads and builds one FlatBuffers table of item metadata through
 * the IL2CPP runtime. The static constructor looks up the native class, its field and its methods
 * once, and the other members use those pointers. Each member passes its arguments to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Reading goes through
 * five Nullable getters, each calling its native getter on this object's unboxed data. Writing
 * uses the static members with a FlatBufferBuilder: either CreateItemMetadata in one call, or the
 * Add methods one field at a time, then EndItemMetadata to get the table's offset.
 */
using System;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::System.Runtime.InteropServices;

namespace Il2Cppfbs.item;

/// <summary>
/// Managed handle to a boxed native struct. The handle holds a pointer to the boxed object, so
/// instance calls must unbox it before invoking native code that expects raw struct data.
/// </summary>
public sealed class ItemMetadata : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runs once, before any member is first used. The class pointer is stored first because the
	/// field and method lookups after it all need it. Any later invoke depends on these pointers
	/// being resolved here.
	/// </summary>
	static ItemMetadata()
	{
		Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.item", "ItemMetadata");
		// Makes the native class's own static initialisation run before any of its methods are
		// invoked through the pointers below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr);
		// The offset of this field is read later by the __p getter to find the field's bytes
		// inside the boxed object.
		ItemMetadata.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, "__p");
		// Methods are found by metadata token instead of by name, so each pointer stays matched to
		// one exact overload.
		ItemMetadata.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669567);
		ItemMetadata.NativeMethodInfoPtr___assign_Public_ItemMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669568);
		ItemMetadata.NativeMethodInfoPtr_get_NfiMetadata_Public_get_Nullable_1_NFIItemMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669569);
		ItemMetadata.NativeMethodInfoPtr_get_NfiTemplateMetadata_Public_get_Nullable_1_NFITemplateMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669570);
		ItemMetadata.NativeMethodInfoPtr_get_NftMetadata_Public_get_Nullable_1_NFTMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669571);
		ItemMetadata.NativeMethodInfoPtr_get_PetMetadata_Public_get_Nullable_1_PetMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669572);
		ItemMetadata.NativeMethodInfoPtr_get_SetMetadata_Public_get_Nullable_1_SetMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669573);
		ItemMetadata.NativeMethodInfoPtr_CreateItemMetadata_Public_Static_Offset_1_ItemMetadata_FlatBufferBuilder_Offset_1_NFIItemMetadata_Offset_1_NFITemplateMetadata_Offset_1_NFTMetadata_Offset_1_RemoteRenderMetadata_Offset_1_DescriptorInfoOverride_Offset_1_PetMetadata_Offset_1_SetMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669574);
		ItemMetadata.NativeMethodInfoPtr_AddNfiMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_NFIItemMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669575);
		ItemMetadata.NativeMethodInfoPtr_AddNfiTemplateMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_NFITemplateMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669576);
		ItemMetadata.NativeMethodInfoPtr_AddNftMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_NFTMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669577);
		ItemMetadata.NativeMethodInfoPtr_AddRemoteRenderMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_RemoteRenderMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669578);
		ItemMetadata.NativeMethodInfoPtr_AddDescriptorInfoOverride_Public_Static_Void_FlatBufferBuilder_Offset_1_DescriptorInfoOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669579);
		ItemMetadata.NativeMethodInfoPtr_AddPetMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_PetMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669580);
		ItemMetadata.NativeMethodInfoPtr_AddSetMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_SetMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669581);
		ItemMetadata.NativeMethodInfoPtr_EndItemMetadata_Public_Static_Offset_1_ItemMetadata_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr, 100669582);
	}

	/// <summary>
	/// Optional nested table. The Nullable wrapper carries whether the field is present in the
	/// buffer, so callers must check for a value before reading it.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<NFIItemMetadata> NfiMetadata
	{
		// These attributes are scan data for the interop runtime and do not change what the getter
		// does.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 580240, RefRangeEnd = 580242, XrefRangeStart = 580233, XrefRangeEnd = 580240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The call's result is discarded. It runs only for its null check, so an empty handle
			// fails here before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The native getter is an instance method on a value type, so it receives a pointer to
			// the unboxed struct data rather than the boxed object. It takes no arguments, so the
			// argument array is null. A thrown native exception is written to the out pointer
			// instead of unwinding.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemMetadata.NativeMethodInfoPtr_get_NfiMetadata_Public_get_Nullable_1_NFIItemMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zero);
			// Turns a non-zero native exception pointer into a managed exception. Without this
			// step a failed read would return a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns value-type results boxed, so the pointer is a boxed Nullable
			// that the wrapper takes as its native object.
			return new Il2CppSystem.Nullable<NFIItemMetadata>(num);
		}
	}

	/// <summary>
	/// Same path as NfiMetadata, calling its own native getter and giving a Nullable of the
	/// template metadata table.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<NFITemplateMetadata> NfiTemplateMetadata
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580249, RefRangeEnd = 580250, XrefRangeStart = 580242, XrefRangeEnd = 580249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemMetadata.NativeMethodInfoPtr_get_NfiTemplateMetadata_Public_get_Nullable_1_NFITemplateMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.Nullable<NFITemplateMetadata>(num);
		}
	}

	/// <summary>
	/// Same path as NfiMetadata, for the NFTMetadata field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<NFTMetadata> NftMetadata
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 580257, RefRangeEnd = 580259, XrefRangeStart = 580250, XrefRangeEnd = 580257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemMetadata.NativeMethodInfoPtr_get_NftMetadata_Public_get_Nullable_1_NFTMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.Nullable<NFTMetadata>(num);
		}
	}

	/// <summary>
	/// Same path as NfiMetadata, for the pet metadata field. The property shares its name with the
	/// PetMetadata type it returns.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<PetMetadata> PetMetadata
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 580266, RefRangeEnd = 580268, XrefRangeStart = 580259, XrefRangeEnd = 580266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemMetadata.NativeMethodInfoPtr_get_PetMetadata_Public_get_Nullable_1_PetMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.Nullable<PetMetadata>(num);
		}
	}

	/// <summary>
	/// Same path as NfiMetadata, for the set metadata field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<SetMetadata> SetMetadata
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 580275, RefRangeEnd = 580278, XrefRangeStart = 580268, XrefRangeEnd = 580275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemMetadata.NativeMethodInfoPtr_get_SetMetadata_Public_get_Nullable_1_SetMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.Nullable<SetMetadata>(num);
		}
	}

	/// <summary>
	/// Builds the whole table in one native call, with up to seven child offsets. The child tables
	/// must already have been written to the same builder, because an offset only has meaning
	/// within the builder that produced it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 580289, RefRangeEnd = 580290, XrefRangeStart = 580278, XrefRangeEnd = 580289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppGoogle.FlatBuffers.Offset<ItemMetadata> CreateItemMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<NFIItemMetadata> nfiMetadataOffset = null, Il2CppGoogle.FlatBuffers.Offset<NFITemplateMetadata> nfiTemplateMetadataOffset = null, Il2CppGoogle.FlatBuffers.Offset<NFTMetadata> nftMetadataOffset = null, Il2CppGoogle.FlatBuffers.Offset<RemoteRenderMetadata> remoteRenderMetadataOffset = null, Il2CppGoogle.FlatBuffers.Offset<DescriptorInfoOverride> descriptorInfoOverrideOffset = null, Il2CppGoogle.FlatBuffers.Offset<PetMetadata> petMetadataOffset = null, Il2CppGoogle.FlatBuffers.Offset<SetMetadata> setMetadataOffset = null)
	{
		// Receives the native exception pointer, if any, from the invoke below.
		IntPtr zero = IntPtr.Zero;
		// Native arguments are passed as an array of pointers in parameter order: the builder
		// first, then the seven offsets. The array lives on the stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[8];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Each offset is a boxed value type, and unboxing hands the native method a pointer to its
		// raw payload, as it expects for a struct argument. An omitted offset (the default null
		// from the parameter list) is replaced by a boxed empty one, so that field is left out.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nfiMetadataOffset ?? new Il2CppGoogle.FlatBuffers.Offset<NFIItemMetadata>()));
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nfiTemplateMetadataOffset ?? new Il2CppGoogle.FlatBuffers.Offset<NFITemplateMetadata>()));
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nftMetadataOffset ?? new Il2CppGoogle.FlatBuffers.Offset<NFTMetadata>()));
		ptr[4] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(remoteRenderMetadataOffset ?? new Il2CppGoogle.FlatBuffers.Offset<RemoteRenderMetadata>()));
		ptr[5] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(descriptorInfoOverrideOffset ?? new Il2CppGoogle.FlatBuffers.Offset<DescriptorInfoOverride>()));
		ptr[6] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(petMetadataOffset ?? new Il2CppGoogle.FlatBuffers.Offset<PetMetadata>()));
		ptr[7] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setMetadataOffset ?? new Il2CppGoogle.FlatBuffers.Offset<SetMetadata>()));
		// Static native method, so the instance pointer is zero. A null builder is not rejected
		// here; it reaches the native side as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemMetadata.NativeMethodInfoPtr_CreateItemMetadata_Public_Static_Offset_1_ItemMetadata_FlatBufferBuilder_Offset_1_NFIItemMetadata_Offset_1_NFITemplateMetadata_Offset_1_NFTMetadata_Offset_1_RemoteRenderMetadata_Offset_1_DescriptorInfoOverride_Offset_1_PetMetadata_Offset_1_SetMetadata_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boxed Offset struct returned by the runtime is wrapped directly. It marks where the
		// finished table sits in the builder.
		return new Il2CppGoogle.FlatBuffers.Offset<ItemMetadata>(intPtr);
	}

	/// <summary>
	/// Writes one field of a table the builder has open. In the FlatBuffers builder pattern, Add
	/// calls fall between the start of the table and EndItemMetadata, and the order of Add calls
	/// does not matter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddNfiMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<NFIItemMetadata> nfiMetadataOffset)
	{
		IntPtr zero = IntPtr.Zero;
		// Two argument slots: the builder pointer and the offset's unboxed payload.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Unlike CreateItemMetadata, this method gives no default for a null offset; the NotNull
		// conversion rejects it before the native call.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nfiMetadataOffset));
		// The native method returns nothing, so the invoke result is ignored and only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(ItemMetadata.NativeMethodInfoPtr_AddNfiMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_NFIItemMetadata_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same call pattern as AddNfiMetadata, writing the template metadata field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddNfiTemplateMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<NFITemplateMetadata> nfiTemplateMetadataOffset)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nfiTemplateMetadataOffset));
		IL2CPP.il2cpp_runtime_invoke(ItemMetadata.NativeMethodInfoPtr_AddNfiTemplateMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_NFITemplateMetadata_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same call pattern as AddNfiMetadata, writing the NFTMetadata field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddNftMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<NFTMetadata> nftMetadataOffset)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nftMetadataOffset));
		IL2CPP.il2cpp_runtime_invoke(ItemMetadata.NativeMethodInfoPtr_AddNftMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_NFTMetadata_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same call pattern as AddNfiMetadata. This field can be written but has no getter in this
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddRemoteRenderMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<RemoteRenderMetadata> remoteRenderMetadataOffset)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(remoteRenderMetadataOffset));
		IL2CPP.il2cpp_runtime_invoke(ItemMetadata.NativeMethodInfoPtr_AddRemoteRenderMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_RemoteRenderMetadata_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same call pattern as AddNfiMetadata. This field can be written but has no getter in this
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddDescriptorInfoOverride(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<DescriptorInfoOverride> descriptorInfoOverrideOffset)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(descriptorInfoOverrideOffset));
		IL2CPP.il2cpp_runtime_invoke(ItemMetadata.NativeMethodInfoPtr_AddDescriptorInfoOverride_Public_Static_Void_FlatBufferBuilder_Offset_1_DescriptorInfoOverride_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same call pattern as AddNfiMetadata, writing the pet metadata field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddPetMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<PetMetadata> petMetadataOffset)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(petMetadataOffset));
		IL2CPP.il2cpp_runtime_invoke(ItemMetadata.NativeMethodInfoPtr_AddPetMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_PetMetadata_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same call pattern as AddNfiMetadata, writing the set metadata field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddSetMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<SetMetadata> setMetadataOffset)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setMetadataOffset));
		IL2CPP.il2cpp_runtime_invoke(ItemMetadata.NativeMethodInfoPtr_AddSetMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_SetMetadata_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Closes the table opened on the builder and returns its offset. That offset can then be
	/// stored as a field of a parent table or used as a buffer root.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580290, XrefRangeEnd = 580293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppGoogle.FlatBuffers.Offset<ItemMetadata> EndItemMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr zero = IntPtr.Zero;
		// The builder is the only argument, so a single slot is enough.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static call with no instance. As with the other static members, the boxed result and the
		// exception pointer come back separately.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemMetadata.NativeMethodInfoPtr_EndItemMetadata_Public_Static_Offset_1_ItemMetadata_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppGoogle.FlatBuffers.Offset<ItemMetadata>(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. The pointer must refer to a boxed instance of
	/// this native class, since every member treats it that way.
	/// </summary>
	public ItemMetadata(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the native class using the pointer resolved in the static
	/// constructor.
	/// </summary>
	public ItemMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemMetadata>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Exposes the struct's inner table field, which the native getters read from.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's address is the boxed object's address plus the field offset. For an
			// object at address A with offset 16, the bytes are read from A + 16. The struct found
			// there is boxed as a Table so it can be returned as a managed wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemMetadata.NativeFieldInfoPtr___p))));
		}
	}

	/// <summary>
	/// Native field handle used to look up the field offset in the __p getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ItemMetadata_Int32_ByteBuffer_0;

	/// <summary>
	/// Native method handles like this one are set once in the static constructor and read by the
	/// member that shares their name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NfiMetadata_Public_get_Nullable_1_NFIItemMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NfiTemplateMetadata_Public_get_Nullable_1_NFITemplateMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NftMetadata_Public_get_Nullable_1_NFTMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PetMetadata_Public_get_Nullable_1_PetMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetMetadata_Public_get_Nullable_1_SetMetadata_0;

	/// <summary>
	/// Handle for the one-call builder method. Its argument order must match the eight slots filled
	/// in CreateItemMetadata.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateItemMetadata_Public_Static_Offset_1_ItemMetadata_FlatBufferBuilder_Offset_1_NFIItemMetadata_Offset_1_NFITemplateMetadata_Offset_1_NFTMetadata_Offset_1_RemoteRenderMetadata_Offset_1_DescriptorInfoOverride_Offset_1_PetMetadata_Offset_1_SetMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNfiMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_NFIItemMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNfiTemplateMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_NFITemplateMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNftMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_NFTMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRemoteRenderMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_RemoteRenderMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDescriptorInfoOverride_Public_Static_Void_FlatBufferBuilder_Offset_1_DescriptorInfoOverride_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPetMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_PetMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSetMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_SetMetadata_0;

	/// <summary>
	/// Handle for the method that closes the table and returns its offset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndItemMetadata_Public_Static_Offset_1_ItemMetadata_FlatBufferBuilder_0;
}
