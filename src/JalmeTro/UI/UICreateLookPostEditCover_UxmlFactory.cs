/*
 * Wraps the native factory nested inside the view class; it derives from UxmlViewFactory
 * parameterized with the view and VisualElement.UxmlTraits. Its static constructor finds the
 * nested class through the outer class pointer, so the outer class must already be resolved, and
 * then caches the constructor handle that the parameterless constructor invokes after allocating
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UICreateLookPostEditCover : UIView
{
	public class UxmlFactory : UxmlViewFactory<UICreateLookPostEditCover, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705304, XrefRangeEnd = 705307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateLookPostEditCover.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* num = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Nested types are looked up inside their declaring native class rather than by
			// namespace and name.
			Il2CppClassPointerStore<UICreateLookPostEditCover.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPostEditCover>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateLookPostEditCover.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCover.UxmlFactory>.NativeClassPtr, 100672177);
		}
	}
}
