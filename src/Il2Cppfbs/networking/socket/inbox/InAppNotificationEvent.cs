/*
 * Gives read access to a native FlatBuffers table value type whose one getter returns a nullable
 * notification. The static constructor resolves and initializes the native class, then caches the
 * field handle and getter handle. Notification invokes the native getter with a pointer to this
 * object's unboxed value data as the instance, raises any native exception, and wraps the result.
 * __p reads the underlying table field directly from the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.inbox;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class InAppNotificationEvent : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Notification_Public_get_Nullable_1_InAppNotification_0;

	public unsafe Il2CppSystem.Nullable<InAppNotification> Notification
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 576546, RefRangeEnd = 576547, XrefRangeStart = 576540, XrefRangeEnd = 576546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail early if the wrapper
			// holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// This is an instance getter on a value type, so it receives the unboxed data pointer
			// rather than the boxed object; it has no arguments.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Notification_Public_get_Nullable_1_InAppNotification_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Nullable wrapper is built over the returned pointer without any check here.
			return new Il2CppSystem.Nullable<Il2Cppfbs.inbox.InAppNotification>(pointer);
		}
	}

	static InAppNotificationEvent()
	{
        // Stored first, because the initializer and both lookups read it from the store.
        Il2CppClassPointerStore<InAppNotificationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "InAppNotificationEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InAppNotificationEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppNotificationEvent>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationEvent>.NativeClassPtr, 100668067);
		NativeMethodInfoPtr_get_Notification_Public_get_Nullable_1_InAppNotification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationEvent>.NativeClassPtr, 100668068);
	}

	public InAppNotificationEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public InAppNotificationEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InAppNotificationEvent>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is added to the object address to reach the Table value stored
			// inline.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The value is boxed as a new Table object for the managed wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
