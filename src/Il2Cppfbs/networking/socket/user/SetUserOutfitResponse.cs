/*
 * Wraps the native set-user-outfit response value type. It exposes its FlatBuffers Table field __p
 * and an Outfit getter that calls a native instance getter and returns a Nullable clothing list.
 * The static constructor resolves the class, the field and the method handles before either member
 * is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.user {
	public sealed class SetUserOutfitResponse : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___p;
		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0;

		static SetUserOutfitResponse() {
			Il2CppClassPointerStore<SetUserOutfitResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetUserOutfitResponse");
			nint classPtr = Il2CppClassPointerStore<SetUserOutfitResponse>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665835);
			NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665836);
		}

		public unsafe Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingEntityList> Outfit {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 571131, RefRangeEnd = 571132, XrefRangeStart = 571125, XrefRangeEnd = 571131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// Because the native type is a value type, the instance passed to
				// il2cpp_runtime_invoke is the unboxed data pointer, not the boxed object. No
				// arguments are passed, so the argument array is null.
				nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Native exceptions are rethrown first, and the returned pointer is then wrapped
				// as a managed Nullable.
				return new Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingEntityList>(result);
			}
		}

		public SetUserOutfitResponse(nint pointer) : base(pointer) {
		}

		public SetUserOutfitResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUserOutfitResponse>.NativeClassPtr)) {
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p {
			get {
				// The field address is this object's native pointer plus the offset of __p
				// reported by the runtime.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
		}
	}

}
