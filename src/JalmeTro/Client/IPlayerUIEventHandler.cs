/*
 * Lets managed code call methods on a native IL2CPP interface object. The static constructor finds
 * the native class and stores one method handle per interface slot. Each wrapper asks the runtime
 * for the receiving object's own implementation of that slot and runs it with
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is raised as a
 * managed exception straight after the call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Client;

public class IPlayerUIEventHandler : Il2CppObjectBase
{
	/// <summary>
	/// Method handles for the abstract interface slots, filled once by the static constructor and
	/// used only as keys for the virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShowWorldControls_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_HideWorldControls_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateRadio_Public_Abstract_Virtual_New_Void_RadioStation_0;
	private static readonly nint NativeMethodInfoPtr_AddWorldTopButton_Public_Abstract_Virtual_New_Void_VisualElement_Int32_0;

	static IPlayerUIEventHandler()
	{
		// Storing the class pointer per managed type lets Il2CppInterop map this wrapper type to
		// its native class. The method handles below are resolved against that pointer by metadata
		// token, so this line must run first.
		Il2CppClassPointerStore<IPlayerUIEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "IPlayerUIEventHandler");
		NativeMethodInfoPtr_ShowWorldControls_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerUIEventHandler>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_HideWorldControls_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerUIEventHandler>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_UpdateRadio_Public_Abstract_Virtual_New_Void_RadioStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerUIEventHandler>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_AddWorldTopButton_Public_Abstract_Virtual_New_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerUIEventHandler>.NativeClassPtr, 100664221);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or initialized here.
	/// </summary>
	public IPlayerUIEventHandler(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void ShowWorldControls()
	{
		// The handle names an abstract slot, so the concrete method has to be looked up on the
		// actual object before it can be invoked.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowWorldControls_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		// A nonzero exception pointer is raised here as a managed exception; without this check a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void HideWorldControls()
	{
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideWorldControls_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void UpdateRadio(RadioStation station)
	{
		// One native pointer per parameter. The stack array lives only for this call, which is all
		// the invoke needs.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(station);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateRadio_Public_Abstract_Virtual_New_Void_RadioStation_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
