/*
 * Exposes a native FlatBuffers response table holding an optional TipJar. Its getter calls the
 * native accessor on the unboxed value and wraps the result, and __p returns the underlying Table.
 * The static constructor caches the class, field and method handles before any member runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.room.tip_jar;

public sealed class GetTipJarResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_TipJar_Public_get_Nullable_1_TipJar_0;

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.TipJar> TipJar
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 575184, RefRangeEnd = 575185, XrefRangeStart = 575178, XrefRangeEnd = 575184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Calls the native getter with the unboxed value as its instance and no arguments.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipJar_Public_get_Nullable_1_TipJar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped as an Il2CppSystem.Nullable without being unboxed.
			return new Il2CppSystem.Nullable<Il2Cppfbs.room.TipJar>(pointer);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Gets the address of __p from the object address plus the field offset.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, pointer));
		}
	}

	static GetTipJarResponse()
	{
		// The class pointer is assigned, then the class is initialized, and only after that are
		// the two method handles and the field handle looked up.
		Il2CppClassPointerStore<GetTipJarResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.tip_jar", "GetTipJarResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTipJarResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTipJarResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTipJarResponse>.NativeClassPtr, 100667487);
		NativeMethodInfoPtr_get_TipJar_Public_get_Nullable_1_TipJar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTipJarResponse>.NativeClassPtr, 100667488);
	}

	/// <summary>
	/// Wraps a native instance that already exists at pointer.
	/// </summary>
	public GetTipJarResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetTipJarResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTipJarResponse>.NativeClassPtr))
	{
	}
}
