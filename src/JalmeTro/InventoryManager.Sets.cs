/*
 * Exposes part of a native inventory manager object to managed code. Each method packs its
 * arguments into native pointers, runs the matching native method on this instance through
 * il2cpp_runtime_invoke, rethrows any native exception and wraps the result pointer, with a zero
 * pointer returned as null. The data passed includes a FlatBufferBuilder, lists of
 * CharacterInventoryItem, PetItem, ClothingItem and ItemKey values. The properties read and write
 * the native object's memory at offsets looked up from field handles. The nested class holds only
 * static handles into the runtime's metadata.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro {
	public partial class InventoryManager : Module<InventoryManager> {
		/// <summary>
		/// Packs fbb and itemList as native object pointers, with a null argument becoming a zero
		/// pointer, and runs the native method on this instance. FlatBuffers offsets are positions
		/// inside a particular builder, so the returned offsets are meaningful only together with
		/// fbb. A zero result pointer comes back as null rather than as an empty array.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 142743, RefRangeEnd = 142746, XrefRangeStart = 142722, XrefRangeEnd = 142743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<Offset<Il2Cppfbs.character.CharacterInventoryItem>> SerializeInventoryItemList(FlatBufferBuilder fbb, List<CharacterInventoryItem> itemList) {
			// The stackalloc array lives only for this call, which is enough because
			// il2cpp_runtime_invoke returns before the method does. The order of the slots must
			// match the native parameter order.
			IntPtr* args = stackalloc IntPtr[]
			{
				IL2CPP.Il2CppObjectBaseToPtr(fbb),
				IL2CPP.Il2CppObjectBaseToPtr(itemList)
			};
			// The out parameter receives a native exception object, or zero when the call
			// completed normally.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryManager.NativeMethodInfoPtr_SerializeInventoryItemList_Private_Il2CppReferenceArray_1_Offset_1_CharacterInventoryItem_FlatBufferBuilder_List_1_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			// Turns a native exception into a thrown managed exception before the result pointer
			// is read, so a failed call never hands back a value.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Il2CppObjectPool.Get wraps the native pointer in a managed object of the requested
			// type. The zero check runs first so that a null native result stays null.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Offset<Il2Cppfbs.character.CharacterInventoryItem>>>(intPtr);
		}

		/// <summary>
		/// The three lists are optional and default to null, which reaches the native method as
		/// zero pointers, so a caller can pass only the list it needs, for example only equipList.
		/// The returned runtime Task is wrapped like any other reference result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142767, XrefRangeStart = 142746, XrefRangeEnd = 142765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<PetItem> SendPetInventoryUpdateRequest(AsyncContext ctx, PetItem pet, List<CharacterInventoryItem> unequipList = null, List<CharacterInventoryItem> equipList = null, List<CharacterInventoryItem> bindList = null) {
			// Five slots in native parameter order: context, pet, then the unequip, equip and bind
			// lists.
			IntPtr* args = stackalloc IntPtr[]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ctx),
				IL2CPP.Il2CppObjectBaseToPtr(pet),
				IL2CPP.Il2CppObjectBaseToPtr(unequipList),
				IL2CPP.Il2CppObjectBaseToPtr(equipList),
				IL2CPP.Il2CppObjectBaseToPtr(bindList)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryManager.NativeMethodInfoPtr_SendPetInventoryUpdateRequest_Public_Task_1_PetItem_AsyncContext_PetItem_List_1_CharacterInventoryItem_List_1_CharacterInventoryItem_List_1_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<PetItem>>(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array. The native method
		/// works only on this instance and returns nothing to unwrap.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 142870, RefRangeEnd = 142871, XrefRangeStart = 142820, XrefRangeEnd = 142870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveAllSetItems() {
			IL2CPP.il2cpp_runtime_invoke(InventoryManager.NativeMethodInfoPtr_RemoveAllSetItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// descriptorIds goes across as an object pointer, but context is a managed string and must
		/// first be converted into a native string by ManagedStringToIl2Cpp, because a managed
		/// string is not a native object.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 142891, RefRangeEnd = 142902, XrefRangeStart = 142871, XrefRangeEnd = 142891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LogInventoryAddFailures(List<string> descriptorIds, string context) {
			IntPtr* args = stackalloc IntPtr[]
			{
				IL2CPP.Il2CppObjectBaseToPtr(descriptorIds),
				IL2CPP.ManagedStringToIl2Cpp(context)
			};
			IL2CPP.il2cpp_runtime_invoke(InventoryManager.NativeMethodInfoPtr_LogInventoryAddFailures_Private_Void_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes petItem as the sole argument and wraps the native result as an IEnumerable of
		/// CharacterInventoryItem, or returns null for a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 142941, RefRangeEnd = 142943, XrefRangeStart = 142902, XrefRangeEnd = 142941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<CharacterInventoryItem> GetCharacterEligibleItems(PetItem petItem) {
			IntPtr* args = stackalloc IntPtr[]
			{
				IL2CPP.Il2CppObjectBaseToPtr(petItem)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryManager.NativeMethodInfoPtr_GetCharacterEligibleItems_Public_IEnumerable_1_CharacterInventoryItem_PetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<CharacterInventoryItem>>(intPtr);
		}

		/// <summary>
		/// An instance call with no arguments. Its sequence of Item is null when the native method
		/// returns a zero pointer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 142965, RefRangeEnd = 142969, XrefRangeStart = 142943, XrefRangeEnd = 142965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<Item> GetSetItems() {
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryManager.NativeMethodInfoPtr_GetSetItems_Public_IEnumerable_1_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Item>>(intPtr);
		}

		/// <summary>
		/// A static native method, so IntPtr.Zero takes the place of the instance pointer and no
		/// InventoryManager object is needed.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 142971, RefRangeEnd = 142976, XrefRangeStart = 142969, XrefRangeEnd = 142971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsEligibleCharacterItem(PetItem petItem, ClothingItem item) {
			IntPtr* args = stackalloc IntPtr[]
			{
				IL2CPP.Il2CppObjectBaseToPtr(petItem),
				IL2CPP.Il2CppObjectBaseToPtr(item)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryManager.NativeMethodInfoPtr_IsEligibleCharacterItem_Public_Static_Boolean_PetItem_ClothingItem_0, IntPtr.Zero, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A bool result comes back boxed, so il2cpp_object_unbox yields a pointer to the raw
			// value, which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// ItemKey is passed by value. Its wrapper is first turned into its boxed native object,
		/// which must not be null, and unboxing that object gives a pointer to the struct's data.
		/// il2cpp_runtime_invoke expects value-type arguments in that form.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 142994, RefRangeEnd = 142995, XrefRangeStart = 142976, XrefRangeEnd = 142994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<Item> GetOwnedSetContents(ItemKey key) {
			IntPtr* args = stackalloc IntPtr[]
			{
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(key))
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryManager.NativeMethodInfoPtr_GetOwnedSetContents_Public_IEnumerable_1_Item_ItemKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Item>>(intPtr);
		}

		/// <summary>
		/// Combines the two patterns above: the key goes in as a pointer to its unboxed struct
		/// data, and the boolean comes back boxed and is read through the unboxed pointer. For
		/// example, passing a null key throws at Il2CppObjectBaseToPtrNotNull before any native
		/// code runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143031, RefRangeEnd = 143032, XrefRangeStart = 142995, XrefRangeEnd = 143031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsSetInUse(ItemKey key) {
			IntPtr* args = stackalloc IntPtr[]
			{
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(key))
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryManager.NativeMethodInfoPtr_IsSetInUse_Public_Boolean_ItemKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
		/// pointer constructor binds this wrapper to it, and only then does the native constructor
		/// run. The allocation has to come first because the constructor call needs the instance
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143046, XrefRangeEnd = 143049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InventoryManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryManager>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(InventoryManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Maps a GameItem to an Item by running the native method on this instance. A zero result
		/// comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143049, XrefRangeEnd = 143068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Item _TryAddItems_b__43_0(GameItem item) {
			IntPtr* args = stackalloc IntPtr[]
			{
				IL2CPP.Il2CppObjectBaseToPtr(item)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryManager.NativeMethodInfoPtr__TryAddItems_b__43_0_Private_Item_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Item>(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// The allocating constructor above relies on this to attach to its newly allocated object.
		/// </summary>
		public InventoryManager(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// An int stored inline in the native object. On every access the offset from the object's
		/// start is fetched from the field handle, and the value is read or written in place. A
		/// plain value needs no write barrier.
		/// </summary>
		public unsafe int _petInventoryEquipLimit {
			get {
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager.NativeFieldInfoPtr__petInventoryEquipLimit));
			}
			set {
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager.NativeFieldInfoPtr__petInventoryEquipLimit)) = value;
			}
		}

		/// <summary>
		/// A reference field. Reading wraps the stored pointer, with zero giving null. Writing
		/// stores the new pointer through il2cpp_gc_wbarrier_set_field, and setting null stores a
		/// zero pointer.
		/// </summary>
		public unsafe Dictionary<ItemKey, Item> _items {
			get {
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager.NativeFieldInfoPtr__items));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<ItemKey, Item>>(intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the garbage collector about the new reference. A raw
				// pointer store here could leave the collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager.NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same wrap-on-read and barrier-on-write pattern as _items.
		/// </summary>
		public unsafe CurrencyWallet _currencyWallet {
			get {
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager.NativeFieldInfoPtr__currencyWallet));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyWallet>(intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager.NativeFieldInfoPtr__currencyWallet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another reference field, read and written in the same way as _items.
		/// </summary>
		public unsafe HashSet<string> _grabItemIds {
			get {
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager.NativeFieldInfoPtr__grabItemIds));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HashSet<string>>(intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager.NativeFieldInfoPtr__grabItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A double stored inline and read and written in place like the int field above. Its unit
		/// is not fixed by this code.
		/// </summary>
		public unsafe double _grabItemsLastFetchTime {
			get {
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager.NativeFieldInfoPtr__grabItemsLastFetchTime));
			}
			set {
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryManager.NativeFieldInfoPtr__grabItemsLastFetchTime)) = value;
			}
		}

		[Serializable]
		[ObfuscatedName("Highrise.InventoryManager+<>c")]
		public sealed partial class __c : Il2CppSystem.Object {
			/// <summary>
			/// Static readonly handles into the runtime's metadata, one for each field of the
			/// nested class. Each is set once when the type is initialized and stays the same
			/// afterward.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__22_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__43_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__73_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__74_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__82_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__84_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__88_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__88_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__89_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__89_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__89_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__91_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__92_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__95_0;

			/// <summary>
			/// From here on the handles refer to native methods of the nested class rather than to
			/// its fields. Like the field handles, they are plain IntPtr values with no managed
			/// wrapper of their own.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadInventory_b__14_1_Internal_IEnumerable_1_IItemDescriptor_GameItemDescriptor_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddClothing_b__16_1_Internal_Boolean_ClothingItem_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddClothing_b__16_2_Internal_String_ClothingItem_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddEmotes_b__17_2_Internal_Boolean_EmoteDescriptor_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddEmotes_b__17_1_Internal_Boolean_EmoteItem_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddProfileBackgrounds_b__19_1_Internal_Boolean_ProfileBackgroundItem_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddSets_b__21_1_Internal_Boolean_SetItem_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddSets_b__21_4_Internal_ItemKey_Item_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddSets_b__21_5_Internal_ItemKey_IGrouping_2_ItemKey_Item_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddSets_b__21_6_Internal_Item_IGrouping_2_ItemKey_Item_0;

			private static readonly IntPtr NativeMethodInfoPtr__ExecuteArtToolActions_b__22_0_Internal_Task_AsyncContext_0;

			private static readonly IntPtr NativeMethodInfoPtr__ExecuteArtToolActions_b__22_1_Internal_GameItem_ClothingDescriptor_0;

			private static readonly IntPtr NativeMethodInfoPtr__TryAddItems_b__43_1_Internal_Boolean_Item_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateItemsStarredStatus_b__73_1_Internal_Boolean_GameItem_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetItemsFavoritedAsync_b__74_1_Internal_ItemKey_GameItem_0;

			private static readonly IntPtr NativeMethodInfoPtr__HasAllOutfitItems_b__82_1_Internal_Boolean_ClothingEntity_0;

			private static readonly IntPtr NativeMethodInfoPtr__FetchContainerItemsAsync_b__84_1_Internal_IEnumerable_1_IItemDescriptor_GameItemDescriptor_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveAllItemsOfType_b__88_1_Internal_ItemKey_KeyValuePair_2_ItemKey_Item_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveAllItemsOfType_b__88_2_Internal_Item_KeyValuePair_2_ItemKey_Item_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveAllSetItems_b__89_0_Internal_Boolean_KeyValuePair_2_ItemKey_Item_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveAllSetItems_b__89_1_Internal_ItemKey_KeyValuePair_2_ItemKey_Item_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveAllSetItems_b__89_2_Internal_Item_KeyValuePair_2_ItemKey_Item_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetCharacterEligibleItems_b__91_1_Internal_CharacterInventoryItem_ClothingItem_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetSetItems_b__92_0_Internal_Boolean_Item_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsSetInUse_b__95_0_Internal_Boolean_Item_0;
		}
	}
}
