/*
 * Binds managed code to a native set-user-outfit request value type and its static
 * FlatBufferBuilder helpers. CreateSetUserOutfitRequest takes the builder plus offsets of a
 * clothing list and a character entity and returns an Offset for the request. AddOutfit and AddPet
 * each send the builder with one of those offsets to a native method. EndSetUserOutfitRequest
 * returns the request Offset from the builder alone. The static constructor stores the class
 * pointer and resolves every handle that these wrappers pass to il2cpp_runtime_invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.user {
	public sealed class SetUserOutfitRequest : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___p;
		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		/// <summary>
		/// The argument array built in CreateSetUserOutfitRequest must follow this method's
		/// parameter order: builder, then outfit, then pet.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateSetUserOutfitRequest_Public_Static_Offset_1_SetUserOutfitRequest_FlatBufferBuilder_Offset_1_ClothingEntityList_Offset_1_CharacterEntity_0;
		private static readonly nint NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0;
		private static readonly nint NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0;
		private static readonly nint NativeMethodInfoPtr_EndSetUserOutfitRequest_Public_Static_Offset_1_SetUserOutfitRequest_FlatBufferBuilder_0;

		static SetUserOutfitRequest() {
			Il2CppClassPointerStore<SetUserOutfitRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetUserOutfitRequest");
			nint classPtr = Il2CppClassPointerStore<SetUserOutfitRequest>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665830);
			NativeMethodInfoPtr_CreateSetUserOutfitRequest_Public_Static_Offset_1_SetUserOutfitRequest_FlatBufferBuilder_Offset_1_ClothingEntityList_Offset_1_CharacterEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665831);
			NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665832);
			NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665833);
			NativeMethodInfoPtr_EndSetUserOutfitRequest_Public_Static_Offset_1_SetUserOutfitRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665834);
		}

		/// <summary>
		/// The caller may leave out either offset. With both left out, the native method still
		/// receives three arguments, two of them empty offsets. A native exception is rethrown
		/// before the result is wrapped.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 571121, RefRangeEnd = 571122, XrefRangeStart = 571115, XrefRangeEnd = 571121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppGoogle.FlatBuffers.Offset<SetUserOutfitRequest> CreateSetUserOutfitRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder,
			Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.clothing.ClothingEntityList> outfitOffset = null,
			Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.character.CharacterEntity> petOffset = null) {
			nint exception = default;
			// The three slots are in native parameter order. Swapping the last two would pass an
			// offset of the wrong type to the native method.
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// Offsets are value types, so the boxed managed wrapper is unboxed to pass a pointer
			// to its raw data. With the null defaults, a missing offset is replaced by a boxed
			// empty one, so that field is omitted.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outfitOffset ?? new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.clothing.ClothingEntityList>()));
			args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(petOffset ?? new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.character.CharacterEntity>()));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSetUserOutfitRequest_Public_Static_Offset_1_SetUserOutfitRequest_FlatBufferBuilder_Offset_1_ClothingEntityList_Offset_1_CharacterEntity_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppGoogle.FlatBuffers.Offset<SetUserOutfitRequest>(result);
		}

		/// <summary>
		/// Unlike CreateSetUserOutfitRequest, this method has no null default. outfitOffset goes
		/// through the NotNull conversion, so a null argument throws before the native call instead
		/// of being replaced by an empty offset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void AddOutfit(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.clothing.ClothingEntityList> outfitOffset) {
			nint exception = default;
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outfitOffset));
			// The native method returns nothing, so the invoke result is dropped and only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as AddOutfit, but for the pet offset. A null petOffset likewise throws in the
		/// NotNull conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void AddPet(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.character.CharacterEntity> petOffset) {
			nint exception = default;
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(petOffset));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Needs only the builder as input. The native result pointer is wrapped as an Offset typed
		/// to this request, after any native exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571122, XrefRangeEnd = 571125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppGoogle.FlatBuffers.Offset<SetUserOutfitRequest> EndSetUserOutfitRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSetUserOutfitRequest_Public_Static_Offset_1_SetUserOutfitRequest_FlatBufferBuilder_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppGoogle.FlatBuffers.Offset<SetUserOutfitRequest>(result);
		}

		public SetUserOutfitRequest(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Allocates a new native object of this class, relying on the class pointer stored by the
		/// static constructor.
		/// </summary>
		public SetUserOutfitRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUserOutfitRequest>.NativeClassPtr)) {
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p {
			get {
				// Adds the runtime-reported offset of __p to this object's native address. For
				// example, base 0x2000 plus offset 0x8 reads at 0x2008, and the Table found there
				// is boxed.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
		}
	}

}
