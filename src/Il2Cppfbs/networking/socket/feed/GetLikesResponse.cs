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
	/// Response table carrying one page of likers plus the item descriptors they reference.
	/// </summary>
	public sealed class GetLikesResponse : Il2CppSystem.ValueType
	{
		static GetLikesResponse()
		{
			// The native class must be found and initialised before field or method pointers are
			// resolved from it.
			Il2CppClassPointerStore<GetLikesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetLikesResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLikesResponse>.NativeClassPtr);
			GetLikesResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLikesResponse>.NativeClassPtr, "__p");
			GetLikesResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLikesResponse>.NativeClassPtr, 100668460);
			GetLikesResponse.NativeMethodInfoPtr_Likers_Public_Nullable_1_UserStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLikesResponse>.NativeClassPtr, 100668461);
			GetLikesResponse.NativeMethodInfoPtr_get_LikersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLikesResponse>.NativeClassPtr, 100668462);
			// Descriptors are per-index accessors; use DescriptorsLength to bound the index.
			GetLikesResponse.NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLikesResponse>.NativeClassPtr, 100668463);
			GetLikesResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLikesResponse>.NativeClassPtr, 100668464);
		}

		/// <summary>
		/// Number of likers in this response; indices passed to the likers accessor must be below
		/// it.
		/// </summary>
		public unsafe int LikersLength
		{
			[CallerCount(183)]
			[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails fast on a null wrapper before the native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The getter runs on the unboxed struct value, so the receiver pointer is unboxed
				// first.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetLikesResponse.NativeMethodInfoPtr_get_LikersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// Any native exception must be raised before the result pointer is dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Descriptor count, separate from LikersLength; the two lists need not be the same size.
		/// </summary>
		public unsafe int DescriptorsLength
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Same unbox, invoke and check sequence as LikersLength.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetLikesResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Wraps an existing native object without copying it.
		/// </summary>
		public GetLikesResponse(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with an unbound table.
		/// </summary>
		public GetLikesResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLikesResponse>.NativeClassPtr))
		{
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				// The field address comes from the runtime offset, not a fixed constant.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLikesResponse.NativeFieldInfoPtr___p));
				// Boxes a snapshot of the table struct at the field's address.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Likers_Public_Nullable_1_UserStatus_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LikersLength_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;
	}
}
