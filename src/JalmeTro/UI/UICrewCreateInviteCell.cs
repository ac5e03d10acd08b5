/*
 * Wraps a native UI view cell and its nested UXML factory so managed code can create both. Each
 * static constructor resolves its native class, initializes it and caches the handle of its
 * parameterless constructor. Each public constructor allocates a native object, then runs that
 * native constructor on it and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UICrewCreateInviteCell : UIView
{
	public class UxmlFactory : UxmlViewFactory<UICrewCreateInviteCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The factory is resolved as a nested type of the outer class pointer, so it depends
			// on that pointer already being set.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewCreateInviteCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665709u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 628568L, XrefRangeEnd = 628571L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Allocation happens in the chained pointer constructor; this call only runs the
			// native constructor body on the new object.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native factory object without constructing it again.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UICrewCreateInviteCell()
	{
		// Looks up the native class by assembly, namespace and class name, and stores the pointer
		// where the nested factory and the constructors read it.
		Il2CppClassPointerStore<UICrewCreateInviteCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewCreateInviteCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewCreateInviteCell>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewCreateInviteCell>.NativeClassPtr, 100665708u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 628571L, XrefRangeEnd = 628575L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICrewCreateInviteCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewCreateInviteCell>.NativeClassPtr))
	{
		// A failure inside the native constructor comes back through intPtr and is rethrown as a
		// managed exception here.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native cell without running its native constructor.
	/// </summary>
	public UICrewCreateInviteCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
