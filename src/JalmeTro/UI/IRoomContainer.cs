/*
 * Wraps the native room-container interface so managed code can ask whatever object implements it
 * to take a room snapshot, passing an Action along. The class and method handles are resolved once
 * in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public class IRoomContainer : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_TakeRoomSnapshot_Public_Abstract_Virtual_New_Void_Action_0;

	[CallerCount(0)]
	public virtual unsafe void TakeRoomSnapshot(global::Il2CppSystem.Action onClosed)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onClosed);
		// Dispatch goes through the object's own class, so the implementation's TakeRoomSnapshot
		// is the one called. A native exception is rethrown as a managed one after the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeRoomSnapshot_Public_Abstract_Virtual_New_Void_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IRoomContainer(IntPtr pointer)
		: base(pointer)
	{
	}

	static IRoomContainer()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IRoomContainer");
		NativeMethodInfoPtr_TakeRoomSnapshot_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomContainer>.NativeClassPtr, 100664942);
	}
}
