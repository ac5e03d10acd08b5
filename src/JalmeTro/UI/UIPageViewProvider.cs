/*
 * Binds a managed wrapper to a native page-view provider class. On first use, the static
 * constructor resolves the native class and a method handle that takes an int and returns a view.
 * Instances are created only around existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI
{
	public class UIPageViewProvider : Il2CppObjectBase
	{
		static UIPageViewProvider()
		{
			Il2CppClassPointerStore<UIPageViewProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIPageViewProvider");
			UIPageViewProvider.NativeMethodInfoPtr_ViewForPage_Public_Abstract_Virtual_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPageViewProvider>.NativeClassPtr, 100677592);
		}

		public UIPageViewProvider(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Abstract_Virtual_New_UIView_Int32_0;
	}
}
