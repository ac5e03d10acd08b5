using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native interface Highrise.UI.IEmojiParser, which finds emoji in text for the text fields (EmojiUtils.GetInstance hands one out); members hand their calls to the native object that implements it.</summary>
public class IEmojiParser : Il2CppObjectBase
{
	static IEmojiParser()
	{
		Il2CppClassPointerStore<IEmojiParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IEmojiParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEmojiParser>.NativeClassPtr);
	}

	public IEmojiParser(IntPtr pointer) : base(pointer)
	{
	}
}
