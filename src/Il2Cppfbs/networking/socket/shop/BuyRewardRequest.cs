using Il2CppGoogle.FlatBuffers;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.shop
{
	/// <summary>
	/// Wrapper over the native BuyRewardRequest value type; its only exposed state is the
	/// FlatBuffers table it reads from.
	/// </summary>
	public sealed class BuyRewardRequest : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		static BuyRewardRequest()
		{
			// The class pointer must be resolved and class-initialised before any field or method
			// lookup below, because every lookup is keyed on it.
			Il2CppClassPointerStore<BuyRewardRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass(
				"Highrise.Model.dll", "fbs.networking.socket.shop", "BuyRewardRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyRewardRequest>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<BuyRewardRequest>.NativeClassPtr, "__p");
			// The init method is resolved by metadata token, so the token must match the loaded
			// assembly.
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<BuyRewardRequest>.NativeClassPtr, 100666270);
		}

		public BuyRewardRequest(IntPtr pointer) : base(pointer)
		{
		}

		public BuyRewardRequest() : base(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyRewardRequest>.NativeClassPtr))
		{
		}

		public unsafe Table __p
		{
			get
			{
				// The field address is the object pointer plus the native field offset; a null
				// wrapper throws here instead of reading from address zero.
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// The table is boxed from that address, so later changes to the returned Table do
				// not write back into this object.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, arg));
			}
		}
	}
}
