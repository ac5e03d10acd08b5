/*
 * Wraps a native value type that tracks the closet items selected for an outfit, the outfit itself
 * and a pet entity, so managed code can call into the IL2CPP runtime. Each static constructor
 * resolves its native class, runs class initialization, and caches field handles by name and
 * method handles by token. Every property and method then checks the wrapper, packs arguments into
 * a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception and wraps the
 * returned pointer. Because ClosetOutfit is a value type, instance calls pass the unboxed data
 * pointer, and outfit-producing methods return their result as a separate ClosetOutfit wrapper.
 * Nested wrappers expose helper objects that hold a captured item or dictionary, a holder of
 * static delegate fields, and an iterator type for the non-outfit items sequence.
 */
using System.Runtime.InteropServices;
using JalmeTro.Descriptors;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

namespace JalmeTro.UI;

/// <summary>
/// Managed handle around a boxed native value type; the wrapper stores the pointer to the boxed
/// object, and instance calls unbox it so native methods see the raw struct data.
/// </summary>
public sealed class ClosetOutfit : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled by name in the static constructor and are read only through
	/// il2cpp_field_get_offset, which gives the byte offset used by the backing-field accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SelectedItems_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Outfit_k__BackingField;
	/// <summary>
	/// Method handles below are resolved by metadata token in the static constructor; each public
	/// wrapper passes one of them to il2cpp_runtime_invoke, so a handle left at zero would make
	/// that wrapper's call fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SelectedItems_Public_get_List_1_ClosetItem_0;
	private static readonly nint NativeMethodInfoPtr_set_SelectedItems_Internal_set_Void_List_1_ClosetItem_0;
	private static readonly nint NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0;
	private static readonly nint NativeMethodInfoPtr_set_Outfit_Internal_set_Void_Outfit_0;
	private static readonly nint NativeMethodInfoPtr_get_PetEntity_Public_get_PetEntity_0;
	/// <summary>
	/// Two Initial overloads exist natively; only the one taking an IEnumerable of ClosetItem is
	/// exposed as a managed method here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initial_Internal_Static_ClosetOutfit_Outfit_String_User_Boolean_ICachedDescriptorProvider_0;
	private static readonly nint NativeMethodInfoPtr_Initial_Internal_Static_ClosetOutfit_Outfit_IEnumerable_1_ClosetItem_ICachedDescriptorProvider_0;
	private static readonly nint NativeMethodInfoPtr_SetupPetItem_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetPetEntity_Public_Void_PetEntity_0;
	private static readonly nint NativeMethodInfoPtr_TryEquipItem_Internal_Boolean_ClosetItem_byref_ClosetOutfit_ICachedDescriptorProvider_0;
	private static readonly nint NativeMethodInfoPtr_TryUnequipItem_Internal_Boolean_ClosetItem_byref_ClosetOutfit_ICachedDescriptorProvider_0;
	private static readonly nint NativeMethodInfoPtr_TryEquipClothing_Private_Boolean_ClosetItem_byref_ClosetOutfit_ICachedDescriptorProvider_0;
	private static readonly nint NativeMethodInfoPtr_TryEquipSingleNonOutfitItem_Private_Boolean_ClosetItem_byref_ClosetOutfit_0;
	private static readonly nint NativeMethodInfoPtr_TryUnequipSingleNonOutfitItem_Private_Boolean_ClosetItem_byref_ClosetOutfit_0;
	private static readonly nint NativeMethodInfoPtr_TryEquipPet_Private_Boolean_ClosetItem_byref_ClosetOutfit_ICachedDescriptorProvider_0;
	private static readonly nint NativeMethodInfoPtr_TryUnequipClothing_Private_Boolean_ClosetItem_byref_ClosetOutfit_ICachedDescriptorProvider_0;
	private static readonly nint NativeMethodInfoPtr_TryUnequipPet_Private_Boolean_ClosetItem_byref_ClosetOutfit_0;
	private static readonly nint NativeMethodInfoPtr_EquipOutfit_Internal_ClosetOutfit_Outfit_ICachedDescriptorProvider_0;
	private static readonly nint NativeMethodInfoPtr_EquipOutfit_Private_ClosetOutfit_Outfit_IEnumerable_1_ClosetItem_ICachedDescriptorProvider_0;
	private static readonly nint NativeMethodInfoPtr_NonOutfitItems_Private_IEnumerable_1_ClosetItem_0;
	private static readonly nint NativeMethodInfoPtr_IsSelected_Internal_Boolean_ClosetItem_0;
	private static readonly nint NativeMethodInfoPtr_UnequipAllItems_Public_ClosetOutfit_ICachedDescriptorProvider_0;

	/// <summary>
	/// Nested native object that carries one ClosetItem in its item field and exposes a predicate
	/// over ClosetItem tied to TryEquipSingleNonOutfitItem.
	/// </summary>
	[ObfuscatedName("Highrise.UI.ClosetOutfit+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested type, set by its own static constructor after the parent class
		/// pointer is known.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_item;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__TryEquipSingleNonOutfitItem_b__0_Internal_Boolean_ClosetItem_0;

		/// <summary>
		/// Reads and writes the item reference directly in native memory rather than through a
		/// native accessor method.
		/// </summary>
		public unsafe ClosetItem item
		{
			get
			{
				// Address of the field is the object pointer plus the runtime-reported offset; the
				// NotNull conversion throws before any pointer arithmetic if this wrapper has no
				// native object.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				nint objectPointer = *(nint*)fieldAddress;
				// A zero pointer maps to null; otherwise the object pool returns a managed wrapper
				// for the native ClosetItem.
				return objectPointer != 0 ? Il2CppObjectPool.Get<ClosetItem>(objectPointer) : null;
			}
			set
			{
				// A reference field must be written through il2cpp_gc_wbarrier_set_field so the
				// garbage collector learns of the new reference; a plain store could leave the
				// collector unaware of it. Passing null stores zero.
				nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native instance: the chained constructor allocates it, then the native
		/// parameterless constructor runs on it, and any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			nint* args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public __c__DisplayClass17_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards one ClosetItem to the native predicate and returns its bool; a null item is
		/// passed as a zero pointer rather than rejected.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _TryEquipSingleNonOutfitItem_b__0(ClosetItem i)
		{
			// This call is made only for its check: it throws if the wrapper is detached, before
			// the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per native parameter, allocated on the stack so no managed array is created
			// per call.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
			nint exception;
			// The instance pointer is the boxed object itself because this nested type is a
			// reference type, unlike the ClosetOutfit calls that unbox first.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryEquipSingleNonOutfitItem_b__0_Internal_Boolean_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so the result is unboxed and read as a single
			// bool from the data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

        /// <summary>
        /// Resolves the nested class under ClosetOutfit's native class, so the parent's class
        /// pointer must already be set when this runs.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, "<>c__DisplayClass17_0");
            // Runs the native class initializer before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
            // The field is located by its native name; the constructor and predicate are located
            // by token.
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "item");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100679519);
            NativeMethodInfoPtr__TryEquipSingleNonOutfitItem_b__0_Internal_Boolean_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100679520);
        }
	}

	/// <summary>
	/// Same shape as the previous nested type, but its predicate is tied to
	/// TryUnequipSingleNonOutfitItem.
	/// </summary>
	[ObfuscatedName("Highrise.UI.ClosetOutfit+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_item;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__TryUnequipSingleNonOutfitItem_b__0_Internal_Boolean_ClosetItem_0;

		/// <summary>
		/// Direct native field access for the captured ClosetItem, with a GC write barrier on every
		/// store.
		/// </summary>
		public unsafe ClosetItem item
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				nint objectPointer = *(nint*)fieldAddress;
				// Zero pointer yields null; any other value is wrapped through the object pool.
				return objectPointer != 0 ? Il2CppObjectPool.Get<ClosetItem>(objectPointer) : null;
			}
			set
			{
				nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier keeps the collector informed of the new reference; null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object, then invokes its native constructor with no arguments and
		/// rethrows any failure.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			nint* args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrap-only constructor for a native object that already exists.
		/// </summary>
		public __c__DisplayClass18_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native predicate with one ClosetItem and returns its unboxed bool; a null item
		/// reaches native code as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283738, XrefRangeEnd = 283741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _TryUnequipSingleNonOutfitItem_b__0(ClosetItem i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
			nint exception;
			// Invoked on the boxed pointer, as this nested type is a reference type.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryUnequipSingleNonOutfitItem_b__0_Internal_Boolean_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

        /// <summary>
        /// Lookup order matters: nested class under the parent, class initialization, then the
        /// field by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "item");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100679521);
            NativeMethodInfoPtr__TryUnequipSingleNonOutfitItem_b__0_Internal_Boolean_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100679522);
        }
	}

	/// <summary>
	/// Nested native object holding one ClosetItem, with a predicate tied to TryUnequipPet.
	/// </summary>
	[ObfuscatedName("Highrise.UI.ClosetOutfit+<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_item;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__TryUnequipPet_b__0_Internal_Boolean_ClosetItem_0;

		/// <summary>
		/// Field accessor reading and writing native memory at the runtime-reported offset.
		/// </summary>
		public unsafe ClosetItem item
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				nint objectPointer = *(nint*)fieldAddress;
				// Returns null when the stored pointer is zero, otherwise a pooled managed
				// wrapper.
				return objectPointer != 0 ? Il2CppObjectPool.Get<ClosetItem>(objectPointer) : null;
			}
			set
			{
				nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the new reference is tracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its parameterless native constructor, rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			nint* args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer only.
		/// </summary>
		public __c__DisplayClass21_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Passes one ClosetItem to the native predicate and reads back the boxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _TryUnequipPet_b__0(ClosetItem i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryUnequipPet_b__0_Internal_Boolean_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

        /// <summary>
        /// Resolves the nested class, initializes it, then caches the item field by name and both
        /// methods by token.
        /// </summary>
        static __c__DisplayClass21_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "item");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100679523);
            NativeMethodInfoPtr__TryUnequipPet_b__0_Internal_Boolean_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100679524);
        }
	}

	/// <summary>
	/// Nested native object holding a dictionary from ItemKey to ClosetItem, with a mapping from a
	/// clothing descriptor to a ClosetItem used by EquipOutfit.
	/// </summary>
	[ObfuscatedName("Highrise.UI.ClosetOutfit+<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_closetItems;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__EquipOutfit_b__4_Internal_ClosetItem_ClothingEntityDescriptor_0;

		/// <summary>
		/// Exposes the native dictionary reference; reads and writes go straight to the field in
		/// native memory.
		/// </summary>
		public unsafe Dictionary<ItemKey, ClosetItem> closetItems
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closetItems));
				nint objectPointer = *(nint*)fieldAddress;
				// A zero pointer gives null; otherwise the dictionary is wrapped as an
				// Il2CppSystem generic Dictionary, not a System one.
				return objectPointer != 0 ? Il2CppObjectPool.Get<Dictionary<ItemKey, ClosetItem>>(objectPointer) : null;
			}
			set
			{
				nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dictionary reference is stored through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closetItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			nint* args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any constructor.
		/// </summary>
		public __c__DisplayClass23_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Maps one ClothingEntityDescriptor to a ClosetItem natively; the result may be null when
		/// the native method returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283741, XrefRangeEnd = 283749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClosetItem _EquipOutfit_b__4(ClothingEntityDescriptor c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The descriptor is a value type, so its boxed wrapper is unboxed and the data pointer
			// is passed; the NotNull conversion means a null descriptor throws here instead of
			// reaching native code.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipOutfit_b__4_Internal_ClosetItem_ClothingEntityDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reference result: zero becomes null, anything else is wrapped from the object pool.
			return result != 0 ? Il2CppObjectPool.Get<ClosetItem>(result) : null;
		}

        /// <summary>
        /// Resolves the nested class, initializes it, caches the dictionary field by name and the
        /// two methods by token.
        /// </summary>
        static __c__DisplayClass23_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, "<>c__DisplayClass23_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
            NativeFieldInfoPtr_closetItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "closetItems");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100679525);
            NativeMethodInfoPtr__EquipOutfit_b__4_Internal_ClosetItem_ClothingEntityDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100679526);
        }
	}

	/// <summary>
	/// Nested native type whose static fields hold a shared instance and delegates, and whose
	/// instance methods back the delegates used by TryEquipPet, EquipOutfit and NonOutfitItems.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Highrise.UI.ClosetOutfit+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields; each is read and written through the static field API
		/// rather than by object offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__19_0;
		private static readonly nint NativeFieldInfoPtr___9__23_0;
		private static readonly nint NativeFieldInfoPtr___9__23_1;
		private static readonly nint NativeFieldInfoPtr___9__23_2;
		private static readonly nint NativeFieldInfoPtr___9__23_3;
		private static readonly nint NativeFieldInfoPtr___9__24_0;
		/// <summary>
		/// Handles for the parameterless constructor and the six instance methods, resolved by
		/// token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__TryEquipPet_b__19_0_Internal_Boolean_ClosetItem_0;
		private static readonly nint NativeMethodInfoPtr__EquipOutfit_b__23_0_Internal_ItemKey_ClosetItem_0;
		private static readonly nint NativeMethodInfoPtr__EquipOutfit_b__23_1_Internal_ItemKey_IGrouping_2_ItemKey_ClosetItem_0;
		private static readonly nint NativeMethodInfoPtr__EquipOutfit_b__23_2_Internal_ClosetItem_IGrouping_2_ItemKey_ClosetItem_0;
		private static readonly nint NativeMethodInfoPtr__EquipOutfit_b__23_3_Internal_Boolean_ClothingEntityDescriptor_0;
		private static readonly nint NativeMethodInfoPtr__NonOutfitItems_b__24_0_Internal_ItemKey_ClothingEntity_0;

		/// <summary>
		/// Static reference field exposed as a property of type __c.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint objectPointer;
				// Static values are copied out into a local pointer by
				// il2cpp_field_static_get_value, since there is no object address to offset from.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
				return objectPointer != 0 ? Il2CppObjectPool.Get<__c>(objectPointer) : null;
			}
			set
			{
				// Writes the pointer directly into the static field; null writes zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of type Func&lt;ClosetItem, bool&gt;, read and written by native
		/// pointer like the other static fields.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ClosetItem, bool> __9__19_0
		{
			get
			{
				nint objectPointer;
				// A zero pointer means the static field is empty and yields null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &objectPointer);
				return objectPointer != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClosetItem, bool>>(objectPointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from ClosetItem to ItemKey.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ClosetItem, ItemKey> __9__23_0
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &objectPointer);
				return objectPointer != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClosetItem, ItemKey>>(objectPointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from a grouping of ClosetItem by ItemKey to its ItemKey.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IGrouping<ItemKey, ClosetItem>, ItemKey> __9__23_1
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_1, &objectPointer);
				return objectPointer != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<ItemKey, ClosetItem>, ItemKey>>(objectPointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from a grouping of ClosetItem by ItemKey to a single ClosetItem.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IGrouping<ItemKey, ClosetItem>, ClosetItem> __9__23_2
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_2, &objectPointer);
				return objectPointer != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<ItemKey, ClosetItem>, ClosetItem>>(objectPointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate testing a ClothingEntityDescriptor and returning bool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ClothingEntityDescriptor, bool> __9__23_3
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_3, &objectPointer);
				return objectPointer != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingEntityDescriptor, bool>>(objectPointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from ClothingEntity to ItemKey, used with the NonOutfitItems code path.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ClothingEntity, ItemKey> __9__24_0
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &objectPointer);
				return objectPointer != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingEntity, ItemKey>>(objectPointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and invokes its native parameterless constructor,
		/// rethrowing any exception it raises.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint* args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer only.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native predicate over ClosetItem tied to TryEquipPet; returns the unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _TryEquipPet_b__19_0(ClosetItem i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryEquipPet_b__19_0_Internal_Boolean_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Maps a ClosetItem to its ItemKey by calling the native method; a null item reaches
		/// native code as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283728, XrefRangeEnd = 283729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemKey _EquipOutfit_b__23_0(ClosetItem i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipOutfit_b__23_0_Internal_ItemKey_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// ItemKey is returned boxed, so the pointer is wrapped directly with the pointer
			// constructor instead of going through the object pool.
			return new ItemKey(result);
		}

		/// <summary>
		/// Returns the ItemKey of one grouping of ClosetItem values, as a wrapper around the boxed
		/// key.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283729, XrefRangeEnd = 283732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemKey _EquipOutfit_b__23_1(IGrouping<ItemKey, ClosetItem> g)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(g);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipOutfit_b__23_1_Internal_ItemKey_IGrouping_2_ItemKey_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new ItemKey(result);
		}

		/// <summary>
		/// Picks a ClosetItem from a grouping natively; null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283732, XrefRangeEnd = 283735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClosetItem _EquipOutfit_b__23_2(IGrouping<ItemKey, ClosetItem> g)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(g);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipOutfit_b__23_2_Internal_ClosetItem_IGrouping_2_ItemKey_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != 0 ? Il2CppObjectPool.Get<ClosetItem>(result) : null;
		}

		/// <summary>
		/// Tests one ClothingEntityDescriptor natively and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283735, XrefRangeEnd = 283738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _EquipOutfit_b__23_3(ClothingEntityDescriptor i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// Descriptor is a value type, so its data pointer is passed; a null descriptor throws
			// before the call.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipOutfit_b__23_3_Internal_Boolean_ClothingEntityDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Maps a ClothingEntity to an ItemKey natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemKey _NonOutfitItems_b__24_0(ClothingEntity c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// ClothingEntity is passed by its unboxed data pointer and must not be null, or the
			// NotNull conversion throws.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NonOutfitItems_b__24_0_Internal_ItemKey_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new ItemKey(result);
		}

        /// <summary>
        /// Resolves the nested class under ClosetOutfit, initializes it, then caches seven static
        /// field handles by name and seven method handles by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
            NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
            NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_1");
            NativeFieldInfoPtr___9__23_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_2");
            NativeFieldInfoPtr___9__23_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_3");
            NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679512);
            NativeMethodInfoPtr__TryEquipPet_b__19_0_Internal_Boolean_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679513);
            NativeMethodInfoPtr__EquipOutfit_b__23_0_Internal_ItemKey_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679514);
            NativeMethodInfoPtr__EquipOutfit_b__23_1_Internal_ItemKey_IGrouping_2_ItemKey_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679515);
            NativeMethodInfoPtr__EquipOutfit_b__23_2_Internal_ClosetItem_IGrouping_2_ItemKey_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679516);
            NativeMethodInfoPtr__EquipOutfit_b__23_3_Internal_Boolean_ClothingEntityDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679517);
            NativeMethodInfoPtr__NonOutfitItems_b__24_0_Internal_ItemKey_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679518);
        }
	}

	/// <summary>
	/// Wrapper for the native iterator object returned by NonOutfitItems; it is both enumerable and
	/// enumerator, and its state fields include a set of item keys and a list enumerator.
	/// </summary>
	[ObfuscatedName("Highrise.UI.ClosetOutfit+<NonOutfitItems>d__24")]
	public sealed class _NonOutfitItems_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's state number, current item, initial thread id, two
		/// copies of the outfit struct, the key set and the list enumerator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___3____4__this;
		private static readonly nint NativeFieldInfoPtr__outfitClothes_5__2;
		private static readonly nint NativeFieldInfoPtr___7__wrap2;
		/// <summary>
		/// Handles for the iterator's constructor, Dispose, MoveNext, a private finally step,
		/// Current, Reset and both GetEnumerator forms.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_ClosetItem__get_Current_Private_Virtual_Final_New_get_ClosetItem_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_ClosetItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ClosetItem_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves the iterator class nested under ClosetOutfit, initializes it, then caches seven
		/// fields by name and nine methods by token.
		/// </summary>
		static _NonOutfitItems_d__24()
		{
			Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, "<NonOutfitItems>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___3____4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, "<>3__<>4__this");
			NativeFieldInfoPtr__outfitClothes_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, "<outfitClothes>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, "<>7__wrap2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, 100679527);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, 100679528);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, 100679529);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, 100679530);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_ClosetItem__get_Current_Private_Virtual_Final_New_get_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, 100679531);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, 100679532);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, 100679533);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_ClosetItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, 100679534);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NonOutfitItems_d__24>.NativeClassPtr, 100679535);
		}

		/// <summary>
		/// Only a pointer constructor is offered, so instances come from the native side, such as
		/// the result of NonOutfitItems.
		/// </summary>
		public _NonOutfitItems_d__24(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Typed current element, read by calling the native getter; null when the native getter
		/// returns zero.
		/// </summary>
		public unsafe ClosetItem System_Collections_Generic_IEnumerator_Highrise_Shop_ClosetItem__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Shop_ClosetItem__get_Current_Private_Virtual_Final_New_get_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != 0 ? Il2CppObjectPool.Get<ClosetItem>(result) : null;
			}
		}

		/// <summary>
		/// Untyped current element from the non-generic interface, wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
			}
		}

		/// <summary>
		/// Iterator state number read and written as a raw int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			// An int holds no reference, so it is stored directly without a GC write barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-item field, read directly from native memory; the getter returns null when no
		/// item is stored.
		/// </summary>
		public unsafe ClosetItem __2__current
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer != 0 ? Il2CppObjectPool.Get<ClosetItem>(objectPointer) : null;
			}
			set
			{
				nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The current item is a reference, so stores go through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int field holding the initial thread id, stored without a barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Outfit struct embedded in the iterator; read-only because the value lives inline in the
		/// native object.
		/// </summary>
		public unsafe ClosetOutfit __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// il2cpp_value_box copies the struct's bytes into a new boxed object, so changes
				// made through the returned wrapper do not reach this field.
				return new ClosetOutfit(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Second embedded outfit struct, also boxed into a separate copy on each read and offered
		/// without a setter.
		/// </summary>
		public unsafe ClosetOutfit __3____4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this));
				return new ClosetOutfit(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Set of ItemKey values held by the iterator, read and written directly with a write
		/// barrier on stores.
		/// </summary>
		public unsafe HashSet<ItemKey> _outfitClothes_5__2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitClothes_5__2));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer != 0 ? Il2CppObjectPool.Get<HashSet<ItemKey>>(objectPointer) : null;
			}
			set
			{
				nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitClothes_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Embedded list enumerator struct, returned as a boxed copy; advancing the copy does not
		/// advance the iterator's own enumerator.
		/// </summary>
		public unsafe List<ClosetItem>.Enumerator __7__wrap2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				return new List<ClosetItem>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<ClosetItem>.Enumerator>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Runs the native Dispose; call it when abandoning enumeration early so the iterator's
		/// native cleanup runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283749, XrefRangeEnd = 283754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator and returns whether a new current element is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283754, XrefRangeEnd = 283805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the iterator's private native finally step directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283805, XrefRangeEnd = 283808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Reset on the non-generic enumerator interface and rethrows any
		/// exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283808, XrefRangeEnd = 283813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a typed enumerator from the native GetEnumerator, wrapped from the object pool,
		/// or null for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283813, XrefRangeEnd = 283821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<ClosetItem> System_Collections_Generic_IEnumerable_Highrise_Shop_ClosetItem__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Shop_ClosetItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != 0 ? Il2CppObjectPool.Get<IEnumerator<ClosetItem>>(result) : null;
		}

		/// <summary>
		/// Non-generic GetEnumerator, returning the Il2CppSystem enumerator interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
		}
	}
    
    /// <summary>
    /// Selected items list, read and written through the native accessor methods instead of the
    /// backing field.
    /// </summary>
    public unsafe List<ClosetItem> SelectedItems
    {
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			// ClosetOutfit is a value type, so the native getter receives the unboxed data pointer
			// as its instance rather than the boxed object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedItems_Public_get_List_1_ClosetItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != 0 ? Il2CppObjectPool.Get<List<ClosetItem>>(result) : null;
		}
		// Setter forwards to the native setter; a null list is passed as a zero pointer.
		[CallerCount(67)]
		[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			// Because the unboxed pointer points into this wrapper's boxed object, the native
			// setter updates the data held by this wrapper, not a copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedItems_Internal_set_Void_List_1_ClosetItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

    /// <summary>
    /// Outfit reference read and written through native accessors, with the instance passed as the
    /// unboxed struct pointer.
    /// </summary>
    public unsafe Outfit Outfit
    {
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null, otherwise the Outfit is wrapped from the object pool.
			return result != 0 ? Il2CppObjectPool.Get<Outfit>(result) : null;
		}
		// Native setter for the outfit; null is passed as zero.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Outfit_Internal_set_Void_Outfit_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

    /// <summary>
    /// Read-only pet entity obtained from the native getter; null when the native result is zero.
    /// </summary>
    public unsafe PetEntity PetEntity
    {
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetEntity_Public_get_PetEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != 0 ? Il2CppObjectPool.Get<PetEntity>(result) : null;
		}
	}

	/// <summary>
	/// Static factory that builds a ClosetOutfit natively from an outfit, a set of selected items
	/// and a descriptor provider.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283843, XrefRangeEnd = 283857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClosetOutfit Initial(Outfit outfit, IEnumerable<ClosetItem> selectedItems, ICachedDescriptorProvider descriptorProvider)
	{
		// Three pointer slots in the native parameter order: outfit, selected items, descriptor
		// provider; null arguments become zero pointers.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(selectedItems);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
		nint exception;
		// Static method, so the instance pointer passed to the runtime is zero.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initial_Internal_Static_ClosetOutfit_Outfit_IEnumerable_1_ClosetItem_ICachedDescriptorProvider_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The struct comes back boxed and is wrapped by pointer, not pooled.
		return new ClosetOutfit(result);
	}

    /// <summary>
    /// Must run before any other member: it sets the native class pointer that every nested type
    /// and field lookup depends on.
    /// </summary>
    static ClosetOutfit()
    {
        // Looks up the class by assembly file, namespace and type name; if any of these three
        // strings stops matching the runtime, the lookup fails.
        Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ClosetOutfit");
        // Native class initialization runs before field and method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr);
        // Backing fields are found by their native names, which include angle brackets and must
        // match exactly.
        NativeFieldInfoPtr__SelectedItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, "<SelectedItems>k__BackingField");
        NativeFieldInfoPtr__Outfit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, "<Outfit>k__BackingField");
        // The remaining handles are resolved by metadata token; each token matches one native
        // method of this class.
        NativeMethodInfoPtr_get_SelectedItems_Public_get_List_1_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679489);
        NativeMethodInfoPtr_set_SelectedItems_Internal_set_Void_List_1_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679490);
        NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679491);
        NativeMethodInfoPtr_set_Outfit_Internal_set_Void_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679492);
        NativeMethodInfoPtr_get_PetEntity_Public_get_PetEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679493);
        NativeMethodInfoPtr_Initial_Internal_Static_ClosetOutfit_Outfit_String_User_Boolean_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679494);
        NativeMethodInfoPtr_Initial_Internal_Static_ClosetOutfit_Outfit_IEnumerable_1_ClosetItem_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679495);
        NativeMethodInfoPtr_SetupPetItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679496);
        NativeMethodInfoPtr_SetPetEntity_Public_Void_PetEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679497);
        NativeMethodInfoPtr_TryEquipItem_Internal_Boolean_ClosetItem_byref_ClosetOutfit_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679498);
        NativeMethodInfoPtr_TryUnequipItem_Internal_Boolean_ClosetItem_byref_ClosetOutfit_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679499);
        NativeMethodInfoPtr_TryEquipClothing_Private_Boolean_ClosetItem_byref_ClosetOutfit_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679500);
        NativeMethodInfoPtr_TryEquipSingleNonOutfitItem_Private_Boolean_ClosetItem_byref_ClosetOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679501);
        NativeMethodInfoPtr_TryUnequipSingleNonOutfitItem_Private_Boolean_ClosetItem_byref_ClosetOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679502);
        NativeMethodInfoPtr_TryEquipPet_Private_Boolean_ClosetItem_byref_ClosetOutfit_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679503);
        NativeMethodInfoPtr_TryUnequipClothing_Private_Boolean_ClosetItem_byref_ClosetOutfit_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679504);
        NativeMethodInfoPtr_TryUnequipPet_Private_Boolean_ClosetItem_byref_ClosetOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679505);
        NativeMethodInfoPtr_EquipOutfit_Internal_ClosetOutfit_Outfit_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679506);
        NativeMethodInfoPtr_EquipOutfit_Private_ClosetOutfit_Outfit_IEnumerable_1_ClosetItem_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679507);
        NativeMethodInfoPtr_NonOutfitItems_Private_IEnumerable_1_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679508);
        NativeMethodInfoPtr_IsSelected_Internal_Boolean_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679509);
        NativeMethodInfoPtr_UnequipAllItems_Public_ClosetOutfit_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr, 100679510);
    }

    /// <summary>
    /// Wraps an existing boxed native value without copying or allocating.
    /// </summary>
    public ClosetOutfit(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native object of this class; no native constructor is invoked, so the
    /// fields start at their runtime defaults.
    /// </summary>
    public ClosetOutfit()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosetOutfit>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Direct access to the selected-items backing field in native memory, bypassing the native
    /// getter and setter.
    /// </summary>
    public unsafe List<ClosetItem> _SelectedItems_k__BackingField
    {
        get
        {
            nint fieldAddress;
            // Field address is the boxed object pointer plus the runtime-reported field offset.
            fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedItems_k__BackingField));
            nint objectPointer;
            objectPointer = *(nint*)(void*)fieldAddress;
            List<ClosetItem> result;
            // Zero means the field holds no list, so null is returned; otherwise the pooled
            // wrapper for that list.
            if (objectPointer != 0)
            {
                result = Il2CppObjectPool.Get<List<ClosetItem>>(objectPointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Marks the setter's value parameter as input only.
        [param: In]
        set
        {
            nint selfPointer;
            selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the list reference through the GC write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)(void*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedItems_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct access to the outfit backing field, read and written in native memory at its offset.
    /// </summary>
    public unsafe Outfit _Outfit_k__BackingField
    {
        get
        {
            nint fieldAddress;
            fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outfit_k__BackingField));
            nint objectPointer;
            objectPointer = *(nint*)(void*)fieldAddress;
            Outfit result;
            // A zero stored pointer yields null, otherwise the Outfit wrapper from the object
            // pool.
            if (objectPointer != 0)
            {
                result = Il2CppObjectPool.Get<Outfit>(objectPointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [param: In]
        set
        {
            nint selfPointer;
            selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Outfit reference is written with the GC write barrier; null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)(void*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outfit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Runs the native pet-item setup on this struct's data; any change it makes lands in this
    /// wrapper's boxed object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 283894, RefRangeEnd = 283897, XrefRangeStart = 283857, XrefRangeEnd = 283894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupPetItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        // Instance is the unboxed data pointer, as for every ClosetOutfit instance call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPetItem_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a pet entity to the native method, which operates on this wrapper's struct data; null
    /// is passed as zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 283902, RefRangeEnd = 283903, XrefRangeStart = 283897, XrefRangeEnd = 283902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPetEntity([In] PetEntity pet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(pet);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPetEntity_Public_Void_PetEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds an outfit result from an outfit and a descriptor provider, returned as a new
    /// ClosetOutfit wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284081, XrefRangeEnd = 284085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClosetOutfit EquipOutfit([In] Outfit outfit, [In] ICachedDescriptorProvider descriptorProvider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(outfit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
        nint exception;
        // Two arguments in native order, outfit then descriptor provider, with the instance as the
        // unboxed struct pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EquipOutfit_Internal_ClosetOutfit_Outfit_ICachedDescriptorProvider_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned struct is boxed, so it is wrapped as a separate ClosetOutfit; compare or
        // use the return value rather than assuming this one changed.
        return new ClosetOutfit(result);
    }

    /// <summary>
    /// Three-argument overload that also passes a sequence of already known ClosetItem values;
    /// returns a new ClosetOutfit wrapper.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 284196, RefRangeEnd = 284204, XrefRangeStart = 284085, XrefRangeEnd = 284196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClosetOutfit EquipOutfit([In] Outfit outfit, [In] IEnumerable<ClosetItem> knownItems, [In] ICachedDescriptorProvider descriptorProvider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(outfit);
        // Known items are passed as a pointer to the Il2CppSystem enumerable; null becomes zero.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(knownItems);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EquipOutfit_Private_ClosetOutfit_Outfit_IEnumerable_1_ClosetItem_ICachedDescriptorProvider_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClosetOutfit(result);
    }

    /// <summary>
    /// Returns the native sequence of ClosetItem values that the native code treats as outside the
    /// outfit; null when the native call returns zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 284210, RefRangeEnd = 284211, XrefRangeStart = 284204, XrefRangeEnd = 284210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerable<ClosetItem> NonOutfitItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonOutfitItems_Private_IEnumerable_1_ClosetItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is an Il2CppSystem enumerable, typically driven through the nested iterator
        // wrapper's MoveNext and Current.
        return result != 0 ? Il2CppObjectPool.Get<IEnumerable<ClosetItem>>(result) : null;
    }

    /// <summary>
    /// Asks native code whether one ClosetItem is selected in this outfit and returns the unboxed
    /// bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284211, XrefRangeEnd = 284213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsSelected([In] ClosetItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelected_Internal_Boolean_ClosetItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Bool results arrive boxed and are read from the unboxed data pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Produces an outfit with all items unequipped natively, using the descriptor provider, and
    /// returns it as a new wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 284230, RefRangeEnd = 284232, XrefRangeStart = 284213, XrefRangeEnd = 284230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClosetOutfit UnequipAllItems([In] ICachedDescriptorProvider descriptorProvider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnequipAllItems_Public_ClosetOutfit_ICachedDescriptorProvider_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the boxed struct result by pointer, like the other methods that return
        // ClosetOutfit.
        return new ClosetOutfit(result);
    }
}
