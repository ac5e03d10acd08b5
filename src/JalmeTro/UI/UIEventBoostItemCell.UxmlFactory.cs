/*
 * Gives managed code a way to create the native factory type nested inside the cell class. The
 * static constructor finds the nested class under the outer cell's class pointer, initialises it
 * and looks up the native parameterless constructor by its metadata token. The public constructor
 * allocates a native object of that class and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIEventBoostItemCell : UIView
{
	public class UxmlFactory : UxmlViewFactory<UIEventBoostItemCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the outer class pointer, so that pointer must already be stored. The constructor
		/// handle is looked up only after the nested class has been found and initialised, because
		/// the lookup takes that class pointer.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIEventBoostItemCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventBoostItemCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventBoostItemCell.UxmlFactory>.NativeClassPtr);
			UIEventBoostItemCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostItemCell.UxmlFactory>.NativeClassPtr, 100666023);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631931, XrefRangeEnd = 631934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventBoostItemCell.UxmlFactory>.NativeClassPtr))
		{
			// No arguments are passed, so the argument array stays null. A native exception comes
			// back through exc, and the next call raises it as a managed exception.
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr** intPtr2 = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIEventBoostItemCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
