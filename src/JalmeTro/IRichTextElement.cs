/*
 * A managed wrapper for a native IL2CPP type: the static constructor records its class pointer,
 * and the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalmeTro;

public class IRichTextElement : Il2CppObjectBase
{
	static IRichTextElement()
	{
		Il2CppClassPointerStore<IRichTextElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IRichTextElement");
	}

	public IRichTextElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
