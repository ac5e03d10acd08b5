/*
 * Managed proxy for a native value type laid out as a FlatBuffers table; it reads and builds that
 * data by calling into the IL2CPP runtime rather than with C# logic. The static constructor
 * resolves the native class, its __p field and its methods by metadata token. Each getter and
 * static helper then passes one of those method pointers to il2cpp_runtime_invoke, raises any
 * returned native exception and converts the result to a managed value. Instance getters pass the
 * unboxed address of this object's data as the receiver, while static builder helpers pass a null
 * receiver and an argument array. C# runs the static constructor before any member is used, so the
 * pointers are always set before the first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.item;

namespace Il2Cppfbs.character
{
	/// <summary>
	/// Each instance wraps a pointer to a boxed native object of this class, held by the
	/// Il2CppSystem.ValueType base.
	/// </summary>
	public sealed class CharacterInventoryItem : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field descriptor for __p; the __p getter reads its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___p;
		/// <summary>
		/// Native method descriptors, each filled once by the static constructor and passed to
		/// il2cpp_runtime_invoke as the method to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr___assign_Public_CharacterInventoryItem_Int32_ByteBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ActivePalette_Public_get_SByte_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Equipped_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterBound_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateCharacterInventoryItem_Public_Static_Offset_1_CharacterInventoryItem_FlatBufferBuilder_StringOffset_SByte_Boolean_Boolean_Boolean_Offset_1_ItemMetadata_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddDescriptorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddActivePalette_Public_Static_Void_FlatBufferBuilder_SByte_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddEquipped_Public_Static_Void_FlatBufferBuilder_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddCharacterBound_Public_Static_Void_FlatBufferBuilder_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddAccountBound_Public_Static_Void_FlatBufferBuilder_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ItemMetadata_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddSelectedStyle_Public_Static_Void_FlatBufferBuilder_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndCharacterInventoryItem_Public_Static_Offset_1_CharacterInventoryItem_FlatBufferBuilder_0;

		static CharacterInventoryItem()
		{
			// The class is looked up by assembly, namespace and type name, and the pointer is
			// stored so that the constructors and __p can use it.
			Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.character", "CharacterInventoryItem");
			IntPtr classPtr = Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr;
			// Runs the native class initializer before any method is invoked on the class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
			// Methods are resolved by metadata token, not by name, so every token must match the
			// metadata of the loaded assembly or the lookup finds a different method or none.
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670713);
			NativeMethodInfoPtr___assign_Public_CharacterInventoryItem_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670714);
			NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670715);
			NativeMethodInfoPtr_get_ActivePalette_Public_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670716);
			NativeMethodInfoPtr_get_Equipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670717);
			NativeMethodInfoPtr_get_CharacterBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670718);
			NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670719);
			NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670720);
			NativeMethodInfoPtr_CreateCharacterInventoryItem_Public_Static_Offset_1_CharacterInventoryItem_FlatBufferBuilder_StringOffset_SByte_Boolean_Boolean_Boolean_Offset_1_ItemMetadata_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670721);
			NativeMethodInfoPtr_AddDescriptorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670722);
			NativeMethodInfoPtr_AddActivePalette_Public_Static_Void_FlatBufferBuilder_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670723);
			NativeMethodInfoPtr_AddEquipped_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670724);
			NativeMethodInfoPtr_AddCharacterBound_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670725);
			NativeMethodInfoPtr_AddAccountBound_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670726);
			NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ItemMetadata_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670727);
			NativeMethodInfoPtr_AddSelectedStyle_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670728);
			NativeMethodInfoPtr_EndCharacterInventoryItem_Public_Static_Offset_1_CharacterInventoryItem_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670729);
		}

		public unsafe string DescriptorId
		{
			[CallerCount(351)]
			[CachedScanResults(RefRangeStart = 561990L, RefRangeEnd = 562341L, XrefRangeStart = 561990L, XrefRangeEnd = 562341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only throws if this wrapper has no native
				// pointer, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A value type's method takes a pointer to the raw struct data, so the receiver is
				// the unboxed address, not the object pointer; the last argument receives any
				// native exception.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterInventoryItem.NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string is converted to a managed string before it is returned.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe sbyte ActivePalette
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 582459L, RefRangeEnd = 582461L, XrefRangeStart = 582458L, XrefRangeEnd = 582459L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterInventoryItem.NativeMethodInfoPtr_get_ActivePalette_Public_get_SByte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
				// and its first byte is read as a signed byte; a stored byte of 255 comes back as
				// -1.
				return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}

		public unsafe bool Equipped
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 582462L, RefRangeEnd = 582463L, XrefRangeStart = 582461L, XrefRangeEnd = 582462L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterInventoryItem.NativeMethodInfoPtr_get_Equipped_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed result is unboxed and read as a bool, as in the other flag getters.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}

		public unsafe bool CharacterBound
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 582464L, RefRangeEnd = 582465L, XrefRangeStart = 582463L, XrefRangeEnd = 582464L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterInventoryItem.NativeMethodInfoPtr_get_CharacterBound_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}

		public unsafe bool AccountBound
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 582466L, RefRangeEnd = 582467L, XrefRangeStart = 582465L, XrefRangeEnd = 582466L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterInventoryItem.NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<ItemMetadata> Metadata
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 582473L, RefRangeEnd = 582475L, XrefRangeStart = 582467L, XrefRangeEnd = 582473L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharacterInventoryItem.NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is wrapped directly as a Nullable, so callers check its
				// value state rather than the pointer.
				return new Il2CppSystem.Nullable<ItemMetadata>(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 582517L, XrefRangeEnd = 582519L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<ItemMetadata> metadataOffset)
		{
			// Receives any native exception; it is raised after the call.
			IntPtr intPtr = IntPtr.Zero;
			// Argument array in the order of the native signature: builder first, then the
			// metadata offset.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// The Offset struct is passed by the address of its unboxed data, as IL2CPP expects
			// for value-type arguments, while the builder is passed as an object pointer.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadataOffset));
			// Static method, so the receiver is IntPtr.Zero; under FlatBuffers rules this belongs
			// between starting the table and EndCharacterInventoryItem on the same builder.
			IL2CPP.il2cpp_runtime_invoke(CharacterInventoryItem.NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ItemMetadata_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 582522L, XrefRangeEnd = 582525L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppGoogle.FlatBuffers.Offset<CharacterInventoryItem> EndCharacterInventoryItem(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// Finishes the table under construction in the builder and returns its position as a
			// boxed Offset.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CharacterInventoryItem.NativeMethodInfoPtr_EndCharacterInventoryItem_Public_Static_Offset_1_CharacterInventoryItem_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result pointer becomes the managed Offset wrapper that later references to
			// this table use.
			return new Il2CppGoogle.FlatBuffers.Offset<CharacterInventoryItem>(ptr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or copying.
		/// </summary>
		public CharacterInventoryItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class; no native constructor is invoked here.
		/// </summary>
		public CharacterInventoryItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterInventoryItem>.NativeClassPtr))
		{
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				// The field offset is added to the object pointer, not the unboxed pointer, so it
				// is measured from the start of the boxed object; with an object at P and an
				// offset of 16, the Table data is read at P + 16.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterInventoryItem.NativeFieldInfoPtr___p);
				// The bytes at that address are boxed as a native Table, and the result is wrapped
				// for managed use.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
			}
		}
	}
}
