/*
 * Wraps the native factory type nested in UIStreakInfo so that managed code can create it through
 * the IL2CPP runtime. The static constructor resolves the native class and its constructor handle
 * once. The parameterless constructor then allocates a native object and runs that constructor on
 * it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIStreakInfo
{
	public class UxmlFactory : UxmlViewFactory<UIStreakInfo, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is looked up inside the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<UIStreakInfo.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIStreakInfo>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStreakInfo.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStreakInfo.UxmlFactory>.NativeClassPtr, 100669012);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665846, XrefRangeEnd = 665849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStreakInfo.UxmlFactory>.NativeClassPtr))
		{
			// Any exception raised by the native constructor is converted and rethrown after the
			// call returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
