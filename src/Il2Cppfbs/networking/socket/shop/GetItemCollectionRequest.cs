using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.shop
{
	/// <summary>
	/// Request wrapper; only the static finish step is exposed, so the table must be started and
	/// its fields added through the builder before calling it.
	/// </summary>
	public sealed class GetItemCollectionRequest : Il2CppSystem.ValueType
	{
		static GetItemCollectionRequest()
		{
			// Class lookup and initialisation come first because every pointer resolved below
			// depends on this class pointer.
			Il2CppClassPointerStore<GetItemCollectionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetItemCollectionRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetItemCollectionRequest>.NativeClassPtr);
			GetItemCollectionRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemCollectionRequest>.NativeClassPtr, "__p");
			// Tokens are tied to the loaded assembly and must match it exactly.
			GetItemCollectionRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemCollectionRequest>.NativeClassPtr, 100666395);
			GetItemCollectionRequest.NativeMethodInfoPtr_CreateGetItemCollectionRequest_Public_Static_Offset_1_GetItemCollectionRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemCollectionRequest>.NativeClassPtr, 100666396);
			GetItemCollectionRequest.NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemCollectionRequest>.NativeClassPtr, 100666397);
			GetItemCollectionRequest.NativeMethodInfoPtr_EndGetItemCollectionRequest_Public_Static_Offset_1_GetItemCollectionRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemCollectionRequest>.NativeClassPtr, 100666398);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572386, XrefRangeEnd = 572389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Offset<GetItemCollectionRequest> EndGetItemCollectionRequest(FlatBufferBuilder builder)
		{
			IntPtr intPtr = default(IntPtr);
			// One argument slot for the static call; the builder is passed as an object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// Zero is passed as the instance because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetItemCollectionRequest.NativeMethodInfoPtr_EndGetItemCollectionRequest_Public_Static_Offset_1_GetItemCollectionRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw returned pointer is wrapped as the offset of the finished table in the
			// builder's buffer.
			return new Offset<GetItemCollectionRequest>(intPtr2);
		}

		public GetItemCollectionRequest(IntPtr pointer) : base(pointer)
		{
		}

		public GetItemCollectionRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetItemCollectionRequest>.NativeClassPtr))
		{
		}
		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				// Reads __p at its runtime field offset inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetItemCollectionRequest.NativeFieldInfoPtr___p));
				// The boxed copy is a snapshot of the field at this moment.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateGetItemCollectionRequest_Public_Static_Offset_1_GetItemCollectionRequest_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndGetItemCollectionRequest_Public_Static_Offset_1_GetItemCollectionRequest_FlatBufferBuilder_0;
	}
}
