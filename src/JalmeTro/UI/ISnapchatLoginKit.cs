/*
 * Wraps a native IL2CPP object so managed code can call its Initialize, Login and Dispose methods.
 * The static constructor resolves the native class and three method handles once. Each wrapper
 * method then finds the override on the instance's actual runtime class, invokes it with a packed
 * argument array, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
namespace JalmeTro.UI;

public class ISnapchatLoginKit : Il2CppObjectBase
{
	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public ISnapchatLoginKit(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void Initialize()
	{
		// Fails on a null native pointer before any invocation is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Initialize takes no parameters, so a null argument array is passed.
		IntPtr* arguments = null;
		// il2cpp_object_get_virtual_method picks the override on the object's runtime class, so
		// implementing types run their own code; the result is unused because the method is void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISnapchatLoginKit.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Turns a native exception, if one was set, into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void Login(Il2CppSystem.Action<string> onAccessToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One slot holds the delegate's native pointer; a null delegate passes a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(onAccessToken);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISnapchatLoginKit.NativeMethodInfoPtr_Login_Public_Abstract_Virtual_New_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISnapchatLoginKit.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before first use and fills the static handles that every call depends on.
	/// </summary>
	static ISnapchatLoginKit()
	{
		Il2CppClassPointerStore<ISnapchatLoginKit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "ISnapchatLoginKit");
		// Each handle is looked up by metadata token within the class resolved above, so that
		// assignment must come first.
		ISnapchatLoginKit.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISnapchatLoginKit>.NativeClassPtr, 100665249U);
		ISnapchatLoginKit.NativeMethodInfoPtr_Login_Public_Abstract_Virtual_New_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISnapchatLoginKit>.NativeClassPtr, 100665250U);
		ISnapchatLoginKit.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISnapchatLoginKit>.NativeClassPtr, 100665251U);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Login_Public_Abstract_Virtual_New_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
}
