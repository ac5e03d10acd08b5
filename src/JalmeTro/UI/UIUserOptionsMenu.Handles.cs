/*
 * Declares the native field and method handles for closure classes nested in UIUserOptionsMenu,
 * which the wrapper code uses to read fields and invoke methods on native objects. For
 * __c__DisplayClass1_1, a static constructor finds the nested class by its runtime name inside the
 * outer class and initialises it. It then looks up each field by name and each method by name and
 * argument count. __c__DisplayClass15_0 declares its handles here as well. __c__DisplayClass1_0
 * gains a constructor that wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

// Native field and method handles that UIUserOptionsMenu's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class UIUserOptionsMenu
{

	public partial class __c__DisplayClass1_1
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;
		private static readonly System.IntPtr NativeFieldInfoPtr_isBlocked;
		private static readonly System.IntPtr NativeFieldInfoPtr_textToCopy;
		private static readonly System.IntPtr NativeMethodInfoPtr__Show_b__2_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Show_b__9_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before the class is first used, and depends on the outer UIUserOptionsMenu
		/// class pointer already being resolved, because the nested type is searched for inside it.
		/// </summary>
		static __c__DisplayClass1_1()
		{
			// The string has to match the runtime name of the nested class exactly, including the
			// angle brackets.
			Il2CppClassPointerStore<global::JalmeTro.UI.UIUserOptionsMenu.__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserOptionsMenu>.NativeClassPtr, "<>c__DisplayClass1_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserOptionsMenu.__c__DisplayClass1_1>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserOptionsMenu.__c__DisplayClass1_1>.NativeClassPtr, "field_Public___c__DisplayClass1_0_0");
			NativeFieldInfoPtr_isBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserOptionsMenu.__c__DisplayClass1_1>.NativeClassPtr, "isBlocked");
			NativeFieldInfoPtr_textToCopy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserOptionsMenu.__c__DisplayClass1_1>.NativeClassPtr, "textToCopy");
			// Lambda bodies are found by their runtime names, such as <Show>b__2. The trailing 0
			// is the parameter count, so only a parameterless method with that name matches.
			NativeMethodInfoPtr__Show_b__2_Internal_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserOptionsMenu.__c__DisplayClass1_1>.NativeClassPtr, "<Show>b__2", 0);
			NativeMethodInfoPtr__Show_b__9_Internal_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserOptionsMenu.__c__DisplayClass1_1>.NativeClassPtr, "<Show>b__9", 0);
			// The constructor is looked up by the name .ctor with zero parameters rather than by
			// metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserOptionsMenu.__c__DisplayClass1_1>.NativeClassPtr, ".ctor", 0);
		}
	}

	public partial class __c__DisplayClass15_0
	{
		/// <summary>
		/// Handles for the three captured fields, the six lambda methods and the constructor of
		/// __c__DisplayClass15_0.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_moderationAction;
		private static readonly System.IntPtr NativeFieldInfoPtr_room;
		private static readonly System.IntPtr NativeFieldInfoPtr_user;
		private static readonly System.IntPtr NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__0_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__1_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__2_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__3_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__4_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CreateOwnedRoomModerationConfiguration_b__5_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

public partial class UIUserOptionsMenu
{
	public partial class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>Wraps an existing native object; nothing is allocated and no constructor runs.</summary>
		public __c__DisplayClass1_0(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
