/*
 * Gives managed code access to a native set-push-token request value type: its FlatBuffers Table
 * field __p, and a native static method that takes a FlatBufferBuilder and returns an Offset for
 * the request. The static constructor stores the native class in Il2CppClassPointerStore and
 * caches the handles the other members use. Native calls share one path: pack pointers into a
 * stack array, invoke, rethrow any native exception, then wrap the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.user {
	public sealed class SetPushTokenRequest : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___p;
		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr_CreateSetPushTokenRequest_Public_Static_Offset_1_SetPushTokenRequest_FlatBufferBuilder_StringOffset_0;
		private static readonly nint NativeMethodInfoPtr_AddOneSignalPlayerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
		private static readonly nint NativeMethodInfoPtr_EndSetPushTokenRequest_Public_Static_Offset_1_SetPushTokenRequest_FlatBufferBuilder_0;

		/// <summary>
		/// Runs class init before caching handles, so the native type's static state is ready
		/// before anything is invoked through them.
		/// </summary>
		static SetPushTokenRequest() {
			Il2CppClassPointerStore<SetPushTokenRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetPushTokenRequest");
			nint classPtr = Il2CppClassPointerStore<SetPushTokenRequest>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665823);
			NativeMethodInfoPtr_CreateSetPushTokenRequest_Public_Static_Offset_1_SetPushTokenRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665824);
			NativeMethodInfoPtr_AddOneSignalPlayerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665825);
			NativeMethodInfoPtr_EndSetPushTokenRequest_Public_Static_Offset_1_SetPushTokenRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665826);
		}

		/// <summary>
		/// The instance argument is 0 because the target is static. Any native exception is
		/// rethrown before the result is wrapped, so no Offset is built from a failed call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571112, XrefRangeEnd = 571115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppGoogle.FlatBuffers.Offset<SetPushTokenRequest> EndSetPushTokenRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSetPushTokenRequest_Public_Static_Offset_1_SetPushTokenRequest_FlatBufferBuilder_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppGoogle.FlatBuffers.Offset<SetPushTokenRequest>(result);
		}

		public SetPushTokenRequest(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Allocates a new native object of the resolved class, whereas the pointer constructor
		/// only wraps one that already exists.
		/// </summary>
		public SetPushTokenRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPushTokenRequest>.NativeClassPtr)) {
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p {
			get {
				// Example: an object at 0x1000 with a field offset of 0x10 gives 0x1010, and the
				// Table stored there is boxed into a new object for the returned wrapper.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
		}
	}

}
