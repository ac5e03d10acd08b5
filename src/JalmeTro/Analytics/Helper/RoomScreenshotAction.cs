using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.Helper;

/// <summary>
/// Managed proxy for a native RoomScreenshotAction object; every member reads or writes the native
/// instance through pointers resolved once in the static constructor.
/// </summary>
public class RoomScreenshotAction : Il2CppSystem.Object
{
	public unsafe RoomScreenshotActionType ActionType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter returns the enum boxed, so the result must be unboxed before it is
			// dereferenced as a RoomScreenshotActionType.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomScreenshotAction.NativeMethodInfoPtr_get_ActionType_Public_get_RoomScreenshotActionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before unboxing, because on a native exception the returned pointer is not a
			// valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(RoomScreenshotActionType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Wraps an existing native object and does not create one; the pointer must refer to a live
	/// RoomScreenshotAction.
	/// </summary>
	public RoomScreenshotAction(IntPtr pointer) : base(pointer)
	{
	}

	static RoomScreenshotAction()
	{
		// The class pointer must be set before any field or method lookup below, since each lookup
		// is made against it.
		Il2CppClassPointerStore<RoomScreenshotAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Helper", "RoomScreenshotAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomScreenshotAction>.NativeClassPtr);
		RoomScreenshotAction.NativeFieldInfoPtr__ActionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomScreenshotAction>.NativeClassPtr, "<ActionType>k__BackingField");
		RoomScreenshotAction.NativeMethodInfoPtr_get_ActionType_Public_get_RoomScreenshotActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScreenshotAction>.NativeClassPtr, 100681846);
		RoomScreenshotAction.NativeMethodInfoPtr__ctor_Public_Void_RoomScreenshotActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomScreenshotAction>.NativeClassPtr, 100681847);
	}

	public unsafe RoomScreenshotActionType _ActionType_k__BackingField
	{
		get
		{
			// Reads the backing field directly at its runtime offset, bypassing the native getter;
			// the offset is fetched on each access.
			return *(RoomScreenshotActionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomScreenshotAction.NativeFieldInfoPtr__ActionType_k__BackingField));
		}
		set
		{
			*(RoomScreenshotActionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomScreenshotAction.NativeFieldInfoPtr__ActionType_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__ActionType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionType_Public_get_RoomScreenshotActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomScreenshotActionType_0;
}
