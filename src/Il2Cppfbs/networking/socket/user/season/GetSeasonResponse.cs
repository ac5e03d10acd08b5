/*
 * Gives managed code read access to a native FlatBuffers response table. The static constructor
 * resolves the native class, the __p table field and two method handles. The Season getter calls
 * the native accessor on this instance and wraps the result as a nullable Season, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.season;

namespace Il2Cppfbs.networking.socket.user.season;

public sealed class GetSeasonResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0;

	public Table __p
	{
		get
		{
			// Adds the runtime-reported field offset to the object pointer, then boxes the struct
			// found there as a Table.
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// The result is a Nullable wrapper and may hold no Season, so callers must check it before
	/// reading the value.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Season> Season
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 571606, RefRangeEnd = 571608, XrefRangeStart = 571600, XrefRangeEnd = 571606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws if this wrapper has no native pointer, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native instance methods on value types take a pointer to the unboxed data as the
			// receiver, so the boxed object is unboxed first; the accessor takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned pointer as the managed Nullable type.
			return new Il2CppSystem.Nullable<Season>(intPtr);
		}
	}

	/// <summary>
	/// Fills the class and member handles once; the Season getter needs them before it can run.
	/// </summary>
	static GetSeasonResponse()
	{
		Il2CppClassPointerStore<GetSeasonResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "GetSeasonResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSeasonResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSeasonResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSeasonResponse>.NativeClassPtr, 100666052);
		NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSeasonResponse>.NativeClassPtr, 100666053);
	}

	public GetSeasonResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetSeasonResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSeasonResponse>.NativeClassPtr))
	{
	}
}
