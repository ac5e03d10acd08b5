/*
 * Gives read access to a native FlatBuffers response table. RecentTipsLength and HasMore each
 * forward to a native getter through il2cpp_runtime_invoke and unbox the result, while __p exposes
 * the underlying Table. The static constructor resolves the class and every handle before any
 * member can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.room.tip_jar;

public sealed class GetRecentTipsResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_RecentTips_Public_Nullable_1_TipJarRecentTip_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RecentTipsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

	public unsafe int RecentTipsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This throws if the wrapper has no native object, so a null instance fails before the
			// native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A value type's methods take its unboxed data as the instance, so the box is unboxed
			// first. No arguments are passed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecentTipsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed, so it is unboxed and read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool HasMore
	{
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is a single byte, and any nonzero byte reads as true: 1 gives true
			// and 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The address of the field is the object address plus the offset of __p.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, pointer));
		}
	}

	static GetRecentTipsResponse()
	{
		// The class is found by assembly, namespace and type name, then initialized, and only then
		// are the field and method handles read from it.
		Il2CppClassPointerStore<GetRecentTipsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.tip_jar", "GetRecentTipsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRecentTipsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRecentTipsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRecentTipsResponse>.NativeClassPtr, 100667477);
		NativeMethodInfoPtr_RecentTips_Public_Nullable_1_TipJarRecentTip_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRecentTipsResponse>.NativeClassPtr, 100667478);
		NativeMethodInfoPtr_get_RecentTipsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRecentTipsResponse>.NativeClassPtr, 100667479);
		NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRecentTipsResponse>.NativeClassPtr, 100667480);
	}

	public GetRecentTipsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance instead of wrapping one that already exists.
	/// </summary>
	public GetRecentTipsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRecentTipsResponse>.NativeClassPtr))
	{
	}
}
