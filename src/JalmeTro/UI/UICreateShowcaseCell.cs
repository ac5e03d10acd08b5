/*
 * Wraps the native UICreateShowcaseCell, a UIRecyclableCell from Highrise.UI.dll, along with its
 * nested UxmlFactory for UI Toolkit. The outer static constructor resolves and initialises the
 * class and two method tokens. The nested factory resolves its own class by looking it up inside
 * the outer class pointer. Instantiate calls a static native method and wraps whatever cell it
 * returns. The constructors allocate and initialise a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using JalmeTro;
using Il2CppSystem.Text;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UICreateShowcaseCell : UIRecyclableCell
{
	/// <summary>
	/// Lets UXML markup create UICreateShowcaseCell elements through a native factory that uses the
	/// standard VisualElement traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UICreateShowcaseCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727286, XrefRangeEnd = 727289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			void** array = default(void**);
			// Runs the factory's native constructor on the object the base constructor allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested type is found by name inside the outer class, so this depends on the
			// outer class pointer already being resolved.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateShowcaseCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100674050);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICreateShowcaseCell_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727289, XrefRangeEnd = 727295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UICreateShowcaseCell Instantiate()
	{
		IntPtr exc;
		void** array = default(void**);
		// The method is static, so IntPtr.Zero is passed in place of an instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICreateShowcaseCell_0, IntPtr.Zero, (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		// A null native result becomes null; otherwise the pointer is wrapped through the object
		// pool.
		return (intPtr != 0) ? Il2CppObjectPool.Get<UICreateShowcaseCell>(ptr) : null;
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICreateShowcaseCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateShowcaseCell>.NativeClassPtr))
	{
		IntPtr exc;
		void** array = default(void**);
		// Runs the native constructor on the newly allocated object; without it only raw
		// allocation has happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native cell without running its constructor.
	/// </summary>
	public UICreateShowcaseCell(IntPtr pointer)
		: base(pointer)
	{
	}

	static UICreateShowcaseCell()
	{
		Il2CppClassPointerStore<UICreateShowcaseCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICreateShowcaseCell");
		// Initialises the class before the method tokens below are resolved on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateShowcaseCell>.NativeClassPtr);
		NativeMethodInfoPtr_Instantiate_Public_Static_UICreateShowcaseCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateShowcaseCell>.NativeClassPtr, 100674048);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateShowcaseCell>.NativeClassPtr, 100674049);
	}
}
