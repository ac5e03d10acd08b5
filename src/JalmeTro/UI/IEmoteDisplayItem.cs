/*
 * Wraps a native interface whose single method returns an int key for an emote display item. It
 * calls that method through virtual dispatch, so the implementing object's own method runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI;

public class IEmoteDisplayItem : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Abstract_Virtual_New_Int32_0;

	[CallerCount(0)]
	public virtual unsafe int GetKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Resolves the method against this object's runtime class, then invokes it with no
		// arguments; the int comes back boxed and is unboxed and read on the next lines.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKey_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public IEmoteDisplayItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static IEmoteDisplayItem()
	{
		Il2CppClassPointerStore<IEmoteDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IEmoteDisplayItem");
		NativeMethodInfoPtr_GetKey_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEmoteDisplayItem>.NativeClassPtr, 100679195);
	}
}
