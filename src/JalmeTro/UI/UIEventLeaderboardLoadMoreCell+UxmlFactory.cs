/*
 * Wraps a native factory type nested in UIEventLeaderboardLoadMoreCell and typed through
 * UxmlViewFactory to the cell and UI Toolkit's VisualElement.UxmlTraits. The static constructor
 * resolves the native class and its constructor handle, and both instance constructors rely on
 * that. The parameterless constructor allocates a native object and runs the native constructor on
 * it. The pointer constructor only wraps an object that already exists.
 */
namespace JalmeTro.UI;

public partial class UIEventLeaderboardLoadMoreCell
{
	public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, set once by the static constructor from
		/// a metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633180, XrefRangeEnd = 633183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.UxmlFactory>.NativeClassPtr))
		{
			// Receives the exception pointer from the native call; RaiseExceptionIfNecessary turns
			// a nonzero value into a managed throw.
			nint ptr = default(nint);
			nint* argsPtr = null;
			// The constructor takes no arguments, so the argument array passed to the runtime is
			// null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Looks up the nested type by name under the outer cell's stored class pointer, so
			// that pointer must already be resolved; class init then runs before the constructor
			// lookup.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell>.NativeClassPtr, "UxmlFactory");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.UxmlFactory>.NativeClassPtr);
			global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIEventLeaderboardLoadMoreCell.UxmlFactory>.NativeClassPtr, 100666149);
		}
	}
}
