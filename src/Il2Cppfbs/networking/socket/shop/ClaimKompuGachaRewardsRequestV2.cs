using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cppfbs.networking.socket.shop
{
	/// <summary>
	/// V2 form of the claim request, a separate native type; like the first form it exposes only
	/// its table.
	/// </summary>
	public sealed class ClaimKompuGachaRewardsRequestV2 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		static ClaimKompuGachaRewardsRequestV2()
		{
			// Resolve and initialise the class before looking up the field or the token-based
			// method.
			Il2CppClassPointerStore<ClaimKompuGachaRewardsRequestV2>.NativeClassPtr = IL2CPP.GetIl2CppClass(
				"Highrise.Model.dll", "fbs.networking.socket.shop", "ClaimKompuGachaRewardsRequestV2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimKompuGachaRewardsRequestV2>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<ClaimKompuGachaRewardsRequestV2>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimKompuGachaRewardsRequestV2>.NativeClassPtr,
					100666284);
		}

		public ClaimKompuGachaRewardsRequestV2(IntPtr pointer) : base(pointer)
		{
		}

		public ClaimKompuGachaRewardsRequestV2() : base(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimKompuGachaRewardsRequestV2>.NativeClassPtr))
		{
		}

		public unsafe Table __p
		{
			get
			{
				// Computes the address of __p inside this value; throws if the wrapper is null.
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, arg));
			}
		}
	}
}
