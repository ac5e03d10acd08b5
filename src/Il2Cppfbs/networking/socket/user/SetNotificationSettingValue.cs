/*
 * Wraps a native value type so managed code can finish a table in a FlatBufferBuilder and read the
 * type's table field. On first use of the type, the static constructor resolves the native class,
 * runs its initializer and caches the field and method handles that every member depends on.
 * EndSetNotificationSettingValue passes the builder to a static native call and wraps the returned
 * pointer in an Offset. The __p getter reads the field in place at its native offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.user;

public sealed class SetNotificationSettingValue : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the native "__p" field; the runtime reports its byte offset from this handle, and
	/// the __p getter adds that offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSetNotificationSettingValue_Public_Static_Offset_1_SetNotificationSettingValue_FlatBufferBuilder_StringOffset_NotificationSettingValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIdentifier_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddValue_Public_Static_Void_FlatBufferBuilder_NotificationSettingValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSetNotificationSettingValue_Public_Static_Offset_1_SetNotificationSettingValue_FlatBufferBuilder_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571059, XrefRangeEnd = 571062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<SetNotificationSettingValue> EndSetNotificationSettingValue(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, holding the native pointer of the builder, which
		// is the method's only parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// IntPtr.Zero is the instance because the native method is static; a native exception is
		// reported through exc instead of being thrown here.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSetNotificationSettingValue_Public_Static_Offset_1_SetNotificationSettingValue_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exc);
		// A non-zero exc is turned into a managed exception at this point, so a failed call never
		// reaches the Offset construction.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer returned by the invocation is wrapped directly, without unboxing.
		return new Offset<SetNotificationSettingValue>(ptr);
	}

	static SetNotificationSettingValue()
	{
		// The class is found by assembly, namespace and type name and stored per wrapper type, so
		// every later field lookup, method lookup and allocation here uses this pointer.
		Il2CppClassPointerStore<SetNotificationSettingValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetNotificationSettingValue");
		// Runs the native class's static initialization before any of its fields or methods are
		// accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetNotificationSettingValue>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetNotificationSettingValue>.NativeClassPtr, "__p");
		// Method handles are resolved by metadata token against the class pointer set above, so
		// these lookups must come after it.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNotificationSettingValue>.NativeClassPtr, 100665790);
		NativeMethodInfoPtr_CreateSetNotificationSettingValue_Public_Static_Offset_1_SetNotificationSettingValue_FlatBufferBuilder_StringOffset_NotificationSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNotificationSettingValue>.NativeClassPtr, 100665791);
		NativeMethodInfoPtr_AddIdentifier_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNotificationSettingValue>.NativeClassPtr, 100665792);
		NativeMethodInfoPtr_AddValue_Public_Static_Void_FlatBufferBuilder_NotificationSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNotificationSettingValue>.NativeClassPtr, 100665793);
		NativeMethodInfoPtr_EndSetNotificationSettingValue_Public_Static_Offset_1_SetNotificationSettingValue_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetNotificationSettingValue>.NativeClassPtr, 100665794);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated.
	/// </summary>
	public SetNotificationSettingValue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class; no native constructor is invoked here.
	/// </summary>
	public SetNotificationSettingValue()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetNotificationSettingValue>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's address is the object pointer plus the offset that the runtime reports
			// for the cached field handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// The Table value at that address is boxed as the native Table class, and the box is
			// wrapped in the managed Table type.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)ptr));
		}
	}
}
