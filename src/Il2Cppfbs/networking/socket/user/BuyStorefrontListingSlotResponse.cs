/*
 * Wraps a native FlatBuffers table value for the reply to a storefront listing slot purchase. It
 * exposes only construction and the `__p` Table, and both rely on the class and field handles that
 * the static constructor resolves once.
 */
using Il2CppGoogle.FlatBuffers;
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user {
	public sealed class BuyStorefrontListingSlotResponse : Il2CppSystem.ValueType {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___p;
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		static BuyStorefrontListingSlotResponse() {
			Il2CppClassPointerStore<BuyStorefrontListingSlotResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "BuyStorefrontListingSlotResponse");
			// Runs the native class initializer so that native static state is ready before the
			// field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyStorefrontListingSlotResponse>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyStorefrontListingSlotResponse>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyStorefrontListingSlotResponse>.NativeClassPtr, 100665229);
		}

		// Methods
		public BuyStorefrontListingSlotResponse(System.IntPtr pointer) : base(pointer) { }
		public BuyStorefrontListingSlotResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyStorefrontListingSlotResponse>.NativeClassPtr)) { }

		public unsafe Il2CppGoogle.FlatBuffers.Table __p {
			get {
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// il2cpp_value_box copies the Table bytes into a new box, so the result is a
				// snapshot rather than a live view of this object's field.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
		}
	}
}
