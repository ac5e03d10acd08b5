/*
 * Wraps the native set-settings request value type, and only its FlatBuffers Table field __p is
 * reachable from managed code. The static constructor binds the class and caches the field handle,
 * so it has to run before either constructor or the getter.
 */
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user {
	public sealed class SetSettingsRequest : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___p;
		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		static SetSettingsRequest() {
			Il2CppClassPointerStore<SetSettingsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetSettingsRequest");
			nint classPtr = Il2CppClassPointerStore<SetSettingsRequest>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665828);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. No allocation happens here, unlike the
		/// parameterless constructor.
		/// </summary>
		public SetSettingsRequest(nint pointer) : base(pointer) {
		}

		public SetSettingsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSettingsRequest>.NativeClassPtr)) {
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p {
			get {
				// The field address is the native object pointer plus the field offset that the
				// runtime reports.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
		}
	}

}
