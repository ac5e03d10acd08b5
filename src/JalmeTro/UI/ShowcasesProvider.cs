using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.ShowcasesProvider: the collection provider of a user's showcases on their profile; members hand their calls to the native object.</summary>
public class ShowcasesProvider : UICollectionAsyncProvider<IShowcaseItem>
{
	static ShowcasesProvider()
	{
		Il2CppClassPointerStore<ShowcasesProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ShowcasesProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowcasesProvider>.NativeClassPtr);
	}

	public ShowcasesProvider(IntPtr pointer) : base(pointer)
	{
	}
}
