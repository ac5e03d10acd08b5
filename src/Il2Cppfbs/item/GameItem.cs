/*
 * Wraps a native runtime value type that reads one FlatBuffers table describing an item, so
 * managed code can read its fields or write a new one through a FlatBufferBuilder. The static
 * constructor finds the native class, the offset of its __p field and one method pointer per
 * native accessor by metadata token. Each property and method then forwards to its native method
 * through InvokeInstance or InvokeStatic, which turn a native exception into a managed throw.
 * Native results come back as pointers: strings become managed strings, scalars and enums are
 * unboxed and read in place, and tables and nullables are wrapped in their own wrapper types. The
 * generic Descriptor method gets one concrete native method per type argument through a nested
 * cache class.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.item
{
	/// <summary>
	/// Each instance wraps a pointer to a boxed native value, and every instance call below reaches
	/// the value's data by unboxing that pointer.
	/// </summary>
	public sealed class GameItem : Il2CppSystem.ValueType
	{
		// Properties
		public unsafe string Id
		{
			[CallerCount(351)]
			[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The native getter returns a pointer to a runtime string object and takes no
				// arguments, so InvokeInstance passes only this value.
				nint result = InvokeInstance(NativeMethodInfoPtr_get_Id_Public_get_String_0);
				// A string result is an object reference, not a boxed value, so it is turned into
				// a managed string here instead of being unboxed like the numeric getters below.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe GameItemType Type
		{
			[CallerCount(79)]
			[CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter passes through the same parameterless InvokeInstance path as Id.
				nint result = InvokeInstance(NativeMethodInfoPtr_get_Type_Public_get_GameItemType_0);
				// il2cpp_runtime_invoke returns value-type results boxed, so the enum is read by
				// unboxing the returned object and dereferencing its data as a GameItemType. The
				// pointer type must match the native enum's size, or the read would take the wrong
				// bytes.
				return *(GameItemType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int Amount
		{
			[CallerCount(51)]
			[CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeInstance(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0);
				// Same unbox-and-read path as Type, reading four bytes as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string Text
		{
			[CallerCount(74)]
			[CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Text, SubText and ImageUrl follow the Id path: a native string pointer turned
				// into a managed string.
				nint result = InvokeInstance(NativeMethodInfoPtr_get_Text_Public_get_String_0);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string SubText
		{
			[CallerCount(36)]
			[CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeInstance(NativeMethodInfoPtr_get_SubText_Public_get_String_0);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe int ExpiresIn
		{
			[CallerCount(37)]
			[CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// ExpiresIn is read like Amount. Nothing here ties it to HasExpiration, so callers
				// check that flag themselves if the number only counts when it is set.
				nint result = InvokeInstance(NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool HasExpiration
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 564332, RefRangeEnd = 564351, XrefRangeStart = 564332, XrefRangeEnd = 564351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeInstance(NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0);
				// C# bool is one byte, so this reads the single byte at the start of the boxed
				// result's data.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string ImageUrl
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 564176, RefRangeEnd = 564188, XrefRangeStart = 564176, XrefRangeEnd = 564188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeInstance(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe bool Highlighted
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 563127, RefRangeEnd = 563138, XrefRangeStart = 563127, XrefRangeEnd = 563138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeInstance(NativeMethodInfoPtr_get_Highlighted_Public_get_Boolean_0);
				// Highlighted, AccountBound and IsPinned use the same one-byte boolean read as
				// HasExpiration.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool AccountBound
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 563140, RefRangeEnd = 563148, XrefRangeStart = 563140, XrefRangeEnd = 563148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeInstance(NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Il2CppSystem.Nullable<ItemMetadata> Metadata
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 579945, RefRangeEnd = 579947, XrefRangeStart = 579938, XrefRangeEnd = 579945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is a boxed nullable struct.
				nint result = InvokeInstance(NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0);
				// Unlike the scalar getters, the boxed result is not unboxed here. The whole
				// object pointer is handed to the Il2CppSystem.Nullable wrapper, so callers test
				// it for a value before reading the ItemMetadata inside.
				return new Il2CppSystem.Nullable<ItemMetadata>(result);
			}
		}

		public unsafe Il2CppSystem.Nullable<Il2Cppfbs.character.CharacterInfo> PetInfo
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 579953, RefRangeEnd = 579957, XrefRangeStart = 579947, XrefRangeEnd = 579953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeInstance(NativeMethodInfoPtr_get_PetInfo_Public_get_Nullable_1_CharacterInfo_0);
				// PetInfo takes the same path as Metadata: the boxed nullable pointer is wrapped
				// as is, with no unboxing.
				return new Il2CppSystem.Nullable<Il2Cppfbs.character.CharacterInfo>(result);
			}
		}

		public unsafe bool IsPinned
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 563182, RefRangeEnd = 563189, XrefRangeStart = 563182, XrefRangeEnd = 563189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeInstance(NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe GameItemDescriptorType DescriptorType
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 569899, RefRangeEnd = 569904, XrefRangeStart = 569899, XrefRangeEnd = 569904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeInstance(NativeMethodInfoPtr_get_DescriptorType_Public_get_GameItemDescriptorType_0);
				// Under the FlatBuffers union convention, this enum says which kind of table the
				// union field holds. It decides which of the DescriptorAs methods below returns
				// meaningful data.
				return *(GameItemDescriptorType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int DependenciesLength
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 580048, RefRangeEnd = 580052, XrefRangeStart = 580046, XrefRangeEnd = 580048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeInstance(NativeMethodInfoPtr_get_DependenciesLength_Public_get_Int32_0);
				// Number of entries in the dependencies vector, read with the same four-byte unbox
				// as Amount.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Exposes the Table stored in this value's __p field directly from memory, without calling
		/// any native method.
		/// </summary>
		public unsafe Table __p
		{
			get
			{
				// Adds the runtime's offset for __p to the object pointer, not to the unboxed data
				// pointer that InvokeInstance uses, giving the address of the Table inside this
				// boxed value.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// il2cpp_value_box builds a new boxed Table object from the bytes at that address,
				// and the Table wrapper then holds that object.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
			}
		}

		// Methods
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 579972, RefRangeEnd = 579981, XrefRangeStart = 579957, XrefRangeEnd = 579972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<TTable> Descriptor<TTable>() where TTable : new()
		{
			// The pointer comes from the nested generic store. The concrete method for each TTable
			// is resolved once, on the first call with that type, then reused. The boxed nullable
			// result is wrapped without unboxing, as with Metadata.
			nint result = InvokeInstance(MethodInfoStoreGeneric_Descriptor_Public_Nullable_1_TTable_0<TTable>.Pointer);
			return new Il2CppSystem.Nullable<TTable>(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 579987, RefRangeEnd = 579989, XrefRangeStart = 579981, XrefRangeEnd = 579987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2Cppfbs.profileBackground.ProfileBackground DescriptorAsprofileBackground_ProfileBackground()
		{
			// Each DescriptorAs method calls one native accessor with no arguments and wraps the
			// returned object pointer in the matching wrapper type, without unboxing.
			nint result = InvokeInstance(NativeMethodInfoPtr_DescriptorAsprofileBackground_ProfileBackground_Public_ProfileBackground_0);
			return new Il2Cppfbs.profileBackground.ProfileBackground(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579989, XrefRangeEnd = 579995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2Cppfbs.container.Container DescriptorAscontainer_Container()
		{
			// As with every DescriptorAs method, this should be called only when DescriptorType
			// names the container kind. Otherwise the union field is read as a table of the wrong
			// shape.
			nint result = InvokeInstance(NativeMethodInfoPtr_DescriptorAscontainer_Container_Public_Container_0);
			return new Il2Cppfbs.container.Container(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579995, XrefRangeEnd = 580001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2Cppfbs.clothing.ClothingDescriptor DescriptorAsclothing_ClothingDescriptor()
		{
			// Clothing accessor. It forwards through InvokeInstance like the others, so a native
			// exception surfaces as a managed throw.
			nint result = InvokeInstance(NativeMethodInfoPtr_DescriptorAsclothing_ClothingDescriptor_Public_ClothingDescriptor_0);
			return new Il2Cppfbs.clothing.ClothingDescriptor(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580001, XrefRangeEnd = 580007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2Cppfbs.furniture.FurnitureDescriptor DescriptorAsfurniture_FurnitureDescriptor()
		{
			nint result = InvokeInstance(NativeMethodInfoPtr_DescriptorAsfurniture_FurnitureDescriptor_Public_FurnitureDescriptor_0);
			return new Il2Cppfbs.furniture.FurnitureDescriptor(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580007, XrefRangeEnd = 580013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2Cppfbs.emote.EmoteDescriptor DescriptorAsemote_EmoteDescriptor()
		{
			// Emote accessor, forwarding the same way as the methods above.
			nint result = InvokeInstance(NativeMethodInfoPtr_DescriptorAsemote_EmoteDescriptor_Public_EmoteDescriptor_0);
			return new Il2Cppfbs.emote.EmoteDescriptor(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580013, XrefRangeEnd = 580019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomCurrencyDescriptor DescriptorAsitem_CustomCurrencyDescriptor()
		{
			nint result = InvokeInstance(NativeMethodInfoPtr_DescriptorAsitem_CustomCurrencyDescriptor_Public_CustomCurrencyDescriptor_0);
			return new CustomCurrencyDescriptor(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580019, XrefRangeEnd = 580025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2Cppfbs.character.CharacterDescriptor DescriptorAscharacter_CharacterDescriptor()
		{
			// Character accessor, forwarding the same way as the methods above.
			nint result = InvokeInstance(NativeMethodInfoPtr_DescriptorAscharacter_CharacterDescriptor_Public_CharacterDescriptor_0);
			return new Il2Cppfbs.character.CharacterDescriptor(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580025, XrefRangeEnd = 580031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2Cppfbs.events.Collectible DescriptorAsevent_Collectible()
		{
			nint result = InvokeInstance(NativeMethodInfoPtr_DescriptorAsevent_Collectible_Public_Collectible_0);
			return new Il2Cppfbs.events.Collectible(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580031, XrefRangeEnd = 580037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2Cppfbs.@set.SetDescriptor DescriptorAsset_SetDescriptor()
		{
			// Set accessor. The @ on set lets the keyword be used as a namespace name.
			nint result = InvokeInstance(NativeMethodInfoPtr_DescriptorAsset_SetDescriptor_Public_SetDescriptor_0);
			return new Il2Cppfbs.@set.SetDescriptor(result);
		}

		/// <summary>
		/// Writes the metadata field of a table being built. By FlatBuffers rules, this call comes
		/// after the table is started on the builder and before EndGameItem. The ItemMetadata
		/// offset must come from a table already finished on the same builder, since nested tables
		/// cannot be built while this one is open.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void AddMetadata(FlatBufferBuilder builder, Offset<ItemMetadata> metadataOffset)
		{
			// Argument block for il2cpp_runtime_invoke: one pointer per native parameter, in the
			// order the native method declares them.
			nint* args = stackalloc nint[2];
			// The builder is a reference type, so its object pointer is passed as is.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			// Offset is a value type, so the native method takes the address of its data. The
			// NotNull conversion rejects a null wrapper before it is unboxed.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadataOffset));
			InvokeStatic(NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ItemMetadata_0, args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void AddPetInfo(FlatBufferBuilder builder, Offset<Il2Cppfbs.character.CharacterInfo> petInfoOffset)
		{
			// Same two-slot layout as AddMetadata: the builder object pointer, then the unboxed
			// CharacterInfo offset. The same ordering rules apply, so the pet info table must be
			// finished first.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(petInfoOffset));
			InvokeStatic(NativeMethodInfoPtr_AddPetInfo_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterInfo_0, args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void AddDescriptorMetadata(FlatBufferBuilder builder, Offset<DescriptorMetadata> descriptorMetadataOffset)
		{
			// Same layout again, for a DescriptorMetadata offset that must also be finished on
			// this builder before the item table is opened.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(descriptorMetadataOffset));
			InvokeStatic(NativeMethodInfoPtr_AddDescriptorMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_DescriptorMetadata_0, args);
		}

		/// <summary>
		/// Closes the table being built on the builder and returns its offset. That offset can then
		/// be stored in a parent table or used to finish the buffer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580078, XrefRangeEnd = 580081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Offset<GameItem> EndGameItem(FlatBufferBuilder builder)
		{
			// One slot is enough, because the native method takes only the builder.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			nint result = InvokeStatic(NativeMethodInfoPtr_EndGameItem_Public_Static_Offset_1_GameItem_FlatBufferBuilder_0, args);
			// The native result is a boxed Offset, which the wrapper takes as is rather than
			// unboxing it.
			return new Offset<GameItem>(result);
		}

		/// <summary>
		/// Instance methods of a value type take the address of the value's data rather than the
		/// boxed object, so this is passed unboxed. No argument array is passed, so this helper
		/// fits only parameterless calls.
		/// </summary>
		private unsafe nint InvokeInstance(nint methodPtr)
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			// Checked before returning, so a failing native call throws here instead of handing
			// back a meaningless result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static unsafe nint InvokeStatic(nint methodPtr, nint* args)
		{
			nint exception = default;
			// Static methods have no instance, so zero is passed in the instance slot and only the
			// argument block carries data.
			nint result = IL2CPP.il2cpp_runtime_invoke(methodPtr, (nint)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		// Fields
		private static readonly nint NativeFieldInfoPtr___p;
		/// <summary>
		/// Method info pointers, set once by the static constructor and read by the wrappers above.
		/// Each name records the native method's name and signature, which is how a field is
		/// matched to its token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr___assign_Public_GameItem_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_GameItemType_0;
		private static readonly nint NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_SubText_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Highlighted_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0;
		private static readonly nint NativeMethodInfoPtr_get_PetInfo_Public_get_Nullable_1_CharacterInfo_0;
		private static readonly nint NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_DescriptorType_Public_get_GameItemDescriptorType_0;
		/// <summary>
		/// This pointer is the open generic definition. It is never invoked directly, but closed
		/// over a concrete TTable by the nested store.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Descriptor_Public_Nullable_1_TTable_0;
		private static readonly nint NativeMethodInfoPtr_DescriptorAsprofileBackground_ProfileBackground_Public_ProfileBackground_0;
		private static readonly nint NativeMethodInfoPtr_DescriptorAscontainer_Container_Public_Container_0;
		private static readonly nint NativeMethodInfoPtr_DescriptorAsclothing_ClothingDescriptor_Public_ClothingDescriptor_0;
		private static readonly nint NativeMethodInfoPtr_DescriptorAsfurniture_FurnitureDescriptor_Public_FurnitureDescriptor_0;
		private static readonly nint NativeMethodInfoPtr_DescriptorAsemote_EmoteDescriptor_Public_EmoteDescriptor_0;
		private static readonly nint NativeMethodInfoPtr_DescriptorAsitem_CustomCurrencyDescriptor_Public_CustomCurrencyDescriptor_0;
		private static readonly nint NativeMethodInfoPtr_DescriptorAscharacter_CharacterDescriptor_Public_CharacterDescriptor_0;
		private static readonly nint NativeMethodInfoPtr_DescriptorAsevent_Collectible_Public_Collectible_0;
		private static readonly nint NativeMethodInfoPtr_DescriptorAsset_SetDescriptor_Public_SetDescriptor_0;
		private static readonly nint NativeMethodInfoPtr_Dependencies_Public_Nullable_1_GameItemDescriptorDepencency_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_DependenciesLength_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_CreateGameItem_Public_Static_Offset_1_GameItem_FlatBufferBuilder_StringOffset_GameItemType_Int32_StringOffset_StringOffset_Int32_Boolean_StringOffset_Boolean_Boolean_Offset_1_ItemMetadata_Offset_1_CharacterInfo_StringOffset_Boolean_Offset_1_DescriptorMetadata_GameItemDescriptorType_Int32_VectorOffset_0;
		private static readonly nint NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
		private static readonly nint NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_GameItemType_0;
		private static readonly nint NativeMethodInfoPtr_AddAmount_Public_Static_Void_FlatBufferBuilder_Int32_0;
		private static readonly nint NativeMethodInfoPtr_AddText_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
		private static readonly nint NativeMethodInfoPtr_AddSubText_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
		private static readonly nint NativeMethodInfoPtr_AddExpiresIn_Public_Static_Void_FlatBufferBuilder_Int32_0;
		private static readonly nint NativeMethodInfoPtr_AddHasExpiration_Public_Static_Void_FlatBufferBuilder_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_AddImageUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
		private static readonly nint NativeMethodInfoPtr_AddHighlighted_Public_Static_Void_FlatBufferBuilder_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_AddAccountBound_Public_Static_Void_FlatBufferBuilder_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ItemMetadata_0;
		private static readonly nint NativeMethodInfoPtr_AddPetInfo_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterInfo_0;
		private static readonly nint NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
		private static readonly nint NativeMethodInfoPtr_AddIsPinned_Public_Static_Void_FlatBufferBuilder_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_AddDescriptorMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_DescriptorMetadata_0;
		private static readonly nint NativeMethodInfoPtr_AddDescriptorType_Public_Static_Void_FlatBufferBuilder_GameItemDescriptorType_0;
		private static readonly nint NativeMethodInfoPtr_AddDescriptor_Public_Static_Void_FlatBufferBuilder_Int32_0;
		private static readonly nint NativeMethodInfoPtr_AddDependencies_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
		private static readonly nint NativeMethodInfoPtr_EndGameItem_Public_Static_Offset_1_GameItem_FlatBufferBuilder_0;

		/// <summary>
		/// Runs before any static member is read or any instance is created, so every pointer is
		/// resolved before a wrapper can use it.
		/// </summary>
		static GameItem()
		{
			// The class pointer is stored first, because the field and method lookups below and
			// the nested generic store all read it.
			Il2CppClassPointerStore<GameItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "GameItem");
			nint classPtr = Il2CppClassPointerStore<GameItem>.NativeClassPtr;
			// Runs the native class's static initialization before any of its methods can be
			// called through these pointers.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");

			// Local helper that resolves a method of this class from its metadata token.
			nint MethodByToken(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

			// The tokens run consecutively, in the same order as the fields. Each must match the
			// native method its field name describes, or a wrapper would call the wrong method.
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = MethodByToken(100669474);
			NativeMethodInfoPtr___assign_Public_GameItem_Int32_ByteBuffer_0 = MethodByToken(100669475);
			NativeMethodInfoPtr_get_Id_Public_get_String_0 = MethodByToken(100669476);
			NativeMethodInfoPtr_get_Type_Public_get_GameItemType_0 = MethodByToken(100669477);
			NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = MethodByToken(100669478);
			NativeMethodInfoPtr_get_Text_Public_get_String_0 = MethodByToken(100669479);
			NativeMethodInfoPtr_get_SubText_Public_get_String_0 = MethodByToken(100669480);
			NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0 = MethodByToken(100669481);
			NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0 = MethodByToken(100669482);
			NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = MethodByToken(100669483);
			NativeMethodInfoPtr_get_Highlighted_Public_get_Boolean_0 = MethodByToken(100669484);
			NativeMethodInfoPtr_get_AccountBound_Public_get_Boolean_0 = MethodByToken(100669485);
			NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0 = MethodByToken(100669486);
			NativeMethodInfoPtr_get_PetInfo_Public_get_Nullable_1_CharacterInfo_0 = MethodByToken(100669487);
			NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0 = MethodByToken(100669488);
			NativeMethodInfoPtr_get_DescriptorType_Public_get_GameItemDescriptorType_0 = MethodByToken(100669489);
			// Resolved here as the generic definition; the nested store reads it later to build
			// each closed version.
			NativeMethodInfoPtr_Descriptor_Public_Nullable_1_TTable_0 = MethodByToken(100669490);
			NativeMethodInfoPtr_DescriptorAsprofileBackground_ProfileBackground_Public_ProfileBackground_0 = MethodByToken(100669491);
			NativeMethodInfoPtr_DescriptorAscontainer_Container_Public_Container_0 = MethodByToken(100669492);
			NativeMethodInfoPtr_DescriptorAsclothing_ClothingDescriptor_Public_ClothingDescriptor_0 = MethodByToken(100669493);
			NativeMethodInfoPtr_DescriptorAsfurniture_FurnitureDescriptor_Public_FurnitureDescriptor_0 = MethodByToken(100669494);
			NativeMethodInfoPtr_DescriptorAsemote_EmoteDescriptor_Public_EmoteDescriptor_0 = MethodByToken(100669495);
			NativeMethodInfoPtr_DescriptorAsitem_CustomCurrencyDescriptor_Public_CustomCurrencyDescriptor_0 = MethodByToken(100669496);
			NativeMethodInfoPtr_DescriptorAscharacter_CharacterDescriptor_Public_CharacterDescriptor_0 = MethodByToken(100669497);
			NativeMethodInfoPtr_DescriptorAsevent_Collectible_Public_Collectible_0 = MethodByToken(100669498);
			NativeMethodInfoPtr_DescriptorAsset_SetDescriptor_Public_SetDescriptor_0 = MethodByToken(100669499);
			NativeMethodInfoPtr_Dependencies_Public_Nullable_1_GameItemDescriptorDepencency_Int32_0 = MethodByToken(100669500);
			NativeMethodInfoPtr_get_DependenciesLength_Public_get_Int32_0 = MethodByToken(100669501);
			NativeMethodInfoPtr_CreateGameItem_Public_Static_Offset_1_GameItem_FlatBufferBuilder_StringOffset_GameItemType_Int32_StringOffset_StringOffset_Int32_Boolean_StringOffset_Boolean_Boolean_Offset_1_ItemMetadata_Offset_1_CharacterInfo_StringOffset_Boolean_Offset_1_DescriptorMetadata_GameItemDescriptorType_Int32_VectorOffset_0 = MethodByToken(100669502);
			NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = MethodByToken(100669503);
			NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_GameItemType_0 = MethodByToken(100669504);
			NativeMethodInfoPtr_AddAmount_Public_Static_Void_FlatBufferBuilder_Int32_0 = MethodByToken(100669505);
			NativeMethodInfoPtr_AddText_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = MethodByToken(100669506);
			NativeMethodInfoPtr_AddSubText_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = MethodByToken(100669507);
			NativeMethodInfoPtr_AddExpiresIn_Public_Static_Void_FlatBufferBuilder_Int32_0 = MethodByToken(100669508);
			NativeMethodInfoPtr_AddHasExpiration_Public_Static_Void_FlatBufferBuilder_Boolean_0 = MethodByToken(100669509);
			NativeMethodInfoPtr_AddImageUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = MethodByToken(100669510);
			NativeMethodInfoPtr_AddHighlighted_Public_Static_Void_FlatBufferBuilder_Boolean_0 = MethodByToken(100669511);
			NativeMethodInfoPtr_AddAccountBound_Public_Static_Void_FlatBufferBuilder_Boolean_0 = MethodByToken(100669512);
			NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ItemMetadata_0 = MethodByToken(100669513);
			NativeMethodInfoPtr_AddPetInfo_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterInfo_0 = MethodByToken(100669514);
			NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = MethodByToken(100669515);
			NativeMethodInfoPtr_AddIsPinned_Public_Static_Void_FlatBufferBuilder_Boolean_0 = MethodByToken(100669516);
			NativeMethodInfoPtr_AddDescriptorMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_DescriptorMetadata_0 = MethodByToken(100669517);
			NativeMethodInfoPtr_AddDescriptorType_Public_Static_Void_FlatBufferBuilder_GameItemDescriptorType_0 = MethodByToken(100669518);
			NativeMethodInfoPtr_AddDescriptor_Public_Static_Void_FlatBufferBuilder_Int32_0 = MethodByToken(100669519);
			NativeMethodInfoPtr_AddDependencies_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = MethodByToken(100669520);
			NativeMethodInfoPtr_EndGameItem_Public_Static_Offset_1_GameItem_FlatBufferBuilder_0 = MethodByToken(100669521);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public GameItem(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native class and wraps it. Nothing in this
		/// constructor sets up __p.
		/// </summary>
		public GameItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItem>.NativeClassPtr))
		{
		}

		// Nested types
		private sealed class MethodInfoStoreGeneric_Descriptor_Public_Nullable_1_TTable_0<TTable>
		{
			/// <summary>
			/// A generic static class gives each closed TTable its own static constructor and
			/// Pointer field, which caches one resolved method per type argument.
			/// </summary>
			static MethodInfoStoreGeneric_Descriptor_Public_Nullable_1_TTable_0()
			{
				// Gets a reflection MethodInfo for the open Descriptor method, closes it with
				// MakeGenericMethod over TTable's runtime Type, and converts the result back into
				// a native method pointer. Reading GameItem's static field here triggers
				// GameItem's static constructor first. TTable's class pointer must already be
				// registered for the Type lookup to work.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Il2Cppfbs.item.GameItem.NativeMethodInfoPtr_Descriptor_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<GameItem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr)) }))));
			}

			/// <summary>
			/// Set once per TTable by the static constructor above and read by Descriptor on every
			/// call.
			/// </summary>
			internal static readonly nint Pointer;
		}
	}
}
