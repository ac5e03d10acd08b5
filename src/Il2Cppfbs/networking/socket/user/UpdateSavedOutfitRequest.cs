/*
 * Gives managed code the native builder helpers that write an update-saved-outfit request as a
 * FlatBuffers table. Each static helper packs its arguments into a stack array of pointers, calls
 * the native method through its cached method pointer and rethrows any native exception. By
 * FlatBuffers convention AddOutfit records the outfit field on the table being built, and
 * EndUpdateSavedOutfitRequest closes that table and returns its offset.
 * CreateUpdateSavedOutfitRequest does the whole build in one call. Every helper depends on handles
 * set by the static constructor, which C# runs before first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.user;

public sealed class UpdateSavedOutfitRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runtime field handle for __p, used only by the __p getter to find the field's offset within
	/// an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateUpdateSavedOutfitRequest_Public_Static_Offset_1_UpdateSavedOutfitRequest_FlatBufferBuilder_Offset_1_SavedOutfit_0;

	private static readonly nint NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_SavedOutfit_0;

	private static readonly nint NativeMethodInfoPtr_EndUpdateSavedOutfitRequest_Public_Static_Offset_1_UpdateSavedOutfitRequest_FlatBufferBuilder_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset of __p;
			// those bytes are boxed into a Table wrapper.
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	static UpdateSavedOutfitRequest()
	{
		Il2CppClassPointerStore<UpdateSavedOutfitRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UpdateSavedOutfitRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSavedOutfitRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSavedOutfitRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSavedOutfitRequest>.NativeClassPtr, 100665913);
		NativeMethodInfoPtr_CreateUpdateSavedOutfitRequest_Public_Static_Offset_1_UpdateSavedOutfitRequest_FlatBufferBuilder_Offset_1_SavedOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSavedOutfitRequest>.NativeClassPtr, 100665914);
		NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_SavedOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSavedOutfitRequest>.NativeClassPtr, 100665915);
		NativeMethodInfoPtr_EndUpdateSavedOutfitRequest_Public_Static_Offset_1_UpdateSavedOutfitRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSavedOutfitRequest>.NativeClassPtr, 100665916);
	}

	/// <summary>
	/// Builds the request in one call and returns its offset in the builder's buffer. A null
	/// outfitOffset is replaced by a default-constructed Offset, so the native method always
	/// receives a struct. For example, a call with only the builder passes that default offset as
	/// the outfit.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 571263, RefRangeEnd = 571264, XrefRangeStart = 571258, XrefRangeEnd = 571263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<UpdateSavedOutfitRequest> CreateUpdateSavedOutfitRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.user.SavedOutfit> outfitOffset = null)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot 0 holds the builder reference and slot 1 a pointer to the unboxed Offset data,
		// because the runtime expects value-type arguments as pointers to their contents.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outfitOffset ?? new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.user.SavedOutfit>()));
		// IntPtr.Zero is the instance argument because the method is static; the returned pointer
		// is the boxed Offset result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUpdateSavedOutfitRequest_Public_Static_Offset_1_UpdateSavedOutfitRequest_FlatBufferBuilder_Offset_1_SavedOutfit_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		return new Il2CppGoogle.FlatBuffers.Offset<UpdateSavedOutfitRequest>(intPtr2);
	}

	/// <summary>
	/// Unlike the Create helper, this method does not replace a null outfitOffset; a null is
	/// rejected by the NotNull conversion before the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddOutfit(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.user.SavedOutfit> outfitOffset)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outfitOffset));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_SavedOutfit_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Takes only the builder, so the outfit must already have been added to the open table; the
	/// result is the offset of the finished table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571264, XrefRangeEnd = 571267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<UpdateSavedOutfitRequest> EndUpdateSavedOutfitRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUpdateSavedOutfitRequest_Public_Static_Offset_1_UpdateSavedOutfitRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		return new Il2CppGoogle.FlatBuffers.Offset<UpdateSavedOutfitRequest>(intPtr2);
	}

	public UpdateSavedOutfitRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the class pointer resolved in the
	/// static constructor, which C# guarantees has already run.
	/// </summary>
	public UpdateSavedOutfitRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateSavedOutfitRequest>.NativeClassPtr))
	{
	}
}
