using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cppfbs.item;

namespace Il2Cppfbs.networking.socket.shop
{
	/// <summary>
	/// Request wrapper carrying one game item; built either in one call with
	/// CreateGetItemDetailsRequest or stepwise with AddItem between the table start and
	/// EndGetItemDetailsRequest.
	/// </summary>
	public sealed class GetItemDetailsRequest : Il2CppSystem.ValueType
	{
		static GetItemDetailsRequest()
		{
			// Class lookup and initialisation must precede the lookups that take its pointer.
			Il2CppClassPointerStore<GetItemDetailsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetItemDetailsRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetItemDetailsRequest>.NativeClassPtr);
			GetItemDetailsRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemDetailsRequest>.NativeClassPtr, "__p");
			// Tokens must match the loaded game assembly exactly.
			GetItemDetailsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsRequest>.NativeClassPtr, 100666401);
			GetItemDetailsRequest.NativeMethodInfoPtr_CreateGetItemDetailsRequest_Public_Static_Offset_1_GetItemDetailsRequest_FlatBufferBuilder_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsRequest>.NativeClassPtr, 100666402);
			GetItemDetailsRequest.NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsRequest>.NativeClassPtr, 100666403);
			GetItemDetailsRequest.NativeMethodInfoPtr_EndGetItemDetailsRequest_Public_Static_Offset_1_GetItemDetailsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsRequest>.NativeClassPtr, 100666404);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void AddItem(FlatBufferBuilder builder, Offset<GameItem> itemOffset)
		{
			IntPtr intPtr = default(IntPtr);
			// Two argument slots: the builder as an object pointer, then the offset struct by
			// value.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// The offset is a value type, so its unboxed data is passed; a null offset throws here
			// before any native call.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemOffset));
			// Static native method, hence the zero instance pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetItemDetailsRequest.NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572403, XrefRangeEnd = 572406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Offset<GetItemDetailsRequest> EndGetItemDetailsRequest(FlatBufferBuilder builder)
		{
			IntPtr intPtr = default(IntPtr);
			// One slot for the builder argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetItemDetailsRequest.NativeMethodInfoPtr_EndGetItemDetailsRequest_Public_Static_Offset_1_GetItemDetailsRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped as the offset of the finished table.
			return new Offset<GetItemDetailsRequest>(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 572402, RefRangeEnd = 572403, XrefRangeStart = 572397, XrefRangeEnd = 572402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Offset<GetItemDetailsRequest> CreateGetItemDetailsRequest(FlatBufferBuilder builder, Offset<GameItem> itemOffset = null)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemOffset ?? new Offset<GameItem>()));
			// Builds and finishes the whole table in one native call, so no table may be open on
			// the builder when calling this.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetItemDetailsRequest.NativeMethodInfoPtr_CreateGetItemDetailsRequest_Public_Static_Offset_1_GetItemDetailsRequest_FlatBufferBuilder_Offset_1_GameItem_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the offset of the finished table returned by the native call.
			return new Offset<GetItemDetailsRequest>(intPtr2);
		}

		public GetItemDetailsRequest(IntPtr pointer) : base(pointer)
		{
		}

		public GetItemDetailsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetItemDetailsRequest>.NativeClassPtr))
		{
		}
		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				// Reads __p at its runtime field offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetItemDetailsRequest.NativeFieldInfoPtr___p));
				// Gives a boxed copy of the Table at that moment.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateGetItemDetailsRequest_Public_Static_Offset_1_GetItemDetailsRequest_FlatBufferBuilder_Offset_1_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndGetItemDetailsRequest_Public_Static_Offset_1_GetItemDetailsRequest_FlatBufferBuilder_0;
	}
}
