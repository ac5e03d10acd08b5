/*
 * Wraps a native IL2CPP placeholder cell that exposes only construction. The static constructor
 * resolves and initializes the native class and caches its parameterless constructor handle. The
 * public constructor allocates a native object, wraps it and invokes that handle. The nested
 * factory resolves itself inside this class, so it needs this class's pointer to be stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIActivitySkeletonCell : JalmeTro.UI.UIView
{
	public new class UxmlFactory : UxmlViewFactory<UIActivitySkeletonCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The lookup is made inside the outer class pointer, so that pointer must already be
			// set by the outer static constructor.
			Il2CppClassPointerStore<UIActivitySkeletonCell.UxmlFactory>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIActivitySkeletonCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActivitySkeletonCell.UxmlFactory>.NativeClassPtr);
			UIActivitySkeletonCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivitySkeletonCell.UxmlFactory>.NativeClassPtr, 100668168);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655468, XrefRangeEnd = 655471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActivitySkeletonCell.UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIActivitySkeletonCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Filled by the static constructor and used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655471, XrefRangeEnd = 655475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIActivitySkeletonCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActivitySkeletonCell>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIActivitySkeletonCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UIActivitySkeletonCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class is resolved and initialized before the constructor handle is looked up against it.
	/// </summary>
	static UIActivitySkeletonCell()
	{
		Il2CppClassPointerStore<UIActivitySkeletonCell>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIActivitySkeletonCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActivitySkeletonCell>.NativeClassPtr);
		UIActivitySkeletonCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActivitySkeletonCell>.NativeClassPtr, 100668167);
	}
}
