/*
 * Lets managed code reach a native FlatBuffers notification table, and exposes an unsigned
 * SecondsLeft value read through the native getter. The static constructor resolves the class, the
 * __p field and the getter handle. SecondsLeft then invokes the getter on the struct data held
 * inside this wrapper's box, while __p reads the embedded Table directly by field offset.
 */
#pragma warning disable CS0109

using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System;

namespace Il2Cppfbs.networking.socket.notification;

public sealed class SpamDetectedEventV2 : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Boxes the Table found at this object's pointer plus the runtime-reported offset of __p; each
	/// read returns a new wrapper.
	/// </summary>
	public global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ((IntPtr)((Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.notification.SpamDetectedEventV2.NativeFieldInfoPtr___p))));
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the native SecondsLeft getter, set in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SecondsLeft_Public_get_UInt32_0;

	/// <summary>
	/// Makes a new native call on each access; nothing is cached on the managed side.
	/// </summary>
	public unsafe uint SecondsLeft
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native object, before any native call is made.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The getter is an instance method on a value type, so it receives the unboxed struct
			// address rather than the box; it takes no arguments, so the argument block is null.
			IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.notification.SpamDetectedEventV2.NativeMethodInfoPtr_get_SecondsLeft_Public_get_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
			// Checked before the result is unboxed, because a call that threw does not return a
			// usable box.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The uint comes back boxed; the unbox and dereference copy the 32-bit value out of
			// that box.
			return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Initializes the native class and stores its pointer first, then resolves the field and the
	/// getter handle that the members above depend on.
	/// </summary>
	static SpamDetectedEventV2()
	{
		Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.notification.SpamDetectedEventV2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.notification", "SpamDetectedEventV2");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.notification.SpamDetectedEventV2>.NativeClassPtr);
		global::Il2Cppfbs.networking.socket.notification.SpamDetectedEventV2.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.notification.SpamDetectedEventV2>.NativeClassPtr, "__p");
		global::Il2Cppfbs.networking.socket.notification.SpamDetectedEventV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.notification.SpamDetectedEventV2>.NativeClassPtr, 100667895);
		global::Il2Cppfbs.networking.socket.notification.SpamDetectedEventV2.NativeMethodInfoPtr_get_SecondsLeft_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.notification.SpamDetectedEventV2>.NativeClassPtr, 100667896);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating one.
	/// </summary>
	public SpamDetectedEventV2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and wraps it.
	/// </summary>
	public SpamDetectedEventV2()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.notification.SpamDetectedEventV2>.NativeClassPtr))
	{
	}
}
