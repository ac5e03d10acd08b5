/*
 * Exposes a native runtime value type that reads a serialized look record out of a flat buffer and
 * writes one through a flat buffer builder. Every member forwards to a native field or method
 * whose handle the static constructor looks up once, so that constructor must finish before any
 * getter or static helper is used. Instance getters unbox this wrapper to reach the struct data,
 * invoke the native getter with no arguments, rethrow any native exception, then turn the returned
 * pointer into a managed string or a Nullable wrapper. The static helpers pass a builder and an
 * offset to native code with the same exception handling.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.character;
using Il2Cppfbs.clothing;
using Il2Cppfbs.profileBackground;
using Il2Cppfbs.user;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.look
{
	/// <summary>
	/// The wrapper holds a pointer to a boxed native instance, and its only fields are the static
	/// handles below.
	/// </summary>
	public sealed class Look : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the native field behind the __p property, used to find that field's byte
		/// offset inside the boxed instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___p;

		/// <summary>
		/// Each method handle here is resolved by the static constructor from a fixed metadata
		/// token of the native class and is zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr___assign_Public_Look_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Pose_Public_get_Nullable_1_Pose_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProfileBackground_Public_get_Nullable_1_ProfileBackground_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLook_Public_Static_Offset_1_Look_FlatBufferBuilder_StringOffset_Offset_1_ClothingEntityList_Offset_1_Pose_Offset_1_CharacterEntity_Offset_1_ProfileBackground_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPose_Public_Static_Void_FlatBufferBuilder_Offset_1_Pose_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddProfileBackground_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackground_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndLook_Public_Static_Offset_1_Look_FlatBufferBuilder_0;

		/// <summary>
		/// Gives the table accessor stored inside this struct.
		/// </summary>
		public Table __p
		{
			get
			{
				// The runtime reports the field offset relative to the start of the object, so
				// adding it to this wrapper's object pointer yields the address of the field
				// inside the boxed value.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
				// The field's value at that address is boxed as a native Table and wrapped, so the
				// caller gets a Table object rather than a pointer into this instance.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reads the record's identifier string through the native getter.
		/// </summary>
		public unsafe string Id
		{
			[CallerCount(351)]
			[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The native getter takes no parameters, so a null argument array is passed.
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				// Unboxing yields the address of the struct data, which is what a native instance
				// method on a value type expects as its receiver.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				// Converts a native exception reported through exc into a managed throw before the
				// result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Reads the outfit sub-table; whether the Nullable holds a value is decided entirely by
		/// the native accessor.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<ClothingEntityList> Outfit
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 579849, RefRangeEnd = 579850, XrefRangeStart = 579843, XrefRangeEnd = 579849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is wrapped as a native Nullable rather than unwrapped here,
				// so callers must check it for a value themselves.
				return new Il2CppSystem.Nullable<ClothingEntityList>(ptr);
			}
		}

		/// <summary>
		/// Reads the pose sub-table, with the same call and Nullable wrapping as Outfit.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Pose> Pose
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 579856, RefRangeEnd = 579858, XrefRangeStart = 579850, XrefRangeEnd = 579856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pose_Public_get_Nullable_1_Pose_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Nullable<Pose>(ptr);
			}
		}

		/// <summary>
		/// Reads the pet entity sub-table, with the same call and Nullable wrapping as Outfit.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<CharacterEntity> Pet
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 579864, RefRangeEnd = 579867, XrefRangeStart = 579858, XrefRangeEnd = 579864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Nullable<CharacterEntity>(ptr);
			}
		}

		/// <summary>
		/// Reads the profile background sub-table, with the same call and Nullable wrapping as
		/// Outfit.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<ProfileBackground> ProfileBackground
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 579873, RefRangeEnd = 579875, XrefRangeStart = 579867, XrefRangeEnd = 579873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void* intPtr = null;
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProfileBackground_Public_get_Nullable_1_ProfileBackground_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Nullable<ProfileBackground>(ptr);
			}
		}

		/// <summary>
		/// Records the outfit offset as a field of the Look table currently open in the builder, so
		/// it belongs between opening that table and EndLook on the same builder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddOutfit(FlatBufferBuilder builder, Offset<ClothingEntityList> outfitOffset)
		{
			// Two argument slots on the stack, filled in the exact order of the native parameters:
			// builder first, then offset.
			IntPtr* args = stackalloc IntPtr[2];
			IntPtr exc = default(IntPtr);
			// The builder goes through the conversion without the not-null check that the offset
			// gets.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// The offset is a value type, so its unboxed data address is passed instead of the
			// boxed object.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outfitOffset));
			// A static native method has no receiver, hence the zero instance pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adds the pose offset to the open Look table; the call pattern matches AddOutfit.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddPose(FlatBufferBuilder builder, Offset<Pose> poseOffset)
		{
			IntPtr* args = stackalloc IntPtr[2];
			IntPtr exc = default(IntPtr);
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(poseOffset));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPose_Public_Static_Void_FlatBufferBuilder_Offset_1_Pose_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adds the pet offset to the open Look table; the call pattern matches AddOutfit.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddPet(FlatBufferBuilder builder, Offset<CharacterEntity> petOffset)
		{
			IntPtr* args = stackalloc IntPtr[2];
			IntPtr exc = default(IntPtr);
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(petOffset));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adds the profile background offset to the open Look table; the call pattern matches
		/// AddOutfit.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddProfileBackground(FlatBufferBuilder builder, Offset<ProfileBackground> profileBackgroundOffset)
		{
			IntPtr* args = stackalloc IntPtr[2];
			IntPtr exc = default(IntPtr);
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(profileBackgroundOffset));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddProfileBackground_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackground_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Closes the Look table being built and returns its offset, which a parent table or the
		/// buffer's finish step can then reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579886, XrefRangeEnd = 579890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<Look> EndLook(FlatBufferBuilder builder)
		{
			// Only the builder is passed, so the argument array has a single slot.
			IntPtr* args = stackalloc IntPtr[1];
			IntPtr exc = default(IntPtr);
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLook_Public_Static_Offset_1_Look_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer returned by the native call is wrapped as the Offset result.
			return new Offset<Look>(intPtr);
		}

		/// <summary>
		/// Resolves the native class and every handle once, before any member of this wrapper runs.
		/// </summary>
		static Look()
		{
			// Looks up the native class by assembly, namespace and type name and stores it where
			// the generic class-pointer store can find it for allocation and boxing.
			Il2CppClassPointerStore<Look>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.look", "Look");
			// Runs the native class's own static initialization before its fields or methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Look>.NativeClassPtr);
			// The field is found by name, while the methods below are found by token, so both must
			// match the loaded assembly's metadata.
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Look>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100669407);
			NativeMethodInfoPtr___assign_Public_Look_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100669408);
			NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100669409);
			NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100669410);
			NativeMethodInfoPtr_get_Pose_Public_get_Nullable_1_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100669411);
			NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100669412);
			NativeMethodInfoPtr_get_ProfileBackground_Public_get_Nullable_1_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100669413);
			NativeMethodInfoPtr_CreateLook_Public_Static_Offset_1_Look_FlatBufferBuilder_StringOffset_Offset_1_ClothingEntityList_Offset_1_Pose_Offset_1_CharacterEntity_Offset_1_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100669414);
			NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100669415);
			NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100669416);
			NativeMethodInfoPtr_AddPose_Public_Static_Void_FlatBufferBuilder_Offset_1_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100669417);
			NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100669418);
			NativeMethodInfoPtr_AddProfileBackground_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100669419);
			NativeMethodInfoPtr_EndLook_Public_Static_Offset_1_Look_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Look>.NativeClassPtr, 100669420);
		}

		/// <summary>
		/// Wraps an existing native instance given by its pointer without allocating.
		/// </summary>
		public Look(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class and wraps it.
		/// </summary>
		public Look()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Look>.NativeClassPtr))
		{
		}
	}
}
