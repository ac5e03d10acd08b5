/*
 * Exposes a native IL2CPP shop-section object to managed code through thin wrappers. The static
 * constructor resolves the native class, its five fields and its methods once, and stores the
 * handles in static read-only fields that the members below use. The public properties call native
 * getters through il2cpp_runtime_invoke and convert each result: strings are marshalled, booleans
 * are unboxed, and object pointers become pooled wrappers or null. The underscore-prefixed
 * properties skip the native getters and read or write the fields directly at their runtime
 * offsets. A nested closure type is bound the same way, starting from the outer class handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Core;
using JalmeTro.Design;
using JalmeTro.Model;
using JalmeTro.UI;

namespace JalmeTro.Shop
{
	/// <summary>
	/// Holds only a pointer to a native object and keeps no data of its own, so every read goes to
	/// native memory or through a native call.
	/// </summary>
	public class ItemCollectionSection : Il2CppSystem.Object
	{
		public unsafe string Description
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result is thrown away. The call only checks that this wrapper holds a live
				// native pointer, and it throws before any native call is made if it doesn't.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// No argument array is passed because the getter takes none. A native exception
				// comes back through exc rather than unwinding through managed frames.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemCollectionSection.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a reported native exception into a managed one, so the conversion below
				// runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Builds a managed string from the native string pointer returned by the getter.
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		public unsafe Il2CppReferenceArray<ItemCollectionSectionOffer> Offers
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemCollectionSection.NativeMethodInfoPtr_get_Offers_Public_get_Il2CppReferenceArray_1_ItemCollectionSectionOffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null. Any other pointer is handed to the object pool,
				// which supplies a managed wrapper for it, so callers must null-check before
				// indexing the array.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemCollectionSectionOffer>>(intPtr2);
			}
		}

		public unsafe string IconUrl
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemCollectionSection.NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		public unsafe bool ForCrew
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ItemCollectionSection.NativeMethodInfoPtr_get_ForCrew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed and
				// its first byte is read, and any nonzero byte counts as true.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
			}
		}

		public unsafe string Title
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemCollectionSection.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		/// <summary>
		/// Creates a new native instance. The chained constructor allocates the object with
		/// il2cpp_object_new, then the native constructor runs on it with the given section as its
		/// only argument. Use the IntPtr constructor instead to wrap an object that already exists.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 229129, RefRangeEnd = 229130, XrefRangeStart = 229100, XrefRangeEnd = 229129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ItemCollectionSection(Il2Cppfbs.shop.ItemCollectionSection section) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr))
		{
			IntPtr exc;
			// Holds the one-slot argument block. The section parameter is a value type, so its
			// slot holds the address of the unboxed data rather than the box itself, which is how
			// il2cpp_runtime_invoke takes value-type arguments.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(section));
			// The native constructor fills the fields of the freshly allocated object. If it
			// reports an exception, the line after it throws, and the managed wrapper is never
			// returned to the caller.
			IL2CPP.il2cpp_runtime_invoke(ItemCollectionSection.NativeMethodInfoPtr__ctor_Public_Void_ItemCollectionSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Hint Hint
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229130, XrefRangeEnd = 229134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemCollectionSection.NativeMethodInfoPtr_get_Hint_Public_get_Hint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Returns null when the native getter gives a zero pointer. Otherwise it returns a
				// pooled wrapper, as in the Offers getter.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Hint>(intPtr2);
			}
		}

		public unsafe bool HasHint
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 229138, RefRangeEnd = 229141, XrefRangeStart = 229134, XrefRangeEnd = 229138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ItemCollectionSection.NativeMethodInfoPtr_get_HasHint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
			}
		}

		public unsafe bool HasHeader
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229141, XrefRangeEnd = 229142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ItemCollectionSection.NativeMethodInfoPtr_get_HasHeader_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor.
		/// </summary>
		public ItemCollectionSection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly. Its address is the object pointer plus the
		/// field offset, which is looked up on each access from the handle resolved in the static
		/// constructor.
		/// </summary>
		public unsafe string _description
		{
			get
			{
				// Reads the string pointer stored in the field and marshals it to a managed
				// string.
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCollectionSection.NativeFieldInfoPtr__description));
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector sees
				// the new native string, which a plain pointer store might hide from it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCollectionSection.NativeFieldInfoPtr__description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppReferenceArray<ItemCollectionSectionOffer> _offers
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCollectionSection.NativeFieldInfoPtr__offers));
				IntPtr intPtr = *ptr;
				// A stored zero pointer yields null, the same as in the Offers getter.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemCollectionSectionOffer>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant. A null value
				// therefore stores a zero pointer and clears the field instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCollectionSection.NativeFieldInfoPtr__offers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _iconUrl
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCollectionSection.NativeFieldInfoPtr__iconUrl));
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCollectionSection.NativeFieldInfoPtr__iconUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool _forCrew
		{
			get
			{
				// The boolean is stored inline in the object and holds no reference. It is read
				// and written in place without a write barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCollectionSection.NativeFieldInfoPtr__forCrew));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCollectionSection.NativeFieldInfoPtr__forCrew)) = value;
			}
		}

		public unsafe string _title
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCollectionSection.NativeFieldInfoPtr__title));
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCollectionSection.NativeFieldInfoPtr__title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handle filled once by the static constructor. It is used only to look up the field
		/// offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__description;

		private static readonly IntPtr NativeFieldInfoPtr__offers;

		private static readonly IntPtr NativeFieldInfoPtr__iconUrl;

		private static readonly IntPtr NativeFieldInfoPtr__forCrew;

		private static readonly IntPtr NativeFieldInfoPtr__title;

		/// <summary>
		/// Method handle looked up by metadata token. Each public getter and the native-calling
		/// constructor invokes exactly one of these handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Offers_Public_get_Il2CppReferenceArray_1_ItemCollectionSectionOffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ForCrew_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemCollectionSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Hint_Public_get_Hint_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasHint_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasHeader_Public_get_Boolean_0;

		/// <summary>
		/// Runs before any member is used. The class pointer must be stored and the class
		/// initialised first, because every field and method lookup below takes that pointer.
		/// </summary>
		static ItemCollectionSection()
		{
			Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ItemCollectionSection");
			// Runs the native static initialiser so the class is ready before any instance is
			// created or any method is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr);
			// Fields are resolved by name, so each string must match a field declared on the
			// native class.
			NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, "_description");
			NativeFieldInfoPtr__offers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, "_offers");
			NativeFieldInfoPtr__iconUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, "_iconUrl");
			NativeFieldInfoPtr__forCrew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, "_forCrew");
			NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, "_title");
			// Methods are resolved by fixed metadata token rather than by name, so these numbers
			// must match the loaded assembly.
			NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100675035);
			NativeMethodInfoPtr_get_Offers_Public_get_Il2CppReferenceArray_1_ItemCollectionSectionOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100675036);
			NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100675037);
			NativeMethodInfoPtr_get_ForCrew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100675038);
			NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100675039);
			NativeMethodInfoPtr__ctor_Public_Void_ItemCollectionSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100675040);
			NativeMethodInfoPtr_get_Hint_Public_get_Hint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100675041);
			NativeMethodInfoPtr_get_HasHint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100675042);
			NativeMethodInfoPtr_get_HasHeader_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, 100675043);
		}

		/// <summary>
		/// Proxy for a nested native type with a single field named section. It is bound by name
		/// through the outer class, in the same way as the outer class.
		/// </summary>
		[ObfuscatedName("Highrise.Shop.ItemCollectionSection+<>c__DisplayClass15_0")]
		public sealed class ConstructorClosure : Il2CppSystem.Object
		{
			public unsafe Il2Cppfbs.shop.ItemCollectionSection section
			{
				get
				{
					// The field stores the struct inline, so the code takes the field's address
					// rather than dereferencing a stored pointer.
					IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCollectionSection.ConstructorClosure.NativeFieldInfoPtr_section));
					// il2cpp_value_box copies the struct at that address into a new boxed object.
					// The returned wrapper is therefore a snapshot, and changing it does not alter
					// the closure's field.
					return new Il2Cppfbs.shop.ItemCollectionSection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.shop.ItemCollectionSection>.NativeClassPtr, src));
				}
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ConstructorClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCollectionSection.ConstructorClosure>.NativeClassPtr))
			{
				IntPtr exc;
				// The native constructor takes no parameters, so a null argument array is passed.
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(ItemCollectionSection.ConstructorClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native closure pointer without running its native constructor.
			/// </summary>
			public ConstructorClosure(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_section;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_ItemCollectionSectionOffer_Int32_0;

			static ConstructorClosure()
			{
				// The nested type is found through the outer class pointer, so this lookup depends
				// on that pointer already being set.
				Il2CppClassPointerStore<ItemCollectionSection.ConstructorClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemCollectionSection>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCollectionSection.ConstructorClosure>.NativeClassPtr);
				// Only the field handle is needed to locate section's inline storage; the getter
				// above adds its offset to the object pointer.
				NativeFieldInfoPtr_section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionSection.ConstructorClosure>.NativeClassPtr, "section");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection.ConstructorClosure>.NativeClassPtr, 100675044);
				NativeMethodInfoPtr___ctor_b__0_Internal_ItemCollectionSectionOffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionSection.ConstructorClosure>.NativeClassPtr, 100675045);
			}
		}
	}
}
