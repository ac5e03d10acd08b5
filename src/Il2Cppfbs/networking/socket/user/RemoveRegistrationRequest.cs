/*
 * Wraps a native IL2CPP value type for a request that removes a registration. The static
 * constructor looks up the class, the __p field and four method handles (__init, Create, AddType
 * and End), and of these only End is exposed here. EndRemoveRegistrationRequest passes the
 * caller's FlatBufferBuilder to the native static method and wraps the result as Offset of this
 * type. All building happens inside that native builder object, so any fields must already be
 * added to it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppGoogle.FlatBuffers;

namespace  Il2Cppfbs.networking.socket.user
{
	public sealed class RemoveRegistrationRequest : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		
		/// <summary>
		/// Handle for the native static Create(FlatBufferBuilder, RegistrationType) method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateRemoveRegistrationRequest_Public_Static_Offset_1_RemoveRegistrationRequest_FlatBufferBuilder_RegistrationType_0;
		
		/// <summary>
		/// Handle for the native static AddType(FlatBufferBuilder, RegistrationType) method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_RegistrationType_0;
		
		/// <summary>
		/// Handle used by EndRemoveRegistrationRequest to run the native End method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndRemoveRegistrationRequest_Public_Static_Offset_1_RemoveRegistrationRequest_FlatBufferBuilder_0;

		private static readonly IntPtr NativeFieldInfoPtr___p;

		static RemoveRegistrationRequest()
		{
			// The class pointer comes first, because every lookup after it takes this pointer as
			// input.
			Il2CppClassPointerStore<RemoveRegistrationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "RemoveRegistrationRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveRegistrationRequest>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveRegistrationRequest>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveRegistrationRequest>.NativeClassPtr, 100665547);
			NativeMethodInfoPtr_CreateRemoveRegistrationRequest_Public_Static_Offset_1_RemoveRegistrationRequest_FlatBufferBuilder_RegistrationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveRegistrationRequest>.NativeClassPtr, 100665548);
			NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_RegistrationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveRegistrationRequest>.NativeClassPtr, 100665549);
			NativeMethodInfoPtr_EndRemoveRegistrationRequest_Public_Static_Offset_1_RemoveRegistrationRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveRegistrationRequest>.NativeClassPtr, 100665550);
		}

		public unsafe RemoveRegistrationRequest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RemoveRegistrationRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveRegistrationRequest>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Adds the __p field offset to the object pointer and boxes the Table found there into a
		/// new object.
		/// </summary>
		public unsafe Table __p { get {
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
			} }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570046, XrefRangeEnd = 570049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe Offset<RemoveRegistrationRequest> EndRemoveRegistrationRequest(FlatBufferBuilder builder)
		{
			IntPtr exception = default;
			// A stack buffer with one slot, holding the builder pointer as the native method's
			// only argument.
			IntPtr* __args = stackalloc IntPtr[1];
			// A null builder is not rejected here; it goes to the native call as a zero pointer.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// Zero is passed as the receiver because the method is static.
			IntPtr __RET_ARG_REGISTER__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRemoveRegistrationRequest_Public_Static_Offset_1_RemoveRegistrationRequest_FlatBufferBuilder_0, (IntPtr) 0, (void**) __args, out exception);
			// Surfaces a native exception as a managed one before any Offset is built.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Offset<RemoveRegistrationRequest>(__RET_ARG_REGISTER__);
		}
	}
}
