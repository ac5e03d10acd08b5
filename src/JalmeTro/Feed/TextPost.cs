using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Feed;

/// <summary>Wrapper over the native Highrise.Feed.TextPost; members hand their calls to the native object.</summary>
public class TextPost : UserPost
{
	static TextPost()
	{
		Il2CppClassPointerStore<TextPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Feed", "TextPost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextPost>.NativeClassPtr);
	}

	public TextPost(IntPtr pointer) : base(pointer)
	{
	}
}
