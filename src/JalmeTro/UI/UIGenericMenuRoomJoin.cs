/*
 * Binds the native static method RejoinRoom. The static constructor locates the native class by
 * assembly, namespace and name, runs its initializer, and fetches the method handle that
 * RejoinRoom invokes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public abstract partial class UIGenericMenuRoomJoin : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_RejoinRoom_Public_Static_Void_0;

	static UIGenericMenuRoomJoin()
	{
		Il2CppClassPointerStore<UIGenericMenuRoomJoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGenericMenuRoomJoin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGenericMenuRoomJoin>.NativeClassPtr);
		NativeMethodInfoPtr_RejoinRoom_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGenericMenuRoomJoin>.NativeClassPtr, 100674812);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 736547, RefRangeEnd = 736548, XrefRangeStart = 736482, XrefRangeEnd = 736547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RejoinRoom()
	{
		IntPtr intPtr = default(IntPtr);
		try
		{
			// The method is static, so IntPtr.Zero is passed as the instance and null as the empty
			// argument list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RejoinRoom_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		}
		finally
		{
			// Rethrows any native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public UIGenericMenuRoomJoin(IntPtr pointer)
		: base(pointer)
	{
	}
}
