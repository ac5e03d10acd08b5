using Il2CppInterop.Runtime;

namespace JalmeTro.UI.Design;

// Native field and method handles that UIFurniturePicker's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class UIFurniturePicker
{

	public partial class __c__DisplayClass84_0
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeFieldInfoPtr_view;
		private static readonly System.IntPtr NativeMethodInfoPtr__ViewForPage_b__0_Internal_Void_PageReset_0;
	}
}

public partial class UIFurniturePicker
{
	public partial class __c : Il2CppSystem.Object
	{
		/// <summary>Wraps an existing native object; nothing is allocated and no constructor runs.</summary>
		public __c(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
