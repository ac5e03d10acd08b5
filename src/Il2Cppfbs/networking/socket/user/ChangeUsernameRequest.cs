/*
 * Wraps a native FlatBuffers table used to build a username change request priced in CurrencyCost.
 * The static builder helpers forward to native static methods through handles that the static
 * constructor resolves by metadata token. AddPrice writes a price field into the table the builder
 * currently has open. EndChangeUsernameRequest closes that table and returns its offset, so
 * AddPrice must be called before End on the same builder. __p gives raw access to the Table of a
 * request that is already built.
 */
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.item;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user {
	public sealed class ChangeUsernameRequest : Il2CppSystem.ValueType {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___p;
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateChangeUsernameRequest_Public_Static_Offset_1_ChangeUsernameRequest_FlatBufferBuilder_StringOffset_Offset_1_CurrencyCost_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddNewUsername_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndChangeUsernameRequest_Public_Static_Offset_1_ChangeUsernameRequest_FlatBufferBuilder_0;

		static ChangeUsernameRequest() {
			Il2CppClassPointerStore<ChangeUsernameRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "ChangeUsernameRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeUsernameRequest>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeUsernameRequest>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeUsernameRequest>.NativeClassPtr, 100665233);
			NativeMethodInfoPtr_CreateChangeUsernameRequest_Public_Static_Offset_1_ChangeUsernameRequest_FlatBufferBuilder_StringOffset_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeUsernameRequest>.NativeClassPtr, 100665234);
			NativeMethodInfoPtr_AddNewUsername_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeUsernameRequest>.NativeClassPtr, 100665235);
			NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeUsernameRequest>.NativeClassPtr, 100665236);
			NativeMethodInfoPtr_EndChangeUsernameRequest_Public_Static_Offset_1_ChangeUsernameRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeUsernameRequest>.NativeClassPtr, 100665237);
		}

		/// <summary>
		/// Adds the price to the table under construction in builder. FlatBuffers does not allow
		/// nested objects to be written while the parent table is open, so priceOffset must name a
		/// CurrencyCost already finished in the same builder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void AddPrice(FlatBufferBuilder builder, Offset<CurrencyCost> priceOffset) {
			IntPtr exceptionPtr = default;
			// Two argument slots: the builder's object pointer and a pointer to the raw Offset
			// struct.
			IntPtr* args = stackalloc IntPtr[2];
			// Il2CppObjectBaseToPtr turns a null builder into a zero pointer rather than raising a
			// managed exception here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// Value-type arguments are passed as pointers to their data, so the boxed Offset is
			// unboxed; unlike builder, a null offset wrapper throws at this step.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(priceOffset));
			// The method is static, so the instance pointer is IntPtr.Zero and nothing is
			// returned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Finishes the table opened on builder and returns its position as an Offset. Every Add
		/// call for this request must come before this call, and the returned Offset is what a
		/// parent table or the builder's Finish step takes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569360, XrefRangeEnd = 569364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe Offset<ChangeUsernameRequest> EndChangeUsernameRequest(FlatBufferBuilder builder) {
			IntPtr exceptionPtr = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndChangeUsernameRequest_Public_Static_Offset_1_ChangeUsernameRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			// Any native exception is rethrown before the result pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native result is a boxed Offset struct, wrapped here as a managed Offset of this
			// request type.
			return new Offset<ChangeUsernameRequest>(result);
		}

		// Methods
		public ChangeUsernameRequest(System.IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a new native instance of the request type instead of wrapping an existing
		/// pointer.
		/// </summary>
		public ChangeUsernameRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeUsernameRequest>.NativeClassPtr)) { }

		public unsafe Il2CppGoogle.FlatBuffers.Table __p {
			get {
				// Adds the runtime offset of `__p` to the object pointer to address the embedded
				// Table.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// Boxing copies the Table, so edits through the returned wrapper do not change
				// this request.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
		}
	}
}
