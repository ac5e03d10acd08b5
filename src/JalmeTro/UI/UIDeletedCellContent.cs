/*
 * Wraps a native UI view class and its nested UXML factory. Each static constructor resolves its
 * native class and caches method handles by token. Instantiate calls a static native method and
 * wraps the result. The constructors allocate a native object and run the native constructor on
 * it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIDeletedCellContent : UIView
{
	public class UxmlFactory : UxmlViewFactory<UIDeletedCellContent, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested factory class is found under the outer class pointer, so that pointer
			// must already be set for this lookup to work.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDeletedCellContent>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100668293u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656746, XrefRangeEnd = 656749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// This is a reference type, so the constructor is invoked on the object pointer
			// directly, with no unboxing and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIDeletedCellContent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIDeletedCellContent()
	{
		Il2CppClassPointerStore<UIDeletedCellContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDeletedCellContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDeletedCellContent>.NativeClassPtr);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIDeletedCellContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeletedCellContent>.NativeClassPtr, 100668291u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeletedCellContent>.NativeClassPtr, 100668292u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656749, XrefRangeEnd = 656755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIDeletedCellContent Instantiate()
	{
		IntPtr intPtr = default(IntPtr);
		// Static method: IntPtr.Zero stands in for the missing instance and null for the empty
		// argument list.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIDeletedCellContent_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native result becomes null. Otherwise the pointer is wrapped through the object
		// pool as a managed UIDeletedCellContent.
		return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIDeletedCellContent>(ptr) : null;
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public UIDeletedCellContent(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656755, XrefRangeEnd = 656759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDeletedCellContent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDeletedCellContent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the parameterless native constructor on the newly allocated object, then surfaces
		// any native exception it raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
