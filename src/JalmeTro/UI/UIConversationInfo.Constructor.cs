using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIConversationInfo
{
	/// <summary>Wraps an existing native UIConversationInfo without allocating or running its constructor.</summary>
	public UIConversationInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>Allocates a native UIConversationInfo and runs its parameterless native constructor on it (the UXML factory builds the view this way); the constructor is found by name on the class.</summary>
	public unsafe UIConversationInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr))
	{
		IntPtr constructor = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, ".ctor", 0);
		IL2CPP.il2cpp_runtime_invoke(constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	partial class __c__DisplayClass60_0
	{
		/// <summary>Wraps an existing native __c__DisplayClass60_0 without allocating or running its constructor.</summary>
		public __c__DisplayClass60_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
