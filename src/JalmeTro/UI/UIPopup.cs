/*
 * Binds a managed wrapper to a native popup class and to three delegate types nested inside it.
 * The outer static constructor finds the class by assembly, namespace and name, then runs its
 * native class initializer. Each delegate type is found by name inside that outer class pointer,
 * so the outer lookup has to succeed first. Every wrapper here is built from a native pointer that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIPopup; members hand their calls to the native object.</summary>
public class UIPopup : UIView
{
	static UIPopup()
	{
		Il2CppClassPointerStore<UIPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIPopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPopup>.NativeClassPtr);
	}

	public UIPopup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Members take implicit values, so None is 0 and FadeIn is 5. Reordering or inserting a member
	/// shifts every number after it.
	/// </summary>
	public enum Animation
	{
		None,
		SlideInLeft,
		SlideInRight,
		SlideInBottom,
		SlideAndFadeBottom,
		FadeIn
	}

	public sealed class OnClosedDelegate : Il2CppSystem.MulticastDelegate
	{
		static OnClosedDelegate()
		{
			// Only the class pointer is stored here. Unlike the outer class, no native class
			// initializer is run for the nested delegate type.
			Il2CppClassPointerStore<UIPopup.OnClosedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPopup>.NativeClassPtr, "OnClosedDelegate");
		}

		public OnClosedDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class CloseDelegate : Il2CppSystem.MulticastDelegate
	{
		static CloseDelegate()
		{
			Il2CppClassPointerStore<UIPopup.CloseDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPopup>.NativeClassPtr, "CloseDelegate");
		}

		public CloseDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class ShouldCloseDelegate : Il2CppSystem.MulticastDelegate
	{
		static ShouldCloseDelegate()
		{
			Il2CppClassPointerStore<UIPopup.ShouldCloseDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPopup>.NativeClassPtr, "ShouldCloseDelegate");
		}

		public ShouldCloseDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}
}
