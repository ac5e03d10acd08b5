using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIWorldReviewsProvider; members hand their calls to the native object.</summary>
public class UIWorldReviewsProvider : UICollectionAsyncProvider<JalmeTro.Feed.Post>
{
	static UIWorldReviewsProvider()
	{
		Il2CppClassPointerStore<UIWorldReviewsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldReviewsProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldReviewsProvider>.NativeClassPtr);
	}

	public UIWorldReviewsProvider(IntPtr pointer) : base(pointer)
	{
	}
}
