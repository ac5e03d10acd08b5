/*
 * Lets UI Toolkit's UXML loading create UICashShopOfferwallCell elements through a native nested
 * factory class. The static constructor resolves the class and constructor handles once. The
 * parameterless constructor allocates and constructs a native object, while the pointer
 * constructor only wraps one that already exists.
 */
namespace JalmeTro.UI;

public partial class UICashShopOfferwallCell
{
	public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UICashShopOfferwallCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, set by the static constructor before any
		/// instance can be built.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800494, XrefRangeEnd = 800497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell.UxmlFactory>.NativeClassPtr))
		{
			global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* arguments = null;
			// The argument array is null because the native constructor takes no parameters; a
			// native exception comes back in exception and is rethrown by the next call.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, (void**)arguments, out global::System.IntPtr exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public UxmlFactory(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested class is found inside the outer class's native pointer, so that pointer
			// must already be resolved.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell>.NativeClassPtr, "UxmlFactory");
			// Initializes the native class before its constructor handle is looked up or invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell.UxmlFactory>.NativeClassPtr);
			global::JalmeTro.UI.UICashShopOfferwallCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopOfferwallCell.UxmlFactory>.NativeClassPtr, 100680172u);
		}
	}
}
