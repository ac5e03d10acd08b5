/*
 * Wraps a native IL2CPP value type whose properties return a group name, a settings count and a
 * Table field. The static constructor resolves the native class, initializes it, and then stores
 * the field handle and the method handles by metadata token. Each getter depends on those handles.
 * The getters invoke native methods on the unboxed instance data and convert the results, while
 * __p reads its field by offset from the boxed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.user;

public sealed class NotificationSettingGroup : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for __p; its offset is applied to the boxed object pointer in the
	/// getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_NotificationSettingGroup_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Settings_Public_Nullable_1_NotificationSettingV2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SettingsLength_Public_get_Int32_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The offset counts from the start of the boxed object, so it is added to the object
			// pointer rather than to the unboxed data address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The field bytes are boxed into a new native Table object before they are wrapped for
			// the caller.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	public unsafe string Name
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990L, RefRangeEnd = 562341L, XrefRangeStart = 561990L, XrefRangeEnd = 562341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this line only runs the non-null pointer conversion before
			// the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Passes the unboxed data address as the this pointer and no arguments. A native
			// exception comes back through exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a string object pointer, not a boxed value, so it is
			// converted to a managed string instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int SettingsLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628L, RefRangeEnd = 564720L, XrefRangeStart = 564628L, XrefRangeEnd = 564720L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Same sequence as the other count getters: invoke on the unboxed data, rethrow any
			// native exception, then unbox the returned int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static NotificationSettingGroup()
	{
		// The class pointer must be stored before the initializer and the handle lookups, because
		// all of them take it as input.
		Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.user", "NotificationSettingGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, "__p");
		// Tokens identify methods in the loaded native assembly, so a mismatch would bind a handle
		// to the wrong method.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, 100663544u);
		NativeMethodInfoPtr___assign_Public_NotificationSettingGroup_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, 100663545u);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, 100663546u);
		NativeMethodInfoPtr_Settings_Public_Nullable_1_NotificationSettingV2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, 100663547u);
		NativeMethodInfoPtr_get_SettingsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr, 100663548u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public NotificationSettingGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance; the static constructor has already set the class pointer by
	/// the time this runs.
	/// </summary>
	public NotificationSettingGroup()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationSettingGroup>.NativeClassPtr))
	{
	}
}
