/*
 * Wraps a native factory object nested inside UIEventNextProgressReward so managed code can create
 * and hold one. The static constructor resolves the nested class pointer and the constructor's
 * method handle once. The public parameterless constructor then allocates the native object, wraps
 * it, and runs the native constructor through that handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIEventNextProgressReward
{
	public class UxmlFactory : UxmlViewFactory<UIEventNextProgressReward, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635025, XrefRangeEnd = 635028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventNextProgressReward.UxmlFactory>.NativeClassPtr))
		{
			nint ptr;
			nint* intPtrArgsList = null;
			// The native constructor takes no arguments, so a null argument list is passed. Any
			// native exception comes back through ptr and is rethrown on the next line.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgsList, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIEventNextProgressReward.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventNextProgressReward.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventNextProgressReward.UxmlFactory>.NativeClassPtr, 100666293);
		}
	}
}
