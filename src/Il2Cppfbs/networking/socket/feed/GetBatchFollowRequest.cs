/*
 * Wraps a native IL2CPP value type so that managed code can read its __p Table field. Class
 * resolution, native static initialization and the field and method lookups happen once, in that
 * order, in the static constructor. The getter and the parameterless constructor both depend on
 * the pointers it stores.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.feed
{
	public sealed class GetBatchFollowRequest : Il2CppSystem.ValueType
	{
		public unsafe Table __p
		{
			get
			{
				// Finds __p at the object address plus the native field offset, then boxes the
				// Table at that location into a new wrapped object on each access.
				return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetBatchFollowRequest.NativeFieldInfoPtr___p))));
			}
		}

		public GetBatchFollowRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object of the resolved class, which needs the class pointer that
		/// the static constructor sets.
		/// </summary>
		public GetBatchFollowRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBatchFollowRequest>.NativeClassPtr))
		{
		}

		static GetBatchFollowRequest()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBatchFollowRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetBatchFollowRequest");
			// The class is initialized natively before its field and method handles are fetched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBatchFollowRequest>.NativeClassPtr);
			GetBatchFollowRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBatchFollowRequest>.NativeClassPtr, "__p");
			GetBatchFollowRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBatchFollowRequest>.NativeClassPtr, 100668385);
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	}
}
