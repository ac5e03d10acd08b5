/*
 * Wraps a native FlatBuffers table value type whose only managed member is the raw __p table
 * field, which is found through handles looked up once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class GiftsExpiringEvent : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	static GiftsExpiringEvent()
	{
        // The class pointer is set first; the initializer and the field lookup both depend on it.
        Il2CppClassPointerStore<GiftsExpiringEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GiftsExpiringEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiftsExpiringEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftsExpiringEvent>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftsExpiringEvent>.NativeClassPtr, 100668060);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating anything.
	/// </summary>
	public GiftsExpiringEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and wraps it.
	/// </summary>
	public GiftsExpiringEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiftsExpiringEvent>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Offsets from the wrapped object's address to the inline Table field.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The Table value is boxed into a new native object so it can be wrapped.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
