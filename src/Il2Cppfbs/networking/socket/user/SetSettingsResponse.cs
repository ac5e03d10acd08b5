/*
 * Wraps the native set-settings response value type and exposes its FlatBuffers Table field __p.
 * Handles are bound once in the static constructor. The getter reads the Table at the field's
 * runtime offset inside this object and boxes it for the returned wrapper.
 */
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user {
	public sealed class SetSettingsResponse : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___p;
		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		static SetSettingsResponse() {
			Il2CppClassPointerStore<SetSettingsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetSettingsResponse");
			nint classPtr = Il2CppClassPointerStore<SetSettingsResponse>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665829);
		}

		public SetSettingsResponse(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Allocates through il2cpp_object_new using the class pointer stored by the static
		/// constructor, which C# guarantees has run before any instance is created.
		/// </summary>
		public SetSettingsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSettingsResponse>.NativeClassPtr)) {
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p {
			get {
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
		}
	}

}
