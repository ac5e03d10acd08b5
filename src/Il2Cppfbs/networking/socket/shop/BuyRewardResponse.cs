using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cppfbs.networking.socket.shop
{
	/// <summary>
	/// Wrapper over the native BuyRewardResponse value type, exposing only its FlatBuffers table.
	/// </summary>
	public sealed class BuyRewardResponse : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		static BuyRewardResponse()
		{
			// Resolve and initialise the native class first; the field and token lookups that
			// follow depend on this pointer.
			Il2CppClassPointerStore<BuyRewardResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass(
				"Highrise.Model.dll", "fbs.networking.socket.shop", "BuyRewardResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyRewardResponse>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<BuyRewardResponse>.NativeClassPtr,
				"__p");
			// Looked up by metadata token rather than by name, so it breaks if the assembly's
			// tokens shift.
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRewardResponse>.NativeClassPtr, 100666271);
		}

		public BuyRewardResponse(IntPtr pointer) : base(pointer)
		{
		}

		public BuyRewardResponse() : base(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyRewardResponse>.NativeClassPtr))
		{
		}

		public unsafe Table __p
		{
			get
			{
				// Object pointer plus native field offset; throws on a null wrapper before
				// touching memory.
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, arg));
			}
		}
	}
}
