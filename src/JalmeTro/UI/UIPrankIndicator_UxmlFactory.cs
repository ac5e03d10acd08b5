/*
 * Wraps the native nested UxmlFactory, a UxmlViewFactory typed over UIPrankIndicator and
 * VisualElement.UxmlTraits. It caches only one handle, for the native parameterless constructor,
 * which it resolves by nested lookup under UIPrankIndicator's class pointer.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public partial class UIPrankIndicator : UIBubbleIndicator
	{
		public class UxmlFactory : UxmlViewFactory<UIPrankIndicator, UnityEngine.UIElements.VisualElement.UxmlTraits>
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlFactory()
			{
				// The nested lookup depends on UIPrankIndicator's class pointer already being
				// resolved.
				Il2CppClassPointerStore<UIPrankIndicator.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPrankIndicator>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPrankIndicator.UxmlFactory>.NativeClassPtr);
				UIPrankIndicator.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPrankIndicator.UxmlFactory>.NativeClassPtr, 100681109);
			}

			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 301971, XrefRangeStart = 301968)]
			[CallerCount(0)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPrankIndicator.UxmlFactory>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIPrankIndicator.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native factory object without constructing it.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
