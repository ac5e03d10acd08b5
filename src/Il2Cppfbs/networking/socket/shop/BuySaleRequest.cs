using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2Cppfbs.shop;

namespace Il2Cppfbs.networking.socket.shop
{
	/// <summary>
	/// Wrapper for the native BuySaleRequest, which carries a sale id string and a payment method
	/// table.
	/// </summary>
	public sealed class BuySaleRequest : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		/// <summary>
		/// Create, AddSaleId, AddMethod and End are resolved here, but only AddMethod and
		/// EndBuySaleRequest are exposed below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateBuySaleRequest_Public_Static_Offset_1_BuySaleRequest_FlatBufferBuilder_StringOffset_Offset_1_PaymentMethod_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddSaleId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMethod_Public_Static_Void_FlatBufferBuilder_Offset_1_PaymentMethod_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndBuySaleRequest_Public_Static_Offset_1_BuySaleRequest_FlatBufferBuilder_0;

		static BuySaleRequest()
		{
			Il2CppClassPointerStore<BuySaleRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass(
				"Highrise.Model.dll", "fbs.networking.socket.shop", "BuySaleRequest");
			// Class init must run before the lookups below, because every one of them uses this
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuySaleRequest>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<BuySaleRequest>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<BuySaleRequest>.NativeClassPtr, 100666272);
			NativeMethodInfoPtr_CreateBuySaleRequest_Public_Static_Offset_1_BuySaleRequest_FlatBufferBuilder_StringOffset_Offset_1_PaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<BuySaleRequest>.NativeClassPtr, 100666273);
			NativeMethodInfoPtr_AddSaleId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<BuySaleRequest>.NativeClassPtr, 100666274);
			NativeMethodInfoPtr_AddMethod_Public_Static_Void_FlatBufferBuilder_Offset_1_PaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<BuySaleRequest>.NativeClassPtr, 100666275);
			NativeMethodInfoPtr_EndBuySaleRequest_Public_Static_Offset_1_BuySaleRequest_FlatBufferBuilder_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuySaleRequest>.NativeClassPtr, 100666276);
		}

		/// <summary>
		/// Static native call, so the instance argument passed to invoke is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
			XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void AddMethod(FlatBufferBuilder builder, Offset<PaymentMethod> methodOffset)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			// A null builder becomes a zero pointer here and is handed to the native side
			// unchecked.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// Offset is a value type, so its raw data is passed unboxed; a null offset wrapper
			// throws here.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodOffset));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMethod_Public_Static_Void_FlatBufferBuilder_Offset_1_PaymentMethod_0, 
				IntPtr.Zero, 
				(void**)args, 
				out exception);
			// Native exceptions come back through the out pointer and are rethrown here as managed
			// ones.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Ends the table being built. AddMethod and any other fields must be added before this
		/// call, because the builder closes the table here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572107,
			XrefRangeEnd = 572111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe Offset<BuySaleRequest> EndBuySaleRequest(FlatBufferBuilder builder)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBuySaleRequest_Public_Static_Offset_1_BuySaleRequest_FlatBufferBuilder_0, 
				IntPtr.Zero, 
				(void**)args, 
				out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is wrapped as-is; the Offset is read from whatever the native
			// call returned.
			return new Offset<BuySaleRequest>(result);
		}

		public BuySaleRequest(IntPtr pointer) : base(pointer)
		{
		}

		public BuySaleRequest() : base(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuySaleRequest>.NativeClassPtr))
		{
		}

		public unsafe Table __p
		{
			get
			{
				// The pointer arithmetic passes through long, but it gives the same address as the
				// other wrappers.
				var arg = (IntPtr)((long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, arg));
			}
		}
	}
}
