/*
 * Wraps the native set-push-token response value type and exposes only its FlatBuffers Table field
 * __p. The static constructor resolves the class, initialises it and caches the field handle, and
 * C# runs it before either constructor or the getter.
 */
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user {
	public sealed class SetPushTokenResponse : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___p;
		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		static SetPushTokenResponse() {
			Il2CppClassPointerStore<SetPushTokenResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetPushTokenResponse");
			nint classPtr = Il2CppClassPointerStore<SetPushTokenResponse>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665827);
		}

		public SetPushTokenResponse(nint pointer) : base(pointer) {
		}

		public SetPushTokenResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPushTokenResponse>.NativeClassPtr)) {
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p {
			get {
				// The Table is read from this object's own memory at the runtime-reported offset
				// and then boxed, so the returned wrapper is a separate object from this one.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
		}
	}
}
