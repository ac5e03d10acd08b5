/*
 * Wraps a native retention session-time event so managed code can read its Name and ProviderMask
 * and read or write its _day and _time fields. The static constructor resolves the native class,
 * both fields and the method pointers once, before any member is used. The getters invoke the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception, while the field
 * properties access object memory at the resolved offsets. Here, instances are made only by
 * wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.Retention;

public class RetentionSessionTimeEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__day;

	private static readonly nint NativeFieldInfoPtr__time;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_RetentionDayLevel_SessionTimeRetentionLevel_0;

	public virtual unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307773, XrefRangeEnd = 307780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Invoked directly with the stored method pointer, with no virtual lookup on the
			// object's class; there are no arguments, so the argument pointer is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public virtual unsafe AnalyticsProviderMask ProviderMask
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 76436, RefRangeEnd = 76441, XrefRangeStart = 76436, XrefRangeEnd = 76441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum value comes back boxed, so it is read from the unboxed payload as an
			// AnalyticsProviderMask.
			return *(AnalyticsProviderMask*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe RetentionDayLevel _day
	{
		get
		{
			// The address is the object pointer plus the native offset of _day, and the enum is
			// read in place.
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__day);
			return *(RetentionDayLevel*)fieldPtr;
		}
		set
		{
			// The enum is written in place with no write barrier, since it holds no reference.
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__day);
			*(RetentionDayLevel*)fieldPtr = value;
		}
	}

	public unsafe SessionTimeRetentionLevel _time
	{
		get
		{
			// Same offset arithmetic as _day, using the _time field descriptor.
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time);
			return *(SessionTimeRetentionLevel*)fieldPtr;
		}
		set
		{
			// The new level is stored directly, with no native setter involved.
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time);
			*(SessionTimeRetentionLevel*)fieldPtr = value;
		}
	}

	static RetentionSessionTimeEvent()
	{
		// Every field and method lookup below needs this class pointer, so it is resolved first.
		Il2CppClassPointerStore<RetentionSessionTimeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Retention", "RetentionSessionTimeEvent");
		// Runs the native class initialization before any field or method pointer is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetentionSessionTimeEvent>.NativeClassPtr);
		NativeFieldInfoPtr__day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetentionSessionTimeEvent>.NativeClassPtr, "_day");
		NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetentionSessionTimeEvent>.NativeClassPtr, "_time");
		// Method pointers are bound by metadata token to this class's native methods.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetentionSessionTimeEvent>.NativeClassPtr, 100681835);
		NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetentionSessionTimeEvent>.NativeClassPtr, 100681836);
		NativeMethodInfoPtr__ctor_Internal_Void_RetentionDayLevel_SessionTimeRetentionLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetentionSessionTimeEvent>.NativeClassPtr, 100681837);
	}

	/// <summary>
	/// Wraps an already existing native object; no native allocation or constructor call happens.
	/// </summary>
	public RetentionSessionTimeEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
