/*
 * Wraps a native notification-settings object so managed code can read and change it through raw
 * runtime calls. The static constructor resolves the native class, its field handles and its
 * method handles once, and every member then uses those handles. Properties such as PushEnabled
 * and Groups call the native getters through il2cpp_runtime_invoke. The _k__BackingField
 * properties bypass the native getters and read or write the object's memory directly at the field
 * offset. The nested __c and __c__DisplayClass types wrap native nested types of the same class
 * the same way, each resolving its own handles from the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.networking.socket.user;

namespace JalmeTro.Notifications;

/// <summary>
/// Each instance is a proxy around one native object pointer. The handles every member uses are
/// resolved in the static constructor, which the runtime runs before the first use of the type.
/// </summary>
public class NotificationSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only on this side: the value comes from the native getter, and writing it from managed
	/// code is only possible through _PushEnabled_k__BackingField.
	/// </summary>
	public unsafe bool PushEnabled
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the NotNull conversion rejects a wrapper that has no native
			// pointer before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// A getter takes no arguments, so the argument array is null; any native exception
			// pointer comes back in num.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PushEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// This must run before unboxing, because if the native getter threw, num2 holds no
			// usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns the bool boxed, so unbox yields a pointer to its payload,
			// which is dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as PushEnabled, using the InAppEnabled getter
	/// handle.
	/// </summary>
	public unsafe bool InAppEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InAppEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as PushEnabled, using the SmsOptedIn getter
	/// handle.
	/// </summary>
	public unsafe bool SmsOptedIn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SmsOptedIn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// The array of setting groups, held natively; the managed value is a proxy over the native
	/// array, not a copy of its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<NotificationSettingGroup> Groups
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Groups_Public_get_Il2CppReferenceArray_1_NotificationSettingGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer means the native property is null, so null is returned rather than a
			// proxy over address zero.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NotificationSettingGroup>>(num2);
		}
		// Routes assignment through the native setter, so any logic in that setter runs, unlike a
		// write to _Groups_k__BackingField.
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The single slot in args is the argument list the native setter expects; its return
			// value is void and is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Groups_Private_set_Void_Il2CppReferenceArray_1_NotificationSettingGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Builds the native object from a fetch response: the chained constructor allocates an
	/// uninitialised native instance, then the native constructor fills it from the response.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216218, RefRangeEnd = 216219, XrefRangeStart = 216193, XrefRangeEnd = 216218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NotificationSettings(GetNotificationSettingsResponse response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr))
	{
		nint num;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetNotificationSettingsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same steps as the other response constructor, but for the response to a settings update and
	/// with its own native constructor handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216244, RefRangeEnd = 216245, XrefRangeStart = 216219, XrefRangeEnd = 216244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NotificationSettings(SetNotificationSettingsResponse response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr))
	{
		nint num;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SetNotificationSettingsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Computed entirely by the native getter; nothing on this side combines PushEnabled,
	/// InAppEnabled or SmsOptedIn.
	/// </summary>
	public unsafe bool AreNotificationsOff
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 216248, RefRangeEnd = 216249, XrefRangeStart = 216248, XrefRangeEnd = 216248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreNotificationsOff_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Also computed natively. The two helper methods and cached delegates on the nested __c type
	/// carry this getter's name in theirs: one maps a group to a sequence of settings, and the
	/// other maps a setting to a bool.
	/// </summary>
	public unsafe bool AreSettingsOff
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216249, XrefRangeEnd = 216284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreSettingsOff_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// allocating constructors above chain into this one, and the object pool relies on it too.
	/// </summary>
	public NotificationSettings(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the address is the object pointer plus the field's offset, read from
	/// the field handle on each access. This skips the native getter and setter entirely.
	/// </summary>
	public unsafe bool _PushEnabled_k__BackingField
	{
		get
		{
			// For example, if the runtime reports an offset of 16 for this field, the bool is read
			// from the byte at object address plus 16.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PushEnabled_k__BackingField));
			return *(bool*)num;
		}
		// Writes straight into native memory, so any validation or side effect in a native setter
		// does not happen.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PushEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as _PushEnabled_k__BackingField, for the InAppEnabled field.
	/// </summary>
	public unsafe bool _InAppEnabled_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InAppEnabled_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InAppEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as _PushEnabled_k__BackingField, for the SmsOptedIn field.
	/// </summary>
	public unsafe bool _SmsOptedIn_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmsOptedIn_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmsOptedIn_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds an object reference, so the slot at the offset is itself a pointer to the
	/// native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<NotificationSettingGroup> _Groups_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Groups_k__BackingField));
			// A zero slot means the field is null; the check below maps that to a null result.
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NotificationSettingGroup>>(num2);
		}
		set
		{
			// The object pointer is kept because the write barrier needs both the owning object
			// and the slot address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the collector's write barrier rather than by a raw
			// pointer store, so the garbage collector learns about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Groups_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c": one static instance (__9), two static
	/// delegate slots (__9__22_0, __9__22_1), and two instance helpers, all resolved in its own
	/// static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.Notifications.NotificationSettings+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolution depends on the outer class pointer already being set, because the nested type
		/// is found by name inside that class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<NotificationSettings.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, "<>c");
			// Initialises the native class before its fields are read, so the native static
			// initializer has run before __9 and the delegate slots are accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationSettings.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettings.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettings.__c>.NativeClassPtr, "<>9__22_0");
			NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettings.__c>.NativeClassPtr, "<>9__22_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings.__c>.NativeClassPtr, 100674223);
			NativeMethodInfoPtr__get_AreSettingsOff_b__22_0_Internal_IEnumerable_1_NotificationSetting_NotificationSettingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings.__c>.NativeClassPtr, 100674224);
			NativeMethodInfoPtr__get_AreSettingsOff_b__22_1_Internal_Boolean_NotificationSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings.__c>.NativeClassPtr, 100674225);
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" instance and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationSettings.__c>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native helper that maps one group to a sequence of settings; a null group is
		/// passed as a zero pointer, and a zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<NotificationSetting> _get_AreSettingsOff_b__22_0(NotificationSettingGroup group)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(group);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_AreSettingsOff_b__22_0_Internal_IEnumerable_1_NotificationSetting_NotificationSettingGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<NotificationSetting>>(num2);
		}

		/// <summary>
		/// Calls the native helper that maps one setting to a bool; the boxed result is unboxed the
		/// same way as the property getters above.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get_AreSettingsOff_b__22_1(NotificationSetting setting)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(setting);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_AreSettingsOff_b__22_1_Internal_Boolean_NotificationSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without allocating one.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The shared static instance. It is read from the native static field, not from any
		/// managed field.
		/// </summary>
		public static unsafe NotificationSettings.__c __9
		{
			get
			{
				nint intPtr;
				// For a reference-typed static field, il2cpp_field_static_get_value writes the
				// object pointer into the local whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				nint num = intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<NotificationSettings.__c>(num);
			}
			set
			{
				// Stores the object pointer into the native static field; null is stored as zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot for the group-to-settings helper; reads as null while the native
		/// slot holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<NotificationSettingGroup, Il2CppSystem.Collections.Generic.IEnumerable<NotificationSetting>> __9__22_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &intPtr);
				nint num = intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<NotificationSettingGroup, Il2CppSystem.Collections.Generic.IEnumerable<NotificationSetting>>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot for the setting-to-bool helper; it follows the same null-on-zero
		/// read and pointer-store write as the other slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<NotificationSetting, bool> __9__22_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, &intPtr);
				nint num = intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<NotificationSetting, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The handles below are set once in __c's static constructor and are read-only afterwards;
		/// all of __c's members depend on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__22_0;

		private static readonly nint NativeFieldInfoPtr___9__22_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__get_AreSettingsOff_b__22_0_Internal_IEnumerable_1_NotificationSetting_NotificationSettingGroup_0;

		private static readonly nint NativeMethodInfoPtr__get_AreSettingsOff_b__22_1_Internal_Boolean_NotificationSetting_0;
	}

	/// <summary>
	/// Wrapper for a native nested type that holds a fetch response in its field "response"; from
	/// managed code only that field can be read.
	/// </summary>
	[ObfuscatedName("Highrise.Notifications.NotificationSettings+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks the nested type up under the outer class, initialises it, then resolves its field
		/// handle by name and its method handles by token.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<NotificationSettings.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationSettings.__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettings.__c__DisplayClass16_0>.NativeClassPtr, "response");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings.__c__DisplayClass16_0>.NativeClassPtr, 100674226);
			NativeMethodInfoPtr___ctor_b__0_Internal_NotificationSettingGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings.__c__DisplayClass16_0>.NativeClassPtr, 100674227);
		}

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor, following the
		/// same pattern as __c.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationSettings.__c__DisplayClass16_0>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public __c__DisplayClass16_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// "response" is a value-type field, so it is read by boxing the bytes at the field address
		/// into a new native box, then wrapping that box. There is no setter, so the field cannot
		/// be changed through here.
		/// </summary>
		public unsafe GetNotificationSettingsResponse response
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response));
				return new GetNotificationSettingsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetNotificationSettingsResponse>.NativeClassPtr, num));
			}
		}

		private static readonly nint NativeFieldInfoPtr_response;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_NotificationSettingGroup_Int32_0;
	}

	/// <summary>
	/// Counterpart of __c__DisplayClass16_0 whose "response" field has the update-response type.
	/// </summary>
	[ObfuscatedName("Highrise.Notifications.NotificationSettings+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same resolution steps as __c__DisplayClass16_0's static constructor, with this type's
		/// own name and tokens.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<NotificationSettings.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationSettings.__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettings.__c__DisplayClass17_0>.NativeClassPtr, "response");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings.__c__DisplayClass17_0>.NativeClassPtr, 100674228);
			NativeMethodInfoPtr___ctor_b__0_Internal_NotificationSettingGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings.__c__DisplayClass17_0>.NativeClassPtr, 100674229);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationSettings.__c__DisplayClass17_0>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public __c__DisplayClass17_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Boxes the value-type field the same way as the other response getter, using the
		/// update-response class pointer.
		/// </summary>
		public unsafe SetNotificationSettingsResponse response
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response));
				return new SetNotificationSettingsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SetNotificationSettingsResponse>.NativeClassPtr, num));
			}
		}

		private static readonly nint NativeFieldInfoPtr_response;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_NotificationSettingGroup_Int32_0;
	}

	/// <summary>
	/// Field handles for the four backing fields, resolved by name in the static constructor; the
	/// _k__BackingField properties turn them into offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PushEnabled_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InAppEnabled_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SmsOptedIn_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Groups_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor; every invoke in this class
	/// passes one of these.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PushEnabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_PushEnabled_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_InAppEnabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_InAppEnabled_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SmsOptedIn_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SmsOptedIn_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Groups_Public_get_Il2CppReferenceArray_1_NotificationSettingGroup_0;

	private static readonly nint NativeMethodInfoPtr_set_Groups_Private_set_Void_Il2CppReferenceArray_1_NotificationSettingGroup_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetNotificationSettingsResponse_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SetNotificationSettingsResponse_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Il2CppReferenceArray_1_NotificationSettingGroup_0;

	private static readonly nint NativeMethodInfoPtr_get_AreNotificationsOff_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AreSettingsOff_Public_get_Boolean_0;

	/// <summary>
	/// Every handle is resolved here, and the class pointer must come first because each field and
	/// method lookup is made against it.
	/// </summary>
	static NotificationSettings()
	{
		// Finds the native class by assembly, namespace and class name; all other members of this
		// type depend on this pointer.
		Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Notifications", "NotificationSettings");
		// Initialises the native class before any field or method lookup, so its static state
		// exists before use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr);
		// Backing fields are found by their angle-bracketed auto-property names, which must match
		// the native field names exactly.
		NativeFieldInfoPtr__PushEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, "<PushEnabled>k__BackingField");
		NativeFieldInfoPtr__InAppEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, "<InAppEnabled>k__BackingField");
		NativeFieldInfoPtr__SmsOptedIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, "<SmsOptedIn>k__BackingField");
		NativeFieldInfoPtr__Groups_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, "<Groups>k__BackingField");
		// Methods are found by metadata token instead of by name, so each handle must be paired
		// with the token of the matching native method.
		NativeMethodInfoPtr_get_PushEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, 100674209);
		NativeMethodInfoPtr_set_PushEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, 100674210);
		NativeMethodInfoPtr_get_InAppEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, 100674211);
		NativeMethodInfoPtr_set_InAppEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, 100674212);
		NativeMethodInfoPtr_get_SmsOptedIn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, 100674213);
		NativeMethodInfoPtr_set_SmsOptedIn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, 100674214);
		NativeMethodInfoPtr_get_Groups_Public_get_Il2CppReferenceArray_1_NotificationSettingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, 100674215);
		NativeMethodInfoPtr_set_Groups_Private_set_Void_Il2CppReferenceArray_1_NotificationSettingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, 100674216);
		NativeMethodInfoPtr__ctor_Public_Void_GetNotificationSettingsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, 100674217);
		NativeMethodInfoPtr__ctor_Public_Void_SetNotificationSettingsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, 100674218);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Il2CppReferenceArray_1_NotificationSettingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, 100674219);
		NativeMethodInfoPtr_get_AreNotificationsOff_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, 100674220);
		NativeMethodInfoPtr_get_AreSettingsOff_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettings>.NativeClassPtr, 100674221);
	}
}
