/*
 * Gives managed code read access to a FlatBuffers response table that lives in the IL2CPP runtime.
 * The static constructor resolves the runtime class and caches handles for the __p field and the
 * WorldInfo accessor. Reading WorldInfo invokes that accessor on the unboxed struct data and wraps
 * the returned nullable value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.world;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.world;

public sealed class CreateOwnedRoomResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldInfo_Public_get_Nullable_1_WorldInfo_0;

	public unsafe Il2CppSystem.Nullable<WorldInfo> WorldInfo
	{
		// The accessor is an instance method on a value type, so it is invoked on the unboxed data
		// pointer, and the argument array is null because it takes no parameters.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 568610, RefRangeEnd = 568612, XrefRangeStart = 568604, XrefRangeEnd = 568610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper has no runtime object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldInfo_Public_get_Nullable_1_WorldInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the nullable result boxed; it is wrapped as an object pointer
			// rather than copied out.
			return new Il2CppSystem.Nullable<WorldInfo>(intPtr2);
		}
	}

	/// <summary>
	/// Same field read as the request types: locate __p by its runtime offset and box a copy of the
	/// Table.
	/// </summary>
	public unsafe Table __p
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Resolves the class and runs its initializer before fetching the field and method handles
	/// that depend on it.
	/// </summary>
	static CreateOwnedRoomResponse()
	{
		Il2CppClassPointerStore<CreateOwnedRoomResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "CreateOwnedRoomResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateOwnedRoomResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateOwnedRoomResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomResponse>.NativeClassPtr, 100664976);
		NativeMethodInfoPtr_get_WorldInfo_Public_get_Nullable_1_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOwnedRoomResponse>.NativeClassPtr, 100664977);
	}

	public CreateOwnedRoomResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public CreateOwnedRoomResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateOwnedRoomResponse>.NativeClassPtr))
	{
	}
}
