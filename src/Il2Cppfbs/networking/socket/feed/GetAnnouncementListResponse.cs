using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.networking.socket.feed;

namespace Il2Cppfbs.networking.socket.feed
{
	/// <summary>
	/// Read-side proxy for the announcement reply. Only the item count is exposed, and the per-item
	/// accessor is bound but never wrapped.
	/// </summary>
	public sealed class GetAnnouncementListResponse : Il2CppSystem.ValueType
	{
		public unsafe Table __p
		{
			get
			{
				// Boxes a copy of the embedded Table found at the __p field offset.
				return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAnnouncementListResponse.NativeFieldInfoPtr___p))));
			}
		}

		/// <summary>
		/// Number of entries in the announcement vector, read from the native table.
		/// </summary>
		public unsafe int AnnouncementListLength
		{
			[Il2CppInterop.Common.Attributes.CallerCount(183)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The instance getter runs on the unboxed struct data, as value-type methods
				// expect.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetAnnouncementListResponse.NativeMethodInfoPtr_get_AnnouncementListLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The count comes back boxed and is unboxed as a 32-bit int.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public GetAnnouncementListResponse(IntPtr pointer) : base(pointer)
		{
		}

		public GetAnnouncementListResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAnnouncementListResponse>.NativeClassPtr))
		{
		}

		static GetAnnouncementListResponse()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAnnouncementListResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetAnnouncementListResponse");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAnnouncementListResponse>.NativeClassPtr);
			GetAnnouncementListResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAnnouncementListResponse>.NativeClassPtr, "__p");
			GetAnnouncementListResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAnnouncementListResponse>.NativeClassPtr, 100668382);
			// The per-item accessor takes an Int32 index and returns a nullable Announcement. It
			// is resolved here, but no wrapper method calls it.
			GetAnnouncementListResponse.NativeMethodInfoPtr_AnnouncementList_Public_Nullable_1_Announcement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAnnouncementListResponse>.NativeClassPtr, 100668383);
			GetAnnouncementListResponse.NativeMethodInfoPtr_get_AnnouncementListLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAnnouncementListResponse>.NativeClassPtr, 100668384);
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnnouncementList_Public_Nullable_1_Announcement_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AnnouncementListLength_Public_get_Int32_0;
	}
}
