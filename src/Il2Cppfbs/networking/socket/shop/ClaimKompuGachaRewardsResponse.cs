using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.shop
{
	/// <summary>
	/// Wrapper for the claim response; its static fields are declared at the bottom, but they are
	/// still assigned here in the static constructor.
	/// </summary>
	public sealed class ClaimKompuGachaRewardsResponse : Il2CppSystem.ValueType
	{
		static ClaimKompuGachaRewardsResponse()
		{
			Il2CppClassPointerStore<ClaimKompuGachaRewardsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass(
				"Highrise.Model.dll", "fbs.networking.socket.shop", "ClaimKompuGachaRewardsResponse");
			// Initialise the native class first so the field and method lookups below succeed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimKompuGachaRewardsResponse>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<ClaimKompuGachaRewardsResponse>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimKompuGachaRewardsResponse>.NativeClassPtr,
					100666285);
		}

		public ClaimKompuGachaRewardsResponse(IntPtr pointer) : base(pointer)
		{
		}

		public ClaimKompuGachaRewardsResponse() : base(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimKompuGachaRewardsResponse>.NativeClassPtr))
		{
		}

		public unsafe Table __p
		{
			get
			{
				// Pointer to __p inside this object; a null wrapper throws before the native
				// memory is read.
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// Boxes a copy of the table, so writes to it do not reach this response.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, arg));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	}
}
