/*
 * Wraps a native IL2CPP value type that exposes only its __p Table field to managed code. The
 * static constructor must resolve the class pointer before it can look up the field handle and the
 * init method handle, and both constructors and the __p getter rely on those values.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.feed
{
	public sealed class GetActiveRoomsRequest : Il2CppSystem.ValueType
	{
		public unsafe Table __p
		{
			get
			{
				// Locates __p by adding its native field offset to this object's address, then
				// boxes the Table stored there into a new object for the managed wrapper.
				return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetActiveRoomsRequest.NativeFieldInfoPtr___p))));
			}
		}

		public GetActiveRoomsRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance from the class pointer cached by the static constructor.
		/// </summary>
		public GetActiveRoomsRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetActiveRoomsRequest>.NativeClassPtr))
		{
		}

		static GetActiveRoomsRequest()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetActiveRoomsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetActiveRoomsRequest");
			// Native static initialization runs before the lookups below, once the class pointer
			// is known.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetActiveRoomsRequest>.NativeClassPtr);
			GetActiveRoomsRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetActiveRoomsRequest>.NativeClassPtr, "__p");
			GetActiveRoomsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetActiveRoomsRequest>.NativeClassPtr, 100668377);
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	}
}
