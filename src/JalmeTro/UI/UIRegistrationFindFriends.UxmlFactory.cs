/*
 * Binds the native factory type nested in UIRegistrationFindFriends so that managed code can
 * create it. The static constructor resolves the native class and its constructor once. The
 * parameterless constructor then allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public partial class UIRegistrationFindFriends
	{
		public class UxmlFactory : UxmlViewFactory<UIRegistrationFindFriends, VisualElement.UxmlTraits>
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlFactory()
			{
				// The factory is looked up inside the outer class, so the outer class pointer must
				// already be resolved. Class init then runs the native static setup before the
				// constructor is looked up by token.
				Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRegistrationFindFriends>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671942);
			}

			public UxmlFactory(nint pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702020, XrefRangeEnd = 702023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A native exception from the constructor is rethrown here as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
