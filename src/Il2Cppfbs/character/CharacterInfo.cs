/*
 * Gives managed code typed access to a native character record stored as a FlatBuffers table.
 * Getters read stack id, name, traits, equipped list, inventory count, override, rename flag and
 * default name; static Add and End methods forward calls on a FlatBufferBuilder. The static
 * constructor first resolves the native class, runs its initializer, and fills the static field
 * and method pointers that every member later passes to il2cpp_runtime_invoke. Each call packs its
 * arguments into an unmanaged pointer array, invokes, turns any reported native exception into a
 * managed throw, and only then converts the raw result. Add calls write into the table the builder
 * has open; EndCharacterInfo closes it and returns its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.clothing;
using Il2Cppfbs.item;

#pragma warning disable CS0109

namespace Il2Cppfbs.character
{
	/// <summary>
	/// Instances hold a pointer to a boxed copy of the native value, so instance getters unbox it
	/// to get the struct's data address before invoking.
	/// </summary>
	public sealed class CharacterInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads the stack id string through the native getter, converting the returned native
		/// string to a managed one.
		/// </summary>
		public unsafe string StackId
		{
			[CallerCount(351)]
			[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer is checked for null here and again below, so a wrapper without a
				// native object fails before any native code runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				void** ptr2 = null;
				// For a value type, the receiver is the unboxed data address rather than the box,
				// matching how instance methods on structs get their receiver.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInfo.NativeMethodInfoPtr_get_StackId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, out value);
				// The out value is the native exception object, zero on success; checking it first
				// keeps a failed call from marshaling an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// A native null string comes back as a managed null, so callers must allow for an
				// absent name or id.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same call path as StackId, bound to the name getter's method pointer.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(161)]
			[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns the native Nullable as a wrapper around the returned boxed object, so callers
		/// check it for a value before reading the clothing list.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<ClothingEntityList> Traits
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 582372, RefRangeEnd = 582374, XrefRangeStart = 582365, XrefRangeEnd = 582372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInfo.NativeMethodInfoPtr_get_Traits_Public_get_Nullable_1_ClothingEntityList_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The result wraps the native object pointer directly; no managed copy of the list
				// is built here.
				return new Il2CppSystem.Nullable<ClothingEntityList>(intPtr);
			}
		}

		/// <summary>
		/// Same path as Traits, bound to the equipped-list getter.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<ClothingEntityList> Equipped
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 582381, RefRangeEnd = 582383, XrefRangeStart = 582374, XrefRangeEnd = 582381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInfo.NativeMethodInfoPtr_get_Equipped_Public_get_Nullable_1_ClothingEntityList_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return new Il2CppSystem.Nullable<ClothingEntityList>(intPtr);
			}
		}

		/// <summary>
		/// Reports how many inventory entries the table holds.
		/// </summary>
		public unsafe int InventoryLength
		{
			[CallerCount(42)]
			[CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInfo.NativeMethodInfoPtr_get_InventoryLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The int comes back boxed in a native object, so it is unboxed and dereferenced;
				// the exception check above must run first, as a failed call leaves no usable box.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same nullable-wrapping path as Traits, for the descriptor override sub-table.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<DescriptorInfoOverride> Override
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 582398, RefRangeEnd = 582399, XrefRangeStart = 582392, XrefRangeEnd = 582398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInfo.NativeMethodInfoPtr_get_Override_Public_get_Nullable_1_DescriptorInfoOverride_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return new Il2CppSystem.Nullable<DescriptorInfoOverride>(intPtr);
			}
		}

		/// <summary>
		/// Reads the rename flag from the native getter.
		/// </summary>
		public unsafe bool CanRename
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 582401, RefRangeEnd = 582402, XrefRangeStart = 582399, XrefRangeEnd = 582401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInfo.NativeMethodInfoPtr_get_CanRename_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Like InventoryLength, the boolean arrives boxed and is read through its unboxed
				// address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same string path as Name, bound to the default-name getter.
		/// </summary>
		public unsafe string DefaultName
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 564176, RefRangeEnd = 564188, XrefRangeStart = 564176, XrefRangeEnd = 564188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInfo.NativeMethodInfoPtr_get_DefaultName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Writes the traits offset as a field of the table open on the builder; the offset must
		/// come from a ClothingEntityList already built in the same builder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddTraits(FlatBufferBuilder builder, Offset<ClothingEntityList> traitsOffset)
		{
			IntPtr intPtr = default(IntPtr);
			// Two argument slots: the builder reference, then the address of the unboxed offset
			// struct, since value-type arguments are passed by address.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			*(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(traitsOffset));
			// IntPtr.Zero is the receiver because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(CharacterInfo.NativeMethodInfoPtr_AddTraits_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as AddTraits, storing the equipped-list offset instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddEquipped(FlatBufferBuilder builder, Offset<ClothingEntityList> equippedOffset)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			*(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(equippedOffset));
			IL2CPP.il2cpp_runtime_invoke(CharacterInfo.NativeMethodInfoPtr_AddEquipped_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as AddTraits, storing the offset of a DescriptorInfoOverride built
		/// earlier in the builder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddOverride(FlatBufferBuilder builder, Offset<DescriptorInfoOverride> overrideOffset)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			*(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(overrideOffset));
			IL2CPP.il2cpp_runtime_invoke(CharacterInfo.NativeMethodInfoPtr_AddOverride_Public_Static_Void_FlatBufferBuilder_Offset_1_DescriptorInfoOverride_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Closes the table the Add calls filled and returns its offset, which a parent table or
		/// the builder's finish step can then reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582418, XrefRangeEnd = 582423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<CharacterInfo> EndCharacterInfo(FlatBufferBuilder builder)
		{
			IntPtr intPtr = default(IntPtr);
			// A single slot holds the builder, the only argument.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// The returned pointer is a boxed Offset, wrapped below without unboxing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterInfo.NativeMethodInfoPtr_EndCharacterInfo_Public_Static_Offset_1_CharacterInfo_FlatBufferBuilder_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Offset<CharacterInfo>(intPtr2);
		}

		/// <summary>
		/// Runs once before first use of the type, so every pointer read by the members above is
		/// set by the time they run.
		/// </summary>
		static CharacterInfo()
		{
			// Finds the native class by assembly file, namespace and class name; the resulting
			// pointer is also used by the parameterless constructor to allocate instances.
			Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.character", "CharacterInfo");
			// Runs the native class's static initialization before any of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr);
			// Looks up the field handle by name; the __p getter uses it to get the field's offset
			// within the boxed object.
			CharacterInfo.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, "__p");
			// Methods are resolved by metadata token, so each number has to match the method named
			// in its field for the loaded assembly, or a call would reach a different native
			// method.
			CharacterInfo.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670692);
			CharacterInfo.NativeMethodInfoPtr___assign_Public_CharacterInfo_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670693);
			CharacterInfo.NativeMethodInfoPtr_get_StackId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670694);
			CharacterInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670695);
			CharacterInfo.NativeMethodInfoPtr_get_Traits_Public_get_Nullable_1_ClothingEntityList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670696);
			CharacterInfo.NativeMethodInfoPtr_get_Equipped_Public_get_Nullable_1_ClothingEntityList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670697);
			CharacterInfo.NativeMethodInfoPtr_Inventory_Public_Nullable_1_CharacterInventoryItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670698);
			CharacterInfo.NativeMethodInfoPtr_get_InventoryLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670699);
			CharacterInfo.NativeMethodInfoPtr_get_Override_Public_get_Nullable_1_DescriptorInfoOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670700);
			CharacterInfo.NativeMethodInfoPtr_get_CanRename_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670701);
			CharacterInfo.NativeMethodInfoPtr_get_DefaultName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670702);
			// The field name records the native signature: builder, two string offsets, two
			// clothing list offsets, a vector offset, an override offset, a boolean and a last
			// string offset.
			CharacterInfo.NativeMethodInfoPtr_CreateCharacterInfo_Public_Static_Offset_1_CharacterInfo_FlatBufferBuilder_StringOffset_StringOffset_Offset_1_ClothingEntityList_Offset_1_ClothingEntityList_VectorOffset_Offset_1_DescriptorInfoOverride_Boolean_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670703);
			CharacterInfo.NativeMethodInfoPtr_AddStackId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670704);
			CharacterInfo.NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670705);
			CharacterInfo.NativeMethodInfoPtr_AddTraits_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670706);
			CharacterInfo.NativeMethodInfoPtr_AddEquipped_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670707);
			CharacterInfo.NativeMethodInfoPtr_AddInventory_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670708);
			CharacterInfo.NativeMethodInfoPtr_AddOverride_Public_Static_Void_FlatBufferBuilder_Offset_1_DescriptorInfoOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670709);
			CharacterInfo.NativeMethodInfoPtr_AddCanRename_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670710);
			CharacterInfo.NativeMethodInfoPtr_AddDefaultName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670711);
			CharacterInfo.NativeMethodInfoPtr_EndCharacterInfo_Public_Static_Offset_1_CharacterInfo_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr, 100670712);
		}

		/// <summary>
		/// Wraps an existing native object pointer, such as a boxed value returned from a native
		/// call.
		/// </summary>
		public CharacterInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the resolved class and wraps it.
		/// </summary>
		public CharacterInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterInfo>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Exposes the underlying FlatBuffers table state as a Table wrapper.
		/// </summary>
		public unsafe Table __p
		{
			get
			{
				// The field's address is the object pointer plus the field offset reported for the
				// boxed layout.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterInfo.NativeFieldInfoPtr___p));
				// Boxing copies the struct at that address into a new native object, so changes
				// through the returned Table do not reach this instance.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Field handle for __p, filled by the static constructor and read by the __p getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr___assign_Public_CharacterInfo_Int32_ByteBuffer_0;

		/// <summary>
		/// Method handle for the StackId getter; like every pointer below, it holds the value
		/// resolved by the static constructor and is passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_StackId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Traits_Public_get_Nullable_1_ClothingEntityList_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Equipped_Public_get_Nullable_1_ClothingEntityList_0;

		private static readonly IntPtr NativeMethodInfoPtr_Inventory_Public_Nullable_1_CharacterInventoryItem_Int32_0;

		/// <summary>
		/// Handle for the inventory count getter used by InventoryLength.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InventoryLength_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Override_Public_get_Nullable_1_DescriptorInfoOverride_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanRename_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCharacterInfo_Public_Static_Offset_1_CharacterInfo_FlatBufferBuilder_StringOffset_StringOffset_Offset_1_ClothingEntityList_Offset_1_ClothingEntityList_VectorOffset_Offset_1_DescriptorInfoOverride_Boolean_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddStackId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		/// <summary>
		/// Handle the AddTraits wrapper invokes with the builder and offset arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddTraits_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEquipped_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInventory_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddOverride_Public_Static_Void_FlatBufferBuilder_Offset_1_DescriptorInfoOverride_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCanRename_Public_Static_Void_FlatBufferBuilder_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDefaultName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		/// <summary>
		/// Handle for the method that closes the open table, used by EndCharacterInfo.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndCharacterInfo_Public_Static_Offset_1_CharacterInfo_FlatBufferBuilder_0;
	}
}
