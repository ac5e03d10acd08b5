/*
 * Exposes a parameterless factory type for UIItemsTabBar whose native class is found as a nested
 * type of the tab bar's native class. The static constructor resolves that class and its
 * constructor once. The public constructor then allocates a native instance and runs that
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI;

public partial class UIItemsTabBar
{
	public class UxmlFactory : UxmlViewFactory<UIItemsTabBar, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static UxmlFactory()
		{
			// The lookup is by nested name inside the parent's native class, so it depends on
			// UIItemsTabBar's class pointer already being resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemsTabBar>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100670092);
		}

		/// <summary>
		/// Allocates the native object first, wraps it through the pointer constructor, then runs
		/// the native constructor on it. A native exception comes back through info and is rethrown
		/// as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678302, XrefRangeEnd = 678305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr info;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}
	}
}
