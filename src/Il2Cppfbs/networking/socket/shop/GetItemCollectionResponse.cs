using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cppfbs.shop;

namespace Il2Cppfbs.networking.socket.shop
{
	/// <summary>
	/// Reply wrapper exposing one optional item collection read from the native table.
	/// </summary>
	public sealed class GetItemCollectionResponse : Il2CppSystem.ValueType
	{
		static GetItemCollectionResponse()
		{
			// The class pointer must be set and initialised before the field and method lookups
			// that use it.
			Il2CppClassPointerStore<GetItemCollectionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetItemCollectionResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetItemCollectionResponse>.NativeClassPtr);
			GetItemCollectionResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemCollectionResponse>.NativeClassPtr, "__p");
			// These tokens must match the loaded game assembly.
			GetItemCollectionResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemCollectionResponse>.NativeClassPtr, 100666399);
			GetItemCollectionResponse.NativeMethodInfoPtr_get_Ic_Public_get_Nullable_1_ItemCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemCollectionResponse>.NativeClassPtr, 100666400);
		}

		public unsafe Il2CppSystem.Nullable<ItemCollection> Ic
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 572395, RefRangeEnd = 572397, XrefRangeStart = 572389, XrefRangeEnd = 572395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws on a null native pointer before the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The struct receiver is passed unboxed, as the native instance getter expects its
				// data pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetItemCollectionResponse.NativeMethodInfoPtr_get_Ic_Public_get_Nullable_1_ItemCollection_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed nullable is wrapped as returned; callers must check HasValue, since an
				// absent collection comes back empty rather than as an error.
				return new Il2CppSystem.Nullable<ItemCollection>(result);
			}
		}

		public GetItemCollectionResponse(IntPtr pointer) : base(pointer)
		{
		}

		public GetItemCollectionResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetItemCollectionResponse>.NativeClassPtr))
		{
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				// Address of __p found from the runtime field offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetItemCollectionResponse.NativeFieldInfoPtr___p));
				// Returns a boxed copy, not a live view of the field.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Ic_Public_get_Nullable_1_ItemCollection_0;
	}
}
