using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed
{
	/// <summary>
	/// Managed view of a native FlatBuffers table struct; every member reads through the native
	/// object this wrapper points at.
	/// </summary>
	public sealed class GetFriendsResponse : Il2CppSystem.ValueType
	{
		static GetFriendsResponse()
		{
			// The class must be resolved and initialised before any field or method lookup below,
			// since those lookups take its class pointer.
			Il2CppClassPointerStore<GetFriendsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetFriendsResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFriendsResponse>.NativeClassPtr);
			GetFriendsResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFriendsResponse>.NativeClassPtr, "__p");
			// Method tokens are fixed by the native assembly; if that assembly changes, these
			// numbers must be looked up again or calls reach the wrong method.
			GetFriendsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsResponse>.NativeClassPtr, 100668448);
			GetFriendsResponse.NativeMethodInfoPtr_Friends_Public_Nullable_1_UserStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsResponse>.NativeClassPtr, 100668449);
			GetFriendsResponse.NativeMethodInfoPtr_get_FriendsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsResponse>.NativeClassPtr, 100668450);
			GetFriendsResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsResponse>.NativeClassPtr, 100668451);
			GetFriendsResponse.NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsResponse>.NativeClassPtr, 100668452);
			GetFriendsResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsResponse>.NativeClassPtr, 100668453);
		}

		public unsafe int FriendsLength
		{
			[CallerCount(183)]
			[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws on a null or collected wrapper before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The receiver is unboxed because the native getter runs on the struct value, not
				// on the boxed object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetFriendsResponse.NativeMethodInfoPtr_get_FriendsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// A native exception comes back in intPtr and must be raised here, before the
				// result pointer is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed int result is unboxed and read directly; reading it before the
				// exception check could dereference a null result.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// True when the server has more friends past this page, so the caller should request the
		/// next page.
		/// </summary>
		public unsafe bool HasMore
		{
			[CallerCount(72)]
			[CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetFriendsResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Count of item descriptors sent with the friend list, independent of FriendsLength.
		/// </summary>
		public unsafe int DescriptorsLength
		{
			[CallerCount(79)]
			[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetFriendsResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Wraps an existing native object without copying it.
		/// </summary>
		public GetFriendsResponse(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance whose table is not yet bound to any buffer.
		/// </summary>
		public GetFriendsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFriendsResponse>.NativeClassPtr))
		{
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				// The field address is computed from the runtime field offset rather than a
				// constant, so it follows the native layout.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetFriendsResponse.NativeFieldInfoPtr___p));
				// The table struct is boxed from the field's address, so the result holds the
				// value as it was at this call.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Friends_Public_Nullable_1_UserStatus_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FriendsLength_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;
	}
}
