/*
 * Exposes a response table's flags and setting count from native memory. Each getter calls a
 * native instance getter on the unboxed value, rethrows any native exception, then unboxes the
 * returned object into a bool or int. The native type is a value type, so the instance passed is
 * il2cpp_object_unbox of this wrapper's pointer, which gives the getter the struct data rather
 * than the box. All getters depend on handles cached by the static constructor, which runs on the
 * type's first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.user;

public sealed class SetNotificationSettingsResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle whose runtime-reported offset locates the table value inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PushEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InAppEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Settings_Public_Nullable_1_NotificationSettingGroup_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SettingsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SmsOptedIn_Public_get_Boolean_0;

	public unsafe bool PushEnabled
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The unboxed data pointer is the instance, as a value-type method expects, and null
			// is the argument array because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PushEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Checked before the result is unboxed, so a failing native getter throws instead of
			// returning a read from an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; unboxing yields a pointer to its data, which is read as
			// one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool InAppEnabled
	{
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InAppEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox, invoke and unbox sequence as PushEnabled; only the method handle
			// differs.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int SettingsLength
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as a 4-byte int, matching the Int32 return type the handle
			// was resolved for.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool SmsOptedIn
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SmsOptedIn_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is read only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static SetNotificationSettingsResponse()
	{
		// The class pointer is stored per wrapper type; every field lookup, method lookup and
		// allocation below uses it.
		Il2CppClassPointerStore<SetNotificationSettingsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetNotificationSettingsResponse");
		// Native static initialization has to run before the class's members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetNotificationSettingsResponse>.NativeClassPtr);
		// The field handle comes from the class resolved above, so this lookup must follow it.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNotificationSettingsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNotificationSettingsResponse>.NativeClassPtr, 100665784);
		NativeMethodInfoPtr_get_PushEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNotificationSettingsResponse>.NativeClassPtr, 100665785);
		NativeMethodInfoPtr_get_InAppEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNotificationSettingsResponse>.NativeClassPtr, 100665786);
		NativeMethodInfoPtr_Settings_Public_Nullable_1_NotificationSettingGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNotificationSettingsResponse>.NativeClassPtr, 100665787);
		NativeMethodInfoPtr_get_SettingsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNotificationSettingsResponse>.NativeClassPtr, 100665788);
		NativeMethodInfoPtr_get_SmsOptedIn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNotificationSettingsResponse>.NativeClassPtr, 100665789);
	}

	/// <summary>
	/// Adopts an existing native pointer without allocating.
	/// </summary>
	public SetNotificationSettingsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native instance of the class; no native constructor is called.
	/// </summary>
	public SetNotificationSettingsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetNotificationSettingsResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The object pointer plus the field offset gives the address of the __p value inside
			// the native object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// That value is boxed as the native Table class and then wrapped in the managed Table
			// type.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)ptr));
		}
	}
}
