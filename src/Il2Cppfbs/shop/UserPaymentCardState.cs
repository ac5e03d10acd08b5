using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.shop
{
	public sealed class UserPaymentCardState : Il2CppSystem.ValueType
	{
		static UserPaymentCardState()
		{
			Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "UserPaymentCardState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr);
			UserPaymentCardState.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, "__p");
			UserPaymentCardState.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, 100664309);
			UserPaymentCardState.NativeMethodInfoPtr___assign_Public_UserPaymentCardState_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, 100664310);
			UserPaymentCardState.NativeMethodInfoPtr_get_CardId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, 100664311);
			UserPaymentCardState.NativeMethodInfoPtr_get_State_Public_get_PaymentCardState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, 100664312);
			UserPaymentCardState.NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, 100664313);
			UserPaymentCardState.NativeMethodInfoPtr_get_NextResetIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr, 100664314);
		}

		public unsafe string CardId
		{
			[CallerCount(351)]
			[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserPaymentCardState.NativeMethodInfoPtr_get_CardId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe PaymentCardState State
		{
			[CallerCount(79)]
			[CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserPaymentCardState.NativeMethodInfoPtr_get_State_Public_get_PaymentCardState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(PaymentCardState*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe int ExpiresIn
		{
			[CallerCount(51)]
			[CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserPaymentCardState.NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe int NextResetIn
		{
			[CallerCount(34)]
			[CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserPaymentCardState.NativeMethodInfoPtr_get_NextResetIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public UserPaymentCardState(IntPtr pointer) : base(pointer)
		{
		}

		public UserPaymentCardState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserPaymentCardState>.NativeClassPtr))
		{
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserPaymentCardState.NativeFieldInfoPtr___p));
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr___assign_Public_UserPaymentCardState_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CardId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_PaymentCardState_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NextResetIn_Public_get_Int32_0;
	}
}
