/*
 * Exposes a native FlatBuffers user table to managed code by calling into the IL2CPP runtime for
 * every member. The static constructor runs first and resolves the native class, the `__p` field
 * offset and one method handle per member, storing each in a private static field. Each property
 * getter and static builder method then passes its stored handle to `il2cpp_runtime_invoke`,
 * rethrows any native exception, and converts the raw result pointer into a managed string, enum,
 * primitive or wrapper. All instances share these handles, so every call depends on the static
 * constructor having resolved them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2Cppfbs.clothing;
using Il2Cppfbs.character;
using Il2Cppfbs.profileBackground;

namespace Il2Cppfbs.user
{
	/// <summary>
	/// The wrapper derives from Il2CppSystem.ValueType, so each instance holds a pointer to a boxed
	/// native object rather than the struct bytes themselves.
	/// </summary>
	public sealed class User : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads the native `__p` field, the FlatBuffers Table holding the buffer and table
		/// position that the native getters read from.
		/// </summary>
		public unsafe Table __p
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime-reported
				// offset of `__p`; for example, an object at address A whose field offset is 24
				// gives A + 24.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr___p)));
				// Boxes the Table value found at that address under Table's native class, and
				// wraps the resulting boxed object in a managed Table.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved and the class initialised before
		/// any field or method can be looked up against it. Every handle below is stored once and
		/// reused by all later calls.
		/// </summary>
		static User()
		{
			// Looks up the native class by assembly, namespace and type name, and stores it where
			// the rest of the interop layer finds User's class.
			Il2CppClassPointerStore<User>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "User");
			// Runs the native class initialiser so that static state on the native side is ready
			// before any member is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<User>.NativeClassPtr);
			// Only the field handle is kept here; the `__p` getter turns it into a byte offset
			// each time it is read.
			User.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "__p");
			// Handles for the native initialise and assign methods, looked up by token within the
			// User class.
			User.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663708);
			User.NativeMethodInfoPtr___assign_Public_User_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663709);
			// Handles for the native property getters, one per exposed property, each consumed by
			// the matching getter below.
			User.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663710);
			User.NativeMethodInfoPtr_get_Username_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663711);
			User.NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663712);
			User.NativeMethodInfoPtr_get_Privilege_Public_get_Privilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663713);
			User.NativeMethodInfoPtr_get_LastActiveIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663714);
			User.NativeMethodInfoPtr_get_HideOnlineStatus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663715);
			User.NativeMethodInfoPtr_get_Gender_Public_get_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663716);
			User.NativeMethodInfoPtr_get_Badge_Public_get_UserBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663717);
			User.NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663718);
			User.NativeMethodInfoPtr_get_IsBot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663719);
			User.NativeMethodInfoPtr_get_ProfileBackground_Public_get_Nullable_1_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663720);
			User.NativeMethodInfoPtr_get_IsSubscriber_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663721);
			User.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663722);
			User.NativeMethodInfoPtr_get_IsAgeVerifiedAbove18_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663723);
			// Handle for the native one-call constructor that takes every field as an argument and
			// returns the finished table's offset.
			User.NativeMethodInfoPtr_CreateUser_Public_Static_Offset_1_User_FlatBufferBuilder_StringOffset_StringOffset_Offset_1_ClothingEntityList_Privilege_Int32_Boolean_Gender_UserBadge_StringOffset_Offset_1_CharacterEntity_Boolean_Offset_1_ProfileBackground_Boolean_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663724);
			// Handles for the per-field static Add methods on the native side, each taking the
			// builder and one field value or offset.
			User.NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663725);
			User.NativeMethodInfoPtr_AddUsername_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663726);
			User.NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663727);
			User.NativeMethodInfoPtr_AddPrivilege_Public_Static_Void_FlatBufferBuilder_Privilege_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663728);
			User.NativeMethodInfoPtr_AddLastActiveIn_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663729);
			User.NativeMethodInfoPtr_AddHideOnlineStatus_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663730);
			User.NativeMethodInfoPtr_AddGender_Public_Static_Void_FlatBufferBuilder_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663731);
			User.NativeMethodInfoPtr_AddBadge_Public_Static_Void_FlatBufferBuilder_UserBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663732);
			User.NativeMethodInfoPtr_AddPreviewUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663733);
			User.NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663734);
			User.NativeMethodInfoPtr_AddIsBot_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663735);
			User.NativeMethodInfoPtr_AddProfileBackground_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663736);
			User.NativeMethodInfoPtr_AddIsSubscriber_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663737);
			User.NativeMethodInfoPtr_AddDisplayName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663738);
			User.NativeMethodInfoPtr_AddIsAgeVerifiedAbove18_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663739);
			// Handle for the native method that closes the table being built and returns its
			// offset.
			User.NativeMethodInfoPtr_EndUser_Public_Static_Offset_1_User_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663740);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or copying
		/// anything.
		/// </summary>
		public User(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// All getters follow the same pattern: obtain the native pointer for this, unbox it to
		/// reach the struct data, invoke the stored handle with no arguments, rethrow any native
		/// exception, then convert the result.
		/// </summary>
		public unsafe string Id
		{
			[CallerCount(351), CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Obtains the native pointer once before any invocation work starts; the result is
				// discarded and fetched again for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A native instance method on a value type expects a pointer to the struct's data,
				// not to the box, so this is unboxed. The final argument receives a native
				// exception pointer, which stays zero on success.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// Throws a managed exception when the native call reported one, so the result
				// pointer is never converted after a failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe string Username
		{
			[CallerCount(161), CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Username_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The native getter returns a boxed Nullable, which is wrapped directly so callers can
		/// check whether an outfit list is present.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<ClothingEntityList> Outfit
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 565843, RefRangeEnd = 565844, XrefRangeStart = 565837, XrefRangeEnd = 565843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unlike the enum and primitive getters, this result is not unboxed; the Nullable
				// wrapper takes the boxed pointer as it is.
				return new Il2CppSystem.Nullable<ClothingEntityList>(intPtr2);
			}
		}

		/// <summary>
		/// Privilege is an enum, so the native result comes back boxed and must be unboxed before
		/// it is read.
		/// </summary>
		public unsafe Privilege Privilege
		{
			[CallerCount(27), CachedScanResults(RefRangeStart = 564434, RefRangeEnd = 564461, XrefRangeStart = 564434, XrefRangeEnd = 564461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Privilege_Public_get_Privilege_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives the address of the enum's underlying value, which is then read
				// directly as a Privilege.
				return *(Privilege*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Returns the native int32 by unboxing the returned box and reading four bytes from the
		/// data address.
		/// </summary>
		public unsafe int LastActiveIn
		{
			[CallerCount(34), CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_LastActiveIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Booleans come back boxed like other value types and are read as a single byte.
		/// </summary>
		public unsafe bool HideOnlineStatus
		{
			[CallerCount(26), CachedScanResults(RefRangeStart = 563760, RefRangeEnd = 563786, XrefRangeStart = 563760, XrefRangeEnd = 563786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_HideOnlineStatus_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Any nonzero byte counts as true; for example, 1 returns true and 0 returns
				// false.
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		/// <summary>
		/// Same unbox-and-dereference path as Privilege, reading the Gender enum value from the
		/// returned box.
		/// </summary>
		public unsafe Gender Gender
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 565846, RefRangeEnd = 565849, XrefRangeStart = 565844, XrefRangeEnd = 565846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Gender_Public_get_Gender_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Gender*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same unbox-and-dereference path, reading a UserBadge value from the returned box.
		/// </summary>
		public unsafe UserBadge Badge
		{
			[CallerCount(7), CachedScanResults(RefRangeStart = 565851, RefRangeEnd = 565858, XrefRangeStart = 565849, XrefRangeEnd = 565851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Badge_Public_get_UserBadge_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UserBadge*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same boxed-Nullable path as Outfit, here for the pet's CharacterEntity.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<CharacterEntity> Pet
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 565864, RefRangeEnd = 565865, XrefRangeStart = 565858, XrefRangeEnd = 565864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new Il2CppSystem.Nullable<CharacterEntity>(intPtr2);
			}
		}

		/// <summary>
		/// Reads the boxed boolean byte the same way as HideOnlineStatus.
		/// </summary>
		public unsafe bool IsBot
		{
			[CallerCount(10), CachedScanResults(RefRangeStart = 565786, RefRangeEnd = 565796, XrefRangeStart = 565786, XrefRangeEnd = 565796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsBot_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		/// <summary>
		/// Same boxed-Nullable path as Outfit, here for the ProfileBackground table.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<ProfileBackground> ProfileBackground
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 565871, RefRangeEnd = 565873, XrefRangeStart = 565865, XrefRangeEnd = 565871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_ProfileBackground_Public_get_Nullable_1_ProfileBackground_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new Il2CppSystem.Nullable<ProfileBackground>(intPtr2);
			}
		}

		/// <summary>
		/// Reads the boxed boolean byte the same way as HideOnlineStatus.
		/// </summary>
		public unsafe bool IsSubscriber
		{
			[CallerCount(8), CachedScanResults(RefRangeStart = 563172, RefRangeEnd = 563180, XrefRangeStart = 563172, XrefRangeEnd = 563180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsSubscriber_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		/// <summary>
		/// Converts the returned native string the same way as Id and Username.
		/// </summary>
		public unsafe string DisplayName
		{
			[CallerCount(9), CachedScanResults(RefRangeStart = 563626, RefRangeEnd = 563635, XrefRangeStart = 563626, XrefRangeEnd = 563635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Reads the boxed boolean byte the same way as HideOnlineStatus.
		/// </summary>
		public unsafe bool IsAgeVerifiedAbove18
		{
			[CallerCount(4), CachedScanResults(RefRangeStart = 565648, RefRangeEnd = 565652, XrefRangeStart = 565648, XrefRangeEnd = 565652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_IsAgeVerifiedAbove18_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		/// <summary>
		/// Writes the outfit offset into the table currently being built. In FlatBuffers, the
		/// nested ClothingEntityList must be fully built first, and this call must come after the
		/// table is started and before EndUser.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void AddOutfit(FlatBufferBuilder builder, Offset<ClothingEntityList> outfitOffset)
		{
			IntPtr intPtr = default(IntPtr);
			// Native invocation takes an array of argument pointers; two slots cover the builder
			// and the offset.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// Offset is a value type, so the native method receives a pointer to its unboxed data
			// rather than to the box.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outfitOffset));
			// The instance pointer is zero because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-slot argument layout as AddOutfit, passing the builder and the pet's
		/// CharacterEntity offset.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565900, XrefRangeEnd = 565901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void AddPet(FlatBufferBuilder builder, Offset<CharacterEntity> petOffset)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(petOffset));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-slot argument layout as AddOutfit, passing the builder and the
		/// ProfileBackground offset.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565902, XrefRangeEnd = 565903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void AddProfileBackground(FlatBufferBuilder builder, Offset<ProfileBackground> profileBackgroundOffset)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(profileBackgroundOffset));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_AddProfileBackground_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackground_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Closes the table on the builder and returns its offset; only fields added after the
		/// table was started and before this call are included.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565906, XrefRangeEnd = 565910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Offset<User> EndUser(FlatBufferBuilder builder)
		{
			IntPtr intPtr = default(IntPtr);
			// Only the builder is passed, so the argument array has one slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_EndUser_Public_Static_Offset_1_User_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped as a managed Offset for use as a root or nested
			// reference on the builder.
			return new Offset<User>(intPtr2);
		}

		/// <summary>
		/// Allocates a new native object of User's class. No native constructor or initialiser is
		/// invoked here, so `__p` keeps whatever state the runtime gives a new object.
		/// </summary>
		public User() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<User>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handle for `__p`; the getter converts it into a byte offset on every read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___p;

		/// <summary>
		/// Handles resolved by the static constructor for the native initialise and assign methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr___assign_Public_User_Int32_ByteBuffer_0;

		/// <summary>
		/// Getter handles shared by all instances; each is passed to `il2cpp_runtime_invoke` by the
		/// matching property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Username_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Privilege_Public_get_Privilege_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastActiveIn_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HideOnlineStatus_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Gender_Public_get_Gender_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Badge_Public_get_UserBadge_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsBot_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProfileBackground_Public_get_Nullable_1_ProfileBackground_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSubscriber_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsAgeVerifiedAbove18_Public_get_Boolean_0;

		/// <summary>
		/// Handle for the native all-fields constructor method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateUser_Public_Static_Offset_1_User_FlatBufferBuilder_StringOffset_StringOffset_Offset_1_ClothingEntityList_Privilege_Int32_Boolean_Gender_UserBadge_StringOffset_Offset_1_CharacterEntity_Boolean_Offset_1_ProfileBackground_Boolean_StringOffset_Boolean_0;

		/// <summary>
		/// Handles for the native per-field Add methods; only AddOutfit, AddPet and
		/// AddProfileBackground have managed callers in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddUsername_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPrivilege_Public_Static_Void_FlatBufferBuilder_Privilege_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveIn_Public_Static_Void_FlatBufferBuilder_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHideOnlineStatus_Public_Static_Void_FlatBufferBuilder_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddGender_Public_Static_Void_FlatBufferBuilder_Gender_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddBadge_Public_Static_Void_FlatBufferBuilder_UserBadge_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPreviewUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddIsBot_Public_Static_Void_FlatBufferBuilder_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddProfileBackground_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackground_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddIsSubscriber_Public_Static_Void_FlatBufferBuilder_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDisplayName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddIsAgeVerifiedAbove18_Public_Static_Void_FlatBufferBuilder_Boolean_0;

		/// <summary>
		/// Handle used by EndUser to close the table on the builder.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndUser_Public_Static_Offset_1_User_FlatBufferBuilder_0;
	}
}
