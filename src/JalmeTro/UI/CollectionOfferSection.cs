/*
 * Wraps a native runtime object of class CollectionOfferSection so managed code can read and write
 * its fields directly in native memory. The static constructor looks up the native class once, and
 * also each field's info pointer. Each property then adds that field's runtime offset to the
 * object's native address and reads or writes there. Reference and string fields are stored
 * through the garbage collector's write barrier. Strings are converted between managed and native
 * form on every access. A nested wrapper gives the same field access to a small native helper
 * object that holds a section index and a sale type.
 */
#pragma warning disable CS0109

using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2Cppfbs.shop;
using JalmeTro.Shop;
using ItemCollectionSection = JalmeTro.Shop.ItemCollectionSection;

namespace JalmeTro.UI;

public sealed class CollectionOfferSection : ValueType
{
	/// <summary>
	/// Wraps the native nested class of that name, whose only exposed state is the two value fields
	/// below.
	/// </summary>
	[ObfuscatedName("Highrise.UI.CollectionOfferSection+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_sectionIndex;

		private static readonly nint NativeFieldInfoPtr_saleType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ConstructorLambda_Internal_CollectionOfferItem_ItemCollectionSectionOffer_Int32_0;

		/// <summary>
		/// Value field: read and written as a raw 4-byte int at the object's base address plus the
		/// field offset, which is looked up again on each access.
		/// </summary>
		public unsafe int sectionIndex
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull fails when this wrapper has no native object, so no
				// read happens at address zero plus the offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionIndex)) = value;
			}
		}

		/// <summary>
		/// The stored bytes are taken as the LimitedSaleType enum with no range check, so any value
		/// held natively comes back as it is.
		/// </summary>
		public unsafe LimitedSaleType saleType
		{
			get
			{
				return *(LimitedSaleType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleType));
			}
			set
			{
				*(LimitedSaleType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleType)) = value;
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			nint exc;
			// The out parameter receives a native exception pointer, or zero when the call
			// succeeds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// constructor failure surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass4_0()
		{
			// The nested class is found by name inside the outer class's native pointer, so that
			// outer pointer must already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollectionOfferSection>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the native class's static initialization before any field or method lookup
			// relies on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_sectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "sectionIndex");
			NativeFieldInfoPtr_saleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "saleType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100678455);
			NativeMethodInfoPtr_ConstructorLambda_Internal_CollectionOfferItem_ItemCollectionSectionOffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100678456);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor.
		/// </summary>
		public __c__DisplayClass4_0(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_Section;

	private static readonly nint NativeFieldInfoPtr_Offers;

	private static readonly nint NativeFieldInfoPtr_Description;

	private static readonly nint NativeFieldInfoPtr_IconUrl;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ItemCollectionSection_Int32_LimitedSaleType_0;

	public unsafe ItemCollectionSection Section
	{
		get
		{
			// Reads the stored native reference; zero means the field holds null.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Section));
			// The object pool returns a wrapper for a non-zero pointer, so repeated reads of the
			// same native object need not build a new wrapper each time.
			return (num != 0) ? Il2CppObjectPool.Get<ItemCollectionSection>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the write barrier rather than a plain memory write, so the
			// collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Section)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppReferenceArray<CollectionOfferItem> Offers
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offers));
			// Same null-or-pooled-wrapper rule as Section, here for the native array of offer
			// items.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CollectionOfferItem>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe string Description
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
			// Converts the native string on every read, so each call gives a fresh managed string,
			// and a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A new native string is built from the value on each assignment and then stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string IconUrl
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconUrl));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static CollectionOfferSection()
	{
		// The class is found by assembly, namespace and name, and the pointer is cached for every
		// wrapper of this type.
		Il2CppClassPointerStore<CollectionOfferSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "CollectionOfferSection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionOfferSection>.NativeClassPtr);
		NativeFieldInfoPtr_Section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionOfferSection>.NativeClassPtr, "Section");
		NativeFieldInfoPtr_Offers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionOfferSection>.NativeClassPtr, "Offers");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionOfferSection>.NativeClassPtr, "Description");
		NativeFieldInfoPtr_IconUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionOfferSection>.NativeClassPtr, "IconUrl");
		// Unlike the fields, the constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_ItemCollectionSection_Int32_LimitedSaleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionOfferSection>.NativeClassPtr, 100678454);
	}

	public CollectionOfferSection(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object without running any native constructor, so its fields start at
	/// their default values.
	/// </summary>
	public CollectionOfferSection()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionOfferSection>.NativeClassPtr))
	{
	}
}
