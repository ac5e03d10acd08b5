/*
 * Binds the managed UIActionSheet wrapper and its nested Button and Configuration value types to
 * their native classes, each static constructor storing the class pointer the wrappers rely on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIActionSheet; members hand their calls to the native object.</summary>
public class UIActionSheet : UIView
{
	static UIActionSheet()
	{
		Il2CppClassPointerStore<UIActionSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIActionSheet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActionSheet>.NativeClassPtr);
	}

	public UIActionSheet(IntPtr pointer) : base(pointer)
	{
	}

	public class Button : Il2CppSystem.ValueType
	{
		static Button()
		{
			// Looked up inside the outer class, so this relies on the UIActionSheet static
			// constructor having stored that pointer first; unlike the outer type, no class init
			// runs here.
			Il2CppClassPointerStore<UIActionSheet.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIActionSheet>.NativeClassPtr, "Button");
		}

		public Button(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Configuration : Il2CppSystem.ValueType
	{
		static Configuration()
		{
			// Same nested lookup as Button, with the same ordering dependency.
			Il2CppClassPointerStore<UIActionSheet.Configuration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIActionSheet>.NativeClassPtr, "Configuration");
		}

		public Configuration(IntPtr pointer) : base(pointer)
		{
		}
	}
}
