using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public partial class UIProfile
{
	/// <summary>Allocates a native UIProfile and runs its parameterless native constructor on it (the UXML factory builds the view this way); the constructor is found by name on the class.</summary>
	public unsafe UIProfile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIProfile>.NativeClassPtr))
	{
		IntPtr constructor = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, ".ctor", 0);
		IL2CPP.il2cpp_runtime_invoke(constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	partial class __c
	{
		/// <summary>Wraps an existing native __c without allocating or running its constructor.</summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}
}
