/*
 * Gives managed code a handle on a native object of the IOptionalJsonParse class in agora.dll, so
 * that it can ask that object to write itself as JSON. The static constructor resolves the native
 * class and its ToJson method once. Each later ToJson call looks up the override on the object's
 * actual runtime class and invokes it, and any native exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc;

public class IOptionalJsonParse : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Handle of the declared method, set in the static constructor; ToJson resolves the concrete
	/// override from it on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_Abstract_Virtual_New_Void_JsonWriter_0;

	static IOptionalJsonParse()
	{
		// The class pointer has to be stored first, because the method lookup on the next line
		// reads it back from the store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.IOptionalJsonParse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IOptionalJsonParse");
		Il2CppAgora.Rtc.IOptionalJsonParse.NativeMethodInfoPtr_ToJson_Public_Abstract_Virtual_New_Void_JsonWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.IOptionalJsonParse>.NativeClassPtr, 100666314);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ToJson(Il2CppAgora.Rtc.LitJson.JsonWriter writer)
	{
		// Throws before any argument is built when this proxy wraps no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The one argument slot holds the writer, converted without the not-null check used for
		// this.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)writer);
		// Virtual dispatch resolves the override for the object's concrete native class, so a
		// subclass's ToJson runs rather than the declared one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Il2CppAgora.Rtc.IOptionalJsonParse.NativeMethodInfoPtr_ToJson_Public_Abstract_Virtual_New_Void_JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IOptionalJsonParse(IntPtr pointer)
		: base(pointer)
	{
	}
}
