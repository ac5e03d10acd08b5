/*
 * Wraps a native IL2CPP skeleton cell view that exposes only construction: a nested UXML factory
 * type and a parameterless constructor, both backed by native constructor handles that the static
 * constructors resolve. Creating either allocates the native object, runs its native constructor
 * through il2cpp_runtime_invoke, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public class UIFriendSkeletonCell : UIView
{
	public new class UxmlFactory : UxmlViewFactory<UIFriendSkeletonCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested factory is found through the outer class pointer, so that pointer must
			// already be stored.
			Il2CppClassPointerStore<UIFriendSkeletonCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFriendSkeletonCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFriendSkeletonCell.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendSkeletonCell.UxmlFactory>.NativeClassPtr, 100680993);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810486, XrefRangeEnd = 810489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFriendSkeletonCell.UxmlFactory>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the chained constructor; a
			// non-zero exc becomes a managed exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native factory without calling its constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810489, XrefRangeEnd = 810493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFriendSkeletonCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFriendSkeletonCell>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor with no arguments after allocation, then rethrows any
		// native failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIFriendSkeletonCell()
	{
		// Resolves the native class by assembly, namespace and name, and initializes it before its
		// constructor handle is read by token.
		Il2CppClassPointerStore<UIFriendSkeletonCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFriendSkeletonCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFriendSkeletonCell>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendSkeletonCell>.NativeClassPtr, 100680992);
	}

	/// <summary>
	/// Wraps an existing native cell pointer without running the native constructor.
	/// </summary>
	public UIFriendSkeletonCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
