/*
 * Proxies a native flatbuffer response table, exposing its underlying Table and a Season getter
 * that forwards to the native property. The static constructor resolves the class and caches the
 * handles that both members rely on. The native type is a value type, so the getter passes a
 * pointer to the unboxed data as the instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.user.season;

public sealed class ClaimFreeXpResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0;

	public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.season.Season> Season
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571458, RefRangeEnd = 571460, XrefRangeStart = 571452, XrefRangeEnd = 571458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** value = null;
			// Instance methods on a value type take a pointer to the raw data, so the boxed object
			// is unboxed first. The getter takes no arguments, hence the null argument list.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, out intPtr);
			// The exception check comes before the wrap, so a failed native call never produces a
			// Nullable wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<global::Il2Cppfbs.season.Season>(intPtr2);
		}
	}

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Uses the same address arithmetic as the request types: the object pointer plus the
			// runtime field offset, with the value boxed as a Table.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	static ClaimFreeXpResponse()
	{
		Il2CppClassPointerStore<ClaimFreeXpResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "ClaimFreeXpResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimFreeXpResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimFreeXpResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimFreeXpResponse>.NativeClassPtr, 100666000);
		NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimFreeXpResponse>.NativeClassPtr, 100666001);
	}

	public ClaimFreeXpResponse(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class rather than wrapping an existing
	/// one. It depends on NativeClassPtr, which the static constructor sets before this can run.
	/// </summary>
	public ClaimFreeXpResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimFreeXpResponse>.NativeClassPtr))
	{
	}
}
