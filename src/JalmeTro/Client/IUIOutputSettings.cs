/*
 * Lets managed code call Apply on a native IL2CPP object. The static constructor resolves the
 * native class and the Apply method handle once. Each call then packs both arguments, finds the
 * override for the object's runtime class, invokes it, and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using JalmeTro;
using JalmeTro.UI;
namespace JalmeTro.Client;

public class IUIOutputSettings : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_LuaBehaviour_UIView_0;

	[CallerCount(0)]
	public unsafe virtual void Apply(LuaBehaviour behaviour, UIView view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two-slot argument array on the stack, filled in native parameter order; a null managed
		// argument is passed as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)behaviour);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)view);
		// The object's own class supplies the override, so a subclass implementation runs instead
		// of the declared slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_LuaBehaviour_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IUIOutputSettings()
	{
		Il2CppClassPointerStore<IUIOutputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "IUIOutputSettings");
		NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_LuaBehaviour_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIOutputSettings>.NativeClassPtr, 100664347);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public IUIOutputSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
