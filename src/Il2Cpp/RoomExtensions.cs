/*
 * Exposes three native static room checks as C# extension methods on Room and RoomInfo. Each
 * method puts the native pointer of its target into a one-slot argument array and invokes the
 * stored handle with no instance. It then rethrows any native exception and reads the boxed bool
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.VirtualWorld;
using Il2CppSystem;

namespace Il2Cpp;

public static class RoomExtensions
{
	/// <summary>
	/// One method handle for each of the three extension methods below; each handle is passed to
	/// il2cpp_runtime_invoke as the method to call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CanAccessEditor_Public_Static_Boolean_Room_0;

	private static readonly nint NativeMethodInfoPtr_IsHomeRoom_Public_Static_Boolean_Room_0;

	private static readonly nint NativeMethodInfoPtr_IsLocalHomeRoom_Public_Static_Boolean_RoomInfo_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 108931, RefRangeEnd = 108933, XrefRangeStart = 108931, XrefRangeEnd = 108931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CanAccessEditor(this Room room)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(room);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAccessEditor_Public_Static_Boolean_Room_0, (nint)0, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boxed bool result is read through the pointer returned by unboxing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 108936, RefRangeEnd = 108942, XrefRangeStart = 108933, XrefRangeEnd = 108936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsHomeRoom(this Room room)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(room);
		// Same call shape as CanAccessEditor, with the room passed as the single native argument
		// and no instance.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHomeRoom_Public_Static_Boolean_Room_0, (nint)0, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108945, RefRangeEnd = 108946, XrefRangeStart = 108942, XrefRangeEnd = 108945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsLocalHomeRoom(this RoomInfo roomInfo)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(roomInfo);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocalHomeRoom_Public_Static_Boolean_RoomInfo_0, (nint)0, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}
}
