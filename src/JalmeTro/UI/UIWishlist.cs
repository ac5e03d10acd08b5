using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIWishlist: the view of a user's wishlist; members hand their calls to the native object.</summary>
public class UIWishlist : UIView
{
	static UIWishlist()
	{
		Il2CppClassPointerStore<UIWishlist>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWishlist");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWishlist>.NativeClassPtr);
	}

	public UIWishlist(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>Wrapper over the native nested type UIWishlist.WishlistProvider: the collection provider of the wishlist's items, which the wishlist cell list reads its items from by cell index.</summary>
	public class WishlistProvider : UICollectionProvider
	{
		static WishlistProvider()
		{
			Il2CppClassPointerStore<UIWishlist.WishlistProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWishlist>.NativeClassPtr, "WishlistProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWishlist.WishlistProvider>.NativeClassPtr);
		}

		public WishlistProvider(IntPtr pointer) : base(pointer)
		{
		}
	}
}
