using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.inbox;

/// <summary>
/// Managed view of the native PinStatus struct, holding who pinned a message and when. All reads go
/// through the boxed native object.
/// </summary>
public sealed class PinStatus : Il2CppSystem.ValueType
{
	public unsafe string PinnedByUserId
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart=561990, RefRangeEnd=562341, XrefRangeStart=561990, XrefRangeEnd=562341, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Unboxing passes the raw struct data as the instance the native getter needs, instead
			// of the box header.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinStatus.NativeMethodInfoPtr_get_PinnedByUserId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Native failures arrive through intPtr, so this check has to come before result is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe long PinnedAt
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart=563369, RefRangeEnd=563383, XrefRangeStart=563369, XrefRangeEnd=563383, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinStatus.NativeMethodInfoPtr_get_PinnedAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Int64 comes back boxed and is read straight from the unboxed payload. Its unit
			// and epoch are whatever the native field holds; nothing is converted here.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is added to the struct address to reach the embedded Table. Boxing
			// it copies the data, so later changes to this struct are not reflected.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinStatus.NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr___p;

	private unsafe static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr___assign_Public_PinStatus_Int32_ByteBuffer_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_PinnedByUserId_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_PinnedAt_Public_get_Int64_0;

	/// <summary>
	/// The class pointer must be set and initialised first, because every later field and method
	/// lookup depends on it.
	/// </summary>
	static PinStatus()
	{
		Il2CppClassPointerStore<PinStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "PinStatus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinStatus>.NativeClassPtr);
		PinStatus.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinStatus>.NativeClassPtr, "__p");
		PinStatus.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinStatus>.NativeClassPtr, 100669781);
		PinStatus.NativeMethodInfoPtr___assign_Public_PinStatus_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinStatus>.NativeClassPtr, 100669782);
		PinStatus.NativeMethodInfoPtr_get_PinnedByUserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinStatus>.NativeClassPtr, 100669783);
		PinStatus.NativeMethodInfoPtr_get_PinnedAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinStatus>.NativeClassPtr, 100669784);
	}

	public PinStatus(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a zeroed native instance that is not attached to any buffer.
	/// </summary>
	public PinStatus() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinStatus>.NativeClassPtr))
	{
	}
}
