using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.shop
{
	public sealed class UserGrabSpinRecord : Il2CppSystem.ValueType
	{
		static UserGrabSpinRecord()
		{
			Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "UserGrabSpinRecord");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr);
			UserGrabSpinRecord.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, "__p");
			UserGrabSpinRecord.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, 100664300);
			UserGrabSpinRecord.NativeMethodInfoPtr___assign_Public_UserGrabSpinRecord_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, 100664301);
			UserGrabSpinRecord.NativeMethodInfoPtr_get_SpinId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, 100664302);
			UserGrabSpinRecord.NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, 100664303);
			UserGrabSpinRecord.NativeMethodInfoPtr_Cost_Public_Nullable_1_CurrencyCost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, 100664304);
			UserGrabSpinRecord.NativeMethodInfoPtr_get_CostLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, 100664305);
			UserGrabSpinRecord.NativeMethodInfoPtr_ItemsWon_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, 100664306);
			UserGrabSpinRecord.NativeMethodInfoPtr_get_ItemsWonLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, 100664307);
			UserGrabSpinRecord.NativeMethodInfoPtr_get_SpunIn_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, 100664308);
		}

		public unsafe string SpinId
		{
			[CallerCount(351)]
			[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserGrabSpinRecord.NativeMethodInfoPtr_get_SpinId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.User> User
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 567386, RefRangeEnd = 567387, XrefRangeStart = 567380, XrefRangeEnd = 567386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserGrabSpinRecord.NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Nullable<Il2Cppfbs.user.User>(ptr);
			}
		}

		public unsafe int CostLength
		{
			[CallerCount(79)]
			[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserGrabSpinRecord.NativeMethodInfoPtr_get_CostLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe int ItemsWonLength
		{
			[CallerCount(33)]
			[CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserGrabSpinRecord.NativeMethodInfoPtr_get_ItemsWonLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe long SpunIn
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 566890, RefRangeEnd = 566899, XrefRangeStart = 566890, XrefRangeEnd = 566899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserGrabSpinRecord.NativeMethodInfoPtr_get_SpunIn_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public UserGrabSpinRecord(IntPtr pointer) : base(pointer)
		{
		}

		public UserGrabSpinRecord() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr))
		{
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserGrabSpinRecord.NativeFieldInfoPtr___p));
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr___assign_Public_UserGrabSpinRecord_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpinId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Nullable_1_CurrencyCost_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CostLength_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ItemsWon_Public_Nullable_1_GameItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemsWonLength_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpunIn_Public_get_Int64_0;
	}
}
