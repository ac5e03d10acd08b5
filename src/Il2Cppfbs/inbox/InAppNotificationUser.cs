/*
 * Wraps the native flatbuffer table that holds a list of users for a notification, and exposes its
 * length through the runtime. The static constructor resolves the class, the __p field and the
 * method pointers. UsersLength invokes the native getter on this object's unboxed data and unboxes
 * the integer result.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.inbox
{
	/// <summary>
	/// Like the other wrappers, instances point to a boxed native value that is unboxed for each
	/// call.
	/// </summary>
	public sealed class InAppNotificationUser : Il2CppSystem.ValueType
	{
		static InAppNotificationUser()
		{
			Il2CppClassPointerStore<InAppNotificationUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "InAppNotificationUser");
			// Native static setup runs before any field or method pointer is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InAppNotificationUser>.NativeClassPtr);
			InAppNotificationUser.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppNotificationUser>.NativeClassPtr, "__p");
			InAppNotificationUser.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationUser>.NativeClassPtr, 100669717);
			InAppNotificationUser.NativeMethodInfoPtr_Users_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationUser>.NativeClassPtr, 100669718);
			InAppNotificationUser.NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppNotificationUser>.NativeClassPtr, 100669719);
		}

		public unsafe int UsersLength
		{
			[CallerCount(183)]
			[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void* ptr = null;
				// No arguments are passed; the count comes back boxed and is read by dereferencing
				// the unboxed pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InAppNotificationUser.NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public InAppNotificationUser(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object rather than wrapping an existing one.
		/// </summary>
		public InAppNotificationUser() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InAppNotificationUser>.NativeClassPtr))
		{
		}

		public unsafe Table __p
		{
			get
			{
				// Adds the __p field offset to the object pointer, then boxes the Table found at
				// that address into its own object.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InAppNotificationUser.NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Users_Public_Nullable_1_User_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0;
	}
}
