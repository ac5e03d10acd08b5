using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.shop
{
	/// <summary>
	/// Managed view of a native FlatBuffers struct; every member reads through the native object
	/// this wrapper points at, so it holds no data of its own.
	/// </summary>
	public sealed class GetIAPSalesResponse : Il2CppSystem.ValueType
	{
		static GetIAPSalesResponse()
		{
			// The class must be looked up and initialised before any field or method pointer below
			// is resolved, since those lookups take this class pointer.
			Il2CppClassPointerStore<GetIAPSalesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetIAPSalesResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIAPSalesResponse>.NativeClassPtr);
			GetIAPSalesResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIAPSalesResponse>.NativeClassPtr, "__p");
			// Methods are found by metadata token, so these numbers must match the loaded game
			// assembly exactly or the pointers resolve to the wrong method or none.
			GetIAPSalesResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPSalesResponse>.NativeClassPtr, 100666391);
			GetIAPSalesResponse.NativeMethodInfoPtr_Sales_Public_Nullable_1_IAPSaleV2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPSalesResponse>.NativeClassPtr, 100666392);
			GetIAPSalesResponse.NativeMethodInfoPtr_get_SalesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPSalesResponse>.NativeClassPtr, 100666393);
			GetIAPSalesResponse.NativeMethodInfoPtr_get_ShouldShowAutoPopup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPSalesResponse>.NativeClassPtr, 100666394);
		}

		public unsafe int SalesLength
		{
			[CallerCount(183)]
			[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws on a null native pointer before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The receiver is unboxed because the native getter is an instance method of a
				// value type and expects a pointer to the struct's data, not to the box.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetIAPSalesResponse.NativeMethodInfoPtr_get_SalesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				// A native exception is rethrown here as a managed one, so the unbox below never
				// runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native runtime returns value types boxed; the int is read straight out of
				// that box.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool ShouldShowAutoPopup
		{
			[CallerCount(72)]
			[CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetIAPSalesResponse.NativeMethodInfoPtr_get_ShouldShowAutoPopup_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same boxed-return rule as SalesLength, reading one byte as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public GetIAPSalesResponse(IntPtr pointer) : base(pointer)
		{
		}

		public GetIAPSalesResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIAPSalesResponse>.NativeClassPtr))
		{
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				// Address of the __p field inside the native object, found from the runtime field
				// offset rather than a fixed layout.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetIAPSalesResponse.NativeFieldInfoPtr___p));
				// Boxing copies the Table at that address, so the returned wrapper does not follow
				// later changes to the field.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sales_Public_Nullable_1_IAPSaleV2_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SalesLength_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShouldShowAutoPopup_Public_get_Boolean_0;
	}
}
