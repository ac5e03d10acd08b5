/*
 * Exposes a native IL2CPP class to managed code so callers can create instances, read and write
 * its label field, and build it from UXML through the nested factory. The static constructor
 * resolves the native class, field and method handles once, and the constructors and property then
 * work through those cached handles. Native exceptions raised by invoked methods come back as
 * managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIRoomInfoBoostBadge : UIView
{
	private static readonly IntPtr NativeFieldInfoPtr__boostCountLabel;

	private static readonly IntPtr NativeMethodInfoPtr_PresentBoostCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIRoomInfoBoostBadge()
	{
		Il2CppClassPointerStore<UIRoomInfoBoostBadge>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomInfoBoostBadge");
		// Runs the native class initializer before any field or method handle is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoBoostBadge>.NativeClassPtr);
		NativeFieldInfoPtr__boostCountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoBoostBadge>.NativeClassPtr, "_boostCountLabel");
		// Methods are found by metadata token rather than name, so the tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr_PresentBoostCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoBoostBadge>.NativeClassPtr, 100680395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoBoostBadge>.NativeClassPtr, 100680396);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292206, XrefRangeEnd = 292210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRoomInfoBoostBadge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoBoostBadge>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The pointer constructor has already allocated the native object, and this call then runs
		// its native constructor on that memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer from the invoke becomes a thrown managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UIRoomInfoBoostBadge(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UILabel _boostCountLabel
	{
		get
		{
			// The field address is the object's base address plus an offset that is looked up at
			// runtime.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boostCountLabel);
			nint num2 = *(nint*)num;
			// A zero native reference maps to null; otherwise the object pool supplies the managed
			// wrapper.
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UILabel>(num2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boostCountLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public class UxmlFactory : UxmlViewFactory<UIRoomInfoBoostBadge, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is resolved through the outer class's native pointer.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoBoostBadge>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680397);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292196, XrefRangeEnd = 292200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
