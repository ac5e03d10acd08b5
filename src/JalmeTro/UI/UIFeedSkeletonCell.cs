/*
 * Gives managed code a handle to a native UI cell view that exposes nothing beyond construction.
 * The static constructor resolves the native class and its constructor handle. The parameterless
 * constructor allocates the native object and then runs that native constructor on it. A nested
 * factory resolves its class under this class's pointer and builds itself the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIFeedSkeletonCell : UIView
{
	/// <summary>
	/// Native constructor handle, resolved once in the static constructor and used only by the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIFeedSkeletonCell()
	{
		// The class pointer must be set before the constructor handle can be resolved against it.
		Il2CppClassPointerStore<UIFeedSkeletonCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFeedSkeletonCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedSkeletonCell>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSkeletonCell>.NativeClassPtr, 100667204u);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public UIFeedSkeletonCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the stored native constructor on it. Any
	/// native exception is rethrown in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645563, XrefRangeEnd = 645567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFeedSkeletonCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedSkeletonCell>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Factory wrapper whose class pointer is looked up by name under UIFeedSkeletonCell's native
	/// class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIFeedSkeletonCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIFeedSkeletonCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFeedSkeletonCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFeedSkeletonCell.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFeedSkeletonCell.UxmlFactory>.NativeClassPtr, 100667205u);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Uses the same allocate, wrap and construct sequence as the outer class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645560, XrefRangeEnd = 645563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedSkeletonCell.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
