/*
 * Reads an event struct held natively by IL2CPP and forwards its two Nullable-typed properties to
 * native getters that the static constructor resolves once. Each getter unboxes the instance so
 * the native method receives a pointer to the struct data, runs it through il2cpp_runtime_invoke,
 * rethrows any native exception in managed form, and wraps the boxed result. The __p property
 * skips the native call and builds a Table from the field's address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop.user_grab;

public sealed class UserGrabUpdatedEvent : global::Il2CppSystem.ValueType
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

	private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Method handle used by Grab, filled in by metadata token in the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Grab_Public_get_Nullable_1_UserGrab_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SpinRecord_Public_get_Nullable_1_UserGrabSpinRecord_0;

	public global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Computes the address of __p inside the native struct from the instance pointer and
			// the field offset.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxes the struct at that address under the Table class so the managed Table wrapper
			// can hold it.
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.UserGrab> Grab
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 573716, RefRangeEnd = 573718, XrefRangeStart = 573710, XrefRangeEnd = 573716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			IntPtr* exc = default(IntPtr*);
			// No arguments are passed; num is filled with a native exception pointer if the getter
			// throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Grab_Public_get_Nullable_1_UserGrab_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Wraps the boxed Nullable result; callers check HasValue before reading the grab.
			return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.UserGrab>(intPtr);
		}
	}

	public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.UserGrabSpinRecord> SpinRecord
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 573724, RefRangeEnd = 573727, XrefRangeStart = 573718, XrefRangeEnd = 573724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			IntPtr* exc = default(IntPtr*);
			// Invoked the same way as Grab, with the unboxed struct passed as this.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpinRecord_Public_get_Nullable_1_UserGrabSpinRecord_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The result is wrapped without unboxing, so the managed Nullable refers to the boxed
			// native object.
			return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.UserGrabSpinRecord>(intPtr);
		}
	}

	static UserGrabUpdatedEvent()
	{
		IntPtr value = (Il2CppInterop.Runtime.Il2CppClassPointerStore<UserGrabUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", "UserGrabUpdatedEvent"));
		// Makes sure the native class is initialized before field and method handles are taken and
		// before any instance is created.
		IL2CPP.il2cpp_runtime_class_init(value);
		UserGrabUpdatedEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserGrabUpdatedEvent>.NativeClassPtr, "__p");
		UserGrabUpdatedEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserGrabUpdatedEvent>.NativeClassPtr, 100666836);
		UserGrabUpdatedEvent.NativeMethodInfoPtr_get_Grab_Public_get_Nullable_1_UserGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserGrabUpdatedEvent>.NativeClassPtr, 100666837);
		// The getter handles are found by metadata token, so they depend on the exact native
		// assembly that is loaded.
		UserGrabUpdatedEvent.NativeMethodInfoPtr_get_SpinRecord_Public_get_Nullable_1_UserGrabSpinRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserGrabUpdatedEvent>.NativeClassPtr, 100666838);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating a new one.
	/// </summary>
	public UserGrabUpdatedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public UserGrabUpdatedEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserGrabUpdatedEvent>.NativeClassPtr))
	{
	}
}
