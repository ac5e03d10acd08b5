/*
 * Wraps the native static helpers that build a RelistAllItemsRequest table with a
 * FlatBufferBuilder. StartRelistAllItemsRequest begins the table, and EndRelistAllItemsRequest
 * finishes it and returns its offset. Each helper packs the builder's native pointer into a
 * one-slot argument array and invokes with no instance. Any native exception is then turned into a
 * managed one. The static constructor has to resolve the class and method pointers first, which
 * the runtime guarantees by running it before first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop.marketplace;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.shop.marketplace
{
	public sealed class RelistAllItemsRequest : Il2CppSystem.ValueType
	{
		[CallerCount(61)]
		[CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void StartRelistAllItemsRequest(FlatBufferBuilder builder)
		{
			// Single argument, so a one-element stack array is enough for the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// Filled by the runtime when the native method throws, and left zero otherwise.
			IntPtr exception = default(IntPtr);
			// The static invoke uses IntPtr.Zero as the instance. The return value is ignored
			// because Start returns nothing.
			IL2CPP.il2cpp_runtime_invoke(RelistAllItemsRequest.NativeMethodInfoPtr_StartRelistAllItemsRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 574019, RefRangeEnd = 574020, XrefRangeStart = 574016, XrefRangeEnd = 574019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<RelistAllItemsRequest> EndRelistAllItemsRequest(FlatBufferBuilder builder)
		{
			// Builds the same one-slot argument array as Start. The builder must be the one the
			// table was started on.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr exception = default(IntPtr);
			// The native End returns the Offset struct boxed, and its pointer is kept for
			// wrapping.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RelistAllItemsRequest.NativeMethodInfoPtr_EndRelistAllItemsRequest_Public_Static_Offset_1_RelistAllItemsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed pointer becomes an Offset typed to this request table, ready to hand to
			// the builder's finish step or a parent table.
			return new Offset<RelistAllItemsRequest>(intPtr);
		}

		public RelistAllItemsRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance of the class with zeroed contents. No __init or constructor
		/// is called.
		/// </summary>
		public RelistAllItemsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelistAllItemsRequest>.NativeClassPtr))
		{
		}

		public Table __p
		{
			get
			{
				// The Table lives inside the box at the runtime-reported field offset from the
				// object pointer.
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelistAllItemsRequest.NativeFieldInfoPtr___p);
				// Wraps a newly boxed Table built from the struct at that address.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, obj));
			}
		}

		static RelistAllItemsRequest()
		{
			// Resolves the native class from its assembly, namespace and name. This must come
			// first because every lookup below uses it.
			Il2CppClassPointerStore<RelistAllItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "RelistAllItemsRequest");
			// Running the class initialiser before field and method resolution keeps the native
			// type ready for the invokes.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelistAllItemsRequest>.NativeClassPtr);
			RelistAllItemsRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelistAllItemsRequest>.NativeClassPtr, "__p");
			RelistAllItemsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelistAllItemsRequest>.NativeClassPtr, 100666981);
			// Methods are found by metadata token on the resolved class.
			RelistAllItemsRequest.NativeMethodInfoPtr_StartRelistAllItemsRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelistAllItemsRequest>.NativeClassPtr, 100666982);
			RelistAllItemsRequest.NativeMethodInfoPtr_EndRelistAllItemsRequest_Public_Static_Offset_1_RelistAllItemsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelistAllItemsRequest>.NativeClassPtr, 100666983);
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartRelistAllItemsRequest_Public_Static_Void_FlatBufferBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndRelistAllItemsRequest_Public_Static_Offset_1_RelistAllItemsRequest_FlatBufferBuilder_0;
	}
}
