/*
 * Wraps a native runtime class as a managed object and forwards its two instance methods into that
 * runtime. The static constructor looks up the native class and both method handles once. Each
 * call checks the receiver, picks the override for the object's actual native class, invokes it,
 * and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event;

public class IEventController : Il2CppObjectBase
{
	/// <summary>
	/// Holds a handle resolved once in the static constructor. It names the declared method slot,
	/// and each call maps it to the receiver's own override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarClick_Public_Abstract_Virtual_New_Boolean_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe bool ProcessAvatarClick(User user)
	{
		// Checks that this wrapper points at a native object before any argument is marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Builds a one-slot argument array in the form il2cpp_runtime_invoke expects. A null user
		// is passed as a zero pointer.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(user);
		// Looks up the virtual method on the object's own native class, so a subclass override
		// runs rather than this declaration.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEventController.NativeMethodInfoPtr_ProcessAvatarClick_Public_Abstract_Virtual_New_Boolean_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed, so the value is read through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEventController.NativeMethodInfoPtr_Cleanup_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IEventController(IntPtr pointer)
		: base(pointer)
	{
	}

	static IEventController()
	{
		// The class pointer must be stored before the token lookups, since both method handles are
		// resolved against it.
		Il2CppClassPointerStore<IEventController>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "IEventController");
		IEventController.NativeMethodInfoPtr_ProcessAvatarClick_Public_Abstract_Virtual_New_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventController>.NativeClassPtr, 100675932u);
		IEventController.NativeMethodInfoPtr_Cleanup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventController>.NativeClassPtr, 100675933u);
	}
}
