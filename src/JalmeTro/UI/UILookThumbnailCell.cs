using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UILookThumbnailCell; members hand their calls to the native object.</summary>
public class UILookThumbnailCell : UIRecyclableCell
{
	static UILookThumbnailCell()
	{
		Il2CppClassPointerStore<UILookThumbnailCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UILookThumbnailCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILookThumbnailCell>.NativeClassPtr);
	}

	public UILookThumbnailCell(IntPtr pointer) : base(pointer)
	{
	}
}
