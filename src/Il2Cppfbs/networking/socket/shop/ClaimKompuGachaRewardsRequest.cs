using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppfbs.networking.socket.shop
{
	/// <summary>
	/// Wrapper for the native ClaimKompuGachaRewardsRequest; it exposes only its FlatBuffers table
	/// and has no builder methods.
	/// </summary>
	public sealed class ClaimKompuGachaRewardsRequest : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		static ClaimKompuGachaRewardsRequest()
		{
			// The class pointer must be set and initialised before the lookups below, which are
			// all keyed on it.
			Il2CppClassPointerStore<ClaimKompuGachaRewardsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass(
				"Highrise.Model.dll", "fbs.networking.socket.shop", "ClaimKompuGachaRewardsRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimKompuGachaRewardsRequest>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<ClaimKompuGachaRewardsRequest>.NativeClassPtr, "__p");
			// Token lookup ties this wrapper to the exact assembly build it was generated against.
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ClaimKompuGachaRewardsRequest>.NativeClassPtr, 100666283);
		}

		public ClaimKompuGachaRewardsRequest(IntPtr pointer) : base(pointer)
		{
		}

		public ClaimKompuGachaRewardsRequest() : base(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimKompuGachaRewardsRequest>.NativeClassPtr))
		{
		}

		public unsafe Table __p
		{
			get
			{
				// The field address is the base pointer plus the native offset; a null instance
				// throws.
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// The boxed copy is detached from this object.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, arg));
			}
		}
	}
}
