/*
 * Wraps a native IL2CPP interface with one void method that takes an Entity. The static
 * constructor looks up the class and the method handle. OpenIndicator packs the owner pointer into
 * a one-slot argument array, resolves the override on the wrapped object, invokes it and turns any
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.VirtualWorld;

public class IRoomIndicatorHandler : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OpenIndicator_Public_Abstract_Virtual_New_Void_Entity_0;

	[CallerCount(0)]
	public virtual unsafe void OpenIndicator(Entity owner)
	{
		IntPtr intPtr = default(IntPtr);
		// Only this goes through the NotNull conversion, so a null owner is passed as a zero
		// pointer rather than rejected.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenIndicator_Public_Abstract_Virtual_New_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IRoomIndicatorHandler()
	{
		Il2CppClassPointerStore<IRoomIndicatorHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "IRoomIndicatorHandler");
		NativeMethodInfoPtr_OpenIndicator_Public_Abstract_Virtual_New_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomIndicatorHandler>.NativeClassPtr, 100673166);
	}

	public IRoomIndicatorHandler(nint pointer)
		: base(pointer)
	{
	}
}
