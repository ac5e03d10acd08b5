/*
 * Wraps a native FlatBuffers table value for a storefront listing slot purchase request, offering
 * construction and raw access to its underlying Table. The static constructor resolves the native
 * class and the `__p` field, and C# runs it before the first use of either constructor or of __p.
 */
using Il2CppGoogle.FlatBuffers;
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user {
	public sealed class BuyStorefrontListingSlotRequest : Il2CppSystem.ValueType {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___p;
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		static BuyStorefrontListingSlotRequest() {
			Il2CppClassPointerStore<BuyStorefrontListingSlotRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "BuyStorefrontListingSlotRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyStorefrontListingSlotRequest>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyStorefrontListingSlotRequest>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyStorefrontListingSlotRequest>.NativeClassPtr, 100665228);
		}

		// Methods
		public BuyStorefrontListingSlotRequest(System.IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a fresh native instance of the resolved class instead of wrapping an existing
		/// pointer.
		/// </summary>
		public BuyStorefrontListingSlotRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyStorefrontListingSlotRequest>.NativeClassPtr)) { }
		public unsafe Il2CppGoogle.FlatBuffers.Table __p {
			get {
				// Locates `__p` at the object pointer plus the offset the runtime reports for that
				// field; a null wrapper is rejected before the pointer arithmetic.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// The Table is boxed as a copy, so edits through it leave this request unchanged.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
		}
	}
}
