/*
 * Defines the nested factory type for the cell and binds it to its native nested class. The static
 * constructor finds that class under the outer cell's class pointer, runs the native class
 * initializer, then resolves the constructor handle. The parameterless constructor allocates a
 * native object through the pointer constructor and then runs that native constructor on it.
 */
namespace JalmeTro.UI;

public partial class UIEventItemCell
{
	public class UxmlFactory : UxmlViewFactory<UIEventItemCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Looks the nested class up by name inside the outer class's native pointer, not by
			// assembly and namespace.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventItemCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventItemCell>.NativeClassPtr, "UxmlFactory");
			// Initializes the native class's static state before its methods are resolved or
			// called.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventItemCell.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventItemCell.UxmlFactory>.NativeClassPtr, 100666257);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634620, XrefRangeEnd = 634623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventItemCell.UxmlFactory>.NativeClassPtr))
		{
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = null;
			// A null argument array matches the native constructor's empty parameter list; the
			// returned pointer is not used.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Constructors
		public UxmlFactory(System.IntPtr pointer) : base(pointer) { }
	}
}
