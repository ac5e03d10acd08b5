/*
 * Wraps a native event class with a Name and a ProviderMask, both answered by invoking native
 * getters, and two value-type fields. The static constructor resolves and initializes the class
 * and caches two field handles and three method handles. The enum fields are read and written
 * directly at the object pointer plus the field offset. Instances are bound to existing native
 * objects through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.Retention;

public class RetentionSessionCountEvent : global::Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr__day;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__count;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_RetentionDayLevel_SessionCountRetentionLevel_0;

	/// <summary>
	/// Sets the class pointer and initializes the class first, because each lookup after that takes
	/// this pointer.
	/// </summary>
	static RetentionSessionCountEvent()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Retention", "RetentionSessionCountEvent");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent>.NativeClassPtr);
		global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent.NativeFieldInfoPtr__day = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent>.NativeClassPtr, "_day");
		global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent.NativeFieldInfoPtr__count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent>.NativeClassPtr, "_count");
		global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent>.NativeClassPtr, 100681838);
		global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent>.NativeClassPtr, 100681839);
		// Looks up the native constructor handle by metadata token, which must match the loaded
		// native assembly.
		global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent.NativeMethodInfoPtr__ctor_Internal_Void_RetentionDayLevel_SessionCountRetentionLevel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent>.NativeClassPtr, 100681840);
	}

	/// <summary>
	/// Invokes the native getter with no arguments and converts the native string it returns.
	/// </summary>
	public virtual unsafe string Name
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307780, XrefRangeEnd = 307787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// The native invoke hands back the enum boxed as an object pointer. The getter unboxes it and
	/// copies the value out.
	/// </summary>
	public virtual unsafe global::JalmeTro.Analytics.AnalyticsProviderMask ProviderMask
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76436, RefRangeEnd = 76441, XrefRangeStart = 76436, XrefRangeEnd = 76441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(global::JalmeTro.Analytics.AnalyticsProviderMask*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Binds to an existing native object without running a native constructor.
	/// </summary>
	public RetentionSessionCountEvent(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The enum sits inline in the native object, so the getter and setter work directly on the
	/// offset address. No write barrier is used because no object reference is stored there.
	/// </summary>
	public unsafe global::JalmeTro.Analytics.RetentionDayLevel _day
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent.NativeFieldInfoPtr__day);
			return *(global::JalmeTro.Analytics.RetentionDayLevel*)(void*)intPtr;
		}
		set
		{
			*(global::JalmeTro.Analytics.RetentionDayLevel*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent.NativeFieldInfoPtr__day)) = value;
		}
	}

	/// <summary>
	/// Stored inline like _day and accessed the same way, but typed as SessionCountRetentionLevel.
	/// </summary>
	public unsafe global::JalmeTro.Analytics.SessionCountRetentionLevel _count
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent.NativeFieldInfoPtr__count);
			return *(global::JalmeTro.Analytics.SessionCountRetentionLevel*)(void*)intPtr;
		}
		set
		{
			*(global::JalmeTro.Analytics.SessionCountRetentionLevel*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Analytics.Retention.RetentionSessionCountEvent.NativeFieldInfoPtr__count)) = value;
		}
	}
}
