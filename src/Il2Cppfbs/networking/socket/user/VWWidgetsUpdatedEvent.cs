using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Managed wrapper over a boxed native struct that reads the widgets-updated message; every member
/// forwards to the native runtime.
/// </summary>
public sealed class VWWidgetsUpdatedEvent : Il2CppSystem.ValueType
{
	public VWWidgetsUpdatedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public VWWidgetsUpdatedEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VWWidgetsUpdatedEvent>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	public unsafe Table __p
	{
		get
		{
			// The field is read in place: the object base pointer plus the native field offset, so
			// the offset must come from the same class the static constructor resolved.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(VWWidgetsUpdatedEvent.NativeFieldInfoPtr___p));
			// Boxing copies the native Table value, so the returned wrapper does not follow later
			// changes to this struct's field.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((void*)value)));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Configuration_Public_get_Nullable_1_WidgetsConfiguration_0;

	public unsafe Il2CppSystem.Nullable<WidgetsConfiguration> Configuration
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 571380, RefRangeEnd = 571386, XrefRangeStart = 571373, XrefRangeEnd = 571380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast on a disposed or null wrapper before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The struct is unboxed so the getter runs against the raw value as its receiver, as
			// native value-type methods expect.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VWWidgetsUpdatedEvent.NativeMethodInfoPtr_get_Configuration_Public_get_Nullable_1_WidgetsConfiguration_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Absence is reported through the native Nullable rather than through a managed null.
			return new Il2CppSystem.Nullable<WidgetsConfiguration>(result);
		}
	}

	static VWWidgetsUpdatedEvent()
	{
		// The class must be resolved and initialised before any field or method lookup below,
		// since they all use this pointer.
		Il2CppClassPointerStore<VWWidgetsUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "VWWidgetsUpdatedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VWWidgetsUpdatedEvent>.NativeClassPtr);
		VWWidgetsUpdatedEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VWWidgetsUpdatedEvent>.NativeClassPtr, "__p");
		VWWidgetsUpdatedEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWWidgetsUpdatedEvent>.NativeClassPtr, 100665965);
		VWWidgetsUpdatedEvent.NativeMethodInfoPtr_get_Configuration_Public_get_Nullable_1_WidgetsConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWWidgetsUpdatedEvent>.NativeClassPtr, 100665966);
	}
}
