/*
 * Managed proxies for a native UI cell class and its nested UXML factory. Each static constructor
 * first looks up the native class pointer, then runs the runtime's class initializer, then caches
 * the native parameterless constructor's method handle. The managed parameterless constructors
 * allocate a native object, run that cached constructor on it and rethrow any native exception.
 * The IntPtr constructors only wrap an object that already exists. The factory finds its class as
 * a nested type of the outer class, so it needs the outer class pointer to be set already.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIConversationSkeletonCell : UIView
{
	public class UxmlFactory : UxmlViewFactory<UIConversationSkeletonCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is looked up by its simple name under the outer class pointer, not
			// by a full path.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationSkeletonCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The method handle is looked up by metadata token within this class only.
			UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100669635u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672886, XrefRangeEnd = 672889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr arg;
			// The constructor takes no parameters, so the argument array is null; a native
			// exception comes back through arg instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so its state is
		/// left unchanged.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIConversationSkeletonCell()
	{
		// The class is looked up by assembly file, namespace and type name; the nested factory's
		// lookup depends on this pointer.
		Il2CppClassPointerStore<UIConversationSkeletonCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIConversationSkeletonCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversationSkeletonCell>.NativeClassPtr);
		UIConversationSkeletonCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversationSkeletonCell>.NativeClassPtr, 100669634u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672889, XrefRangeEnd = 672893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIConversationSkeletonCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversationSkeletonCell>.NativeClassPtr))
	{
		IntPtr arg;
		// Runs the native constructor on the object just allocated by the chained constructor
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public UIConversationSkeletonCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
