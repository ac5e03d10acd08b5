using System;
using JalmeTro.Inbox;
using JalmeTro.Notifications;
using JalmeTro.Notifications.Views;

namespace JalmeTro.UI;

public class WorldReviewBanner : UniversalBanner
{
	private static readonly nint NativeFieldInfoPtr_BannerDuration;

	private static readonly nint NativeFieldInfoPtr_WorldInfo;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0;

	private static readonly nint NativeMethodInfoPtr_InstantiateBannerContent_Protected_Virtual_UIBannerContent_0;

	private static readonly nint NativeMethodInfoPtr_TryCreateCustomComponent_Public_Virtual_Boolean_InAppNotificationRichComponentPosition_byref_UIView_0;

	private static readonly nint NativeMethodInfoPtr_WorldReviewNotification_Private_Static_InAppNotification_WorldInfo_0;

	public WorldReviewBanner(nint pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 757541, RefRangeEnd = 757542, XrefRangeStart = 757510, XrefRangeEnd = 757541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldReviewBanner(WorldInfo worldInfo)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldReviewBanner>.NativeClassPtr))
	{
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null worldInfo becomes a zero pointer and is passed on to the native constructor
		// unchanged.
		IntPtr value2 = *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757542, XrefRangeEnd = 757550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UIBannerContent InstantiateBannerContent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Resolves the override on the runtime object's class, so a native subclass override runs
		// instead of this class's method.
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateBannerContent_Protected_Virtual_UIBannerContent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = obj;
		return (pointer != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIBannerContent>(pointer) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757559, XrefRangeEnd = 757584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static InAppNotification WorldReviewNotification(WorldInfo worldInfo)
	{
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr value = *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
		// Static method, so the instance argument is a zero pointer.
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorldReviewNotification_Private_Static_InAppNotification_WorldInfo_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = obj;
		// A null native result gives null instead of a wrapper.
		return (pointer != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InAppNotification>(pointer) : null;
	}

	static WorldReviewBanner()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldReviewBanner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "WorldReviewBanner");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldReviewBanner>.NativeClassPtr);
		NativeFieldInfoPtr_BannerDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldReviewBanner>.NativeClassPtr, "BannerDuration");
		NativeFieldInfoPtr_WorldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldReviewBanner>.NativeClassPtr, "WorldInfo");
		NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldReviewBanner>.NativeClassPtr, 100676616);
		NativeMethodInfoPtr_InstantiateBannerContent_Protected_Virtual_UIBannerContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldReviewBanner>.NativeClassPtr, 100676617);
		// This handle is resolved here but no wrapper method in this class invokes it.
		NativeMethodInfoPtr_TryCreateCustomComponent_Public_Virtual_Boolean_InAppNotificationRichComponentPosition_byref_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldReviewBanner>.NativeClassPtr, 100676618);
		NativeMethodInfoPtr_WorldReviewNotification_Private_Static_InAppNotification_WorldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldReviewBanner>.NativeClassPtr, 100676619);
	}

	public unsafe static float BannerDuration
	{
		get
		{
			float result;
			// Static fields have no instance offset, so the runtime copies the value into the
			// local float.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BannerDuration, &result);
			return result;
		}
	}

	public unsafe WorldInfo WorldInfo
	{
		get
		{
			byte* value3 = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldInfo);
			// A zero pointer means no WorldInfo is set and yields null.
			IntPtr pointer = *(IntPtr*)(value3 + (nint)num / (nint)sizeof(byte));
			return (pointer != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WorldInfo>(pointer) : null;
		}
		set
		{
			byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldOffset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldInfo);
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write barrier keeps the garbage collector aware of the new WorldInfo reference
			// stored in the native object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)ptr + fieldOffset, value2);
		}
	}
}
