/*
 * Wraps a native IL2CPP value type for a request that removes a friend suggestion. The static
 * constructor looks up the class, the __p field and four method handles by metadata token; of
 * these, only the End method is exposed here. EndRemoveFriendSuggestionRequest calls the native
 * static method on a caller-supplied FlatBufferBuilder and wraps the result as a typed Offset. The
 * builder state lives in that native object, so whatever fields the request has must already be
 * written to that builder.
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
	public sealed class RemoveFriendSuggestionRequest : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		
		/// <summary>
		/// Handle for the native static Create(FlatBufferBuilder, StringOffset) method, looked up
		/// by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateRemoveFriendSuggestionRequest_Public_Static_Offset_1_RemoveFriendSuggestionRequest_FlatBufferBuilder_StringOffset_0;
		
		/// <summary>
		/// Handle for the native static AddUserId(FlatBufferBuilder, StringOffset) method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
		
		/// <summary>
		/// Handle for the native static End method that EndRemoveFriendSuggestionRequest calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndRemoveFriendSuggestionRequest_Public_Static_Offset_1_RemoveFriendSuggestionRequest_FlatBufferBuilder_0;

		private static readonly IntPtr NativeFieldInfoPtr___p;

		static RemoveFriendSuggestionRequest()
		{
			Il2CppClassPointerStore<RemoveFriendSuggestionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "RemoveFriendSuggestionRequest");
			// Runs the native class initializer before any of the lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveFriendSuggestionRequest>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveFriendSuggestionRequest>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveFriendSuggestionRequest>.NativeClassPtr, 100665542);
			NativeMethodInfoPtr_CreateRemoveFriendSuggestionRequest_Public_Static_Offset_1_RemoveFriendSuggestionRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveFriendSuggestionRequest>.NativeClassPtr, 100665543);
			NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveFriendSuggestionRequest>.NativeClassPtr, 100665544);
			NativeMethodInfoPtr_EndRemoveFriendSuggestionRequest_Public_Static_Offset_1_RemoveFriendSuggestionRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveFriendSuggestionRequest>.NativeClassPtr, 100665545);
		}

		public unsafe RemoveFriendSuggestionRequest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RemoveFriendSuggestionRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveFriendSuggestionRequest>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Boxes the Table found at the object pointer plus the __p field offset into a new Table
		/// object.
		/// </summary>
		public unsafe Table __p { get {
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
			} }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570037, XrefRangeEnd = 570040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe Offset<RemoveFriendSuggestionRequest> EndRemoveFriendSuggestionRequest(FlatBufferBuilder builder)
		{
			IntPtr exception = default;
			// The argument array lives on the stack and holds a single slot, for the builder's
			// native pointer.
			IntPtr* __args = stackalloc IntPtr[1];
			// This conversion does not require a non-null builder, so a null builder passes a zero
			// pointer to the native method.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// The receiver is zero because the target is static, and the only argument is the
			// builder pointer.
			IntPtr __RET_ARG_REGISTER__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRemoveFriendSuggestionRequest_Public_Static_Offset_1_RemoveFriendSuggestionRequest_FlatBufferBuilder_0, (IntPtr) 0, (void**) __args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps the pointer returned by the invoke in an Offset typed to this request. This
			// only happens after the exception check has passed.
			return new Offset<RemoveFriendSuggestionRequest>(__RET_ARG_REGISTER__);
		}
	}
}
