/*
 * Gives managed code a view of a native IL2CPP value type through a pointer-holding wrapper whose
 * only exposed member is the __p Table. Its static constructor resolves the native class,
 * initializes it, and then looks up the __p field and an init method by token. The getter and the
 * parameterless constructor cannot work until that has run.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.feed
{
	public sealed class GetActiveRoomsResponse : Il2CppSystem.ValueType
	{
		public unsafe Table __p
		{
			get
			{
				// Each read computes the field address as the object pointer plus the field
				// offset, then boxes the Table found there, so the result reflects the field's
				// current value.
				return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetActiveRoomsResponse.NativeFieldInfoPtr___p))));
			}
		}

		/// <summary>
		/// Adopts an existing native object pointer instead of allocating one.
		/// </summary>
		public GetActiveRoomsResponse(IntPtr pointer) : base(pointer)
		{
		}

		public GetActiveRoomsResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetActiveRoomsResponse>.NativeClassPtr))
		{
		}

		static GetActiveRoomsResponse()
		{
			// Class lookup comes first because the class initialization and both later lookups
			// take the class pointer as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetActiveRoomsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetActiveRoomsResponse");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetActiveRoomsResponse>.NativeClassPtr);
			GetActiveRoomsResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetActiveRoomsResponse>.NativeClassPtr, "__p");
			GetActiveRoomsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetActiveRoomsResponse>.NativeClassPtr, 100668378);
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	}
}
