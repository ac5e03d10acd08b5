using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public partial class UITrade
{
	/// <summary>Allocates a native UITrade and runs its parameterless native constructor on it (the UXML factory builds the view this way), through the handle the static constructor looked up.</summary>
	public unsafe UITrade()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITrade>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
