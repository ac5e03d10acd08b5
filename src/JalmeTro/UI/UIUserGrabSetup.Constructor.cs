using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIUserGrabSetup
{
	/// <summary>Wraps an existing native UIUserGrabSetup without allocating or running its constructor.</summary>
	public UIUserGrabSetup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>Allocates a native UIUserGrabSetup and runs its parameterless native constructor on it (the UXML factory builds the view this way); the constructor is found by name on the class.</summary>
	public unsafe UIUserGrabSetup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserGrabSetup>.NativeClassPtr))
	{
		IntPtr constructor = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIUserGrabSetup>.NativeClassPtr, ".ctor", 0);
		IL2CPP.il2cpp_runtime_invoke(constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
