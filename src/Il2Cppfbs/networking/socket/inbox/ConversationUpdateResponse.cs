/*
 * Wraps the native value type for a conversation-update response and exposes the conversation it
 * carries. The static constructor resolves the class, the __p field and the getter handle once.
 * Reads go either through a native instance call on the unboxed data or through the same
 * field-offset arithmetic that the request type uses.
 */
using System;
using Il2Cppfbs.inbox;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.inbox
{
	public sealed class ConversationUpdateResponse : Il2CppSystem.ValueType
	{

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Conversation_Public_get_Nullable_1_Conversation_0;

		static ConversationUpdateResponse()
		{
			Il2CppClassPointerStore<ConversationUpdateResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "ConversationUpdateResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationUpdateResponse>.NativeClassPtr);
			ConversationUpdateResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationUpdateResponse>.NativeClassPtr, "__p");
			ConversationUpdateResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateResponse>.NativeClassPtr, 100667937);
			ConversationUpdateResponse.NativeMethodInfoPtr_get_Conversation_Public_get_Nullable_1_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateResponse>.NativeClassPtr, 100667938);
		}

		public unsafe Il2CppSystem.Nullable<Conversation> Conversation
		{
			// Calls the native getter on this response's data and returns the result as a nullable
			// conversation.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 576251, RefRangeEnd = 576253, XrefRangeStart = 576245, XrefRangeEnd = 576251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// Instance methods on a value type take a pointer to the unboxed data, so the
				// boxed object is unboxed first; the null argument array means the getter takes no
				// parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConversationUpdateResponse.NativeMethodInfoPtr_get_Conversation_Public_get_Nullable_1_Conversation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is wrapped as a Nullable of Conversation, which lets the
				// caller tell whether the response has a conversation present.
				return new Il2CppSystem.Nullable<Conversation>(intPtr2);
			}
		}

		public unsafe Table __p
		{
			get
			{
				// Uses the same address arithmetic as the request's __p: the object pointer plus
				// the runtime-reported field offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConversationUpdateResponse.NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
			}
		}

		public ConversationUpdateResponse(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance; its __p is whatever il2cpp_object_new leaves, so it
		/// is not tied to any buffer.
		/// </summary>
		public ConversationUpdateResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationUpdateResponse>.NativeClassPtr))
		{
		}
	}
}
