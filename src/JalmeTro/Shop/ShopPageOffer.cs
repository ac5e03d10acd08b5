/*
 * Wraps a native ShopPageOffer object that lives in the IL2CPP runtime, so managed code can read
 * its id, shop page, offer type, availability time, entries and unseen flag, mark it seen, and
 * test whether it contains a gacha id. The static constructor resolves the native class, its six
 * backing fields by name and its methods by token into static pointers, and every member
 * afterwards depends on those pointers. Properties and methods route through
 * il2cpp_runtime_invoke, converting strings, unboxing value results and rethrowing native
 * exceptions. The _..._k__BackingField accessors skip the native code and read or write the
 * object's memory at each field offset. Two nested types wrap native helper objects, one holding
 * an fbs value and one holding a gachaId.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.shop;

namespace JalmeTro.Shop
{
	/// <summary>
	/// Managed proxy with no instance fields of its own: each instance holds only the native object
	/// pointer given to the base, and all data is read from and written to native memory, so two
	/// wrappers around the same pointer see the same values.
	/// </summary>
	public class ShopPageOffer : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first use of the class. The class pointer must be resolved and
		/// initialised first because every field and method lookup below is made against it, and
		/// il2cpp_runtime_class_init runs the native type's static setup before any call reaches
		/// it.
		/// </summary>
		static ShopPageOffer()
		{
			Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ShopPageOffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr);
			// Fields are looked up by exact native name, so each string must match the field name
			// in the native class character for character.
			ShopPageOffer.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, "<Id>k__BackingField");
			ShopPageOffer.NativeFieldInfoPtr__ShopPage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, "<ShopPage>k__BackingField");
			ShopPageOffer.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, "<Type>k__BackingField");
			ShopPageOffer.NativeFieldInfoPtr__AvailableInUtc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, "<AvailableInUtc>k__BackingField");
			ShopPageOffer.NativeFieldInfoPtr__Entries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, "<Entries>k__BackingField");
			ShopPageOffer.NativeFieldInfoPtr__IsUnseen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, "<IsUnseen>k__BackingField");
			// Methods are resolved by token rather than name; each value must match the native
			// method its pointer is stored for, since later calls use the pointer without any
			// further check.
			ShopPageOffer.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100675203);
			ShopPageOffer.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100675204);
			ShopPageOffer.NativeMethodInfoPtr_get_ShopPage_Public_get_ShopPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100675205);
			ShopPageOffer.NativeMethodInfoPtr_set_ShopPage_Private_set_Void_ShopPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100675206);
			ShopPageOffer.NativeMethodInfoPtr_get_Type_Public_get_ShopPageOfferType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100675207);
			ShopPageOffer.NativeMethodInfoPtr_set_Type_Private_set_Void_ShopPageOfferType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100675208);
			ShopPageOffer.NativeMethodInfoPtr_get_AvailableInUtc_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100675209);
			ShopPageOffer.NativeMethodInfoPtr_set_AvailableInUtc_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100675210);
			ShopPageOffer.NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_ShopPageOfferEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100675211);
			ShopPageOffer.NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_ShopPageOfferEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100675212);
			ShopPageOffer.NativeMethodInfoPtr_get_IsUnseen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100675213);
			ShopPageOffer.NativeMethodInfoPtr_set_IsUnseen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100675214);
			ShopPageOffer.NativeMethodInfoPtr__ctor_Public_Void_ShopPageOffer_ShopPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100675215);
			ShopPageOffer.NativeMethodInfoPtr_MarkAsSeen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100675216);
			ShopPageOffer.NativeMethodInfoPtr_ContainsGacha_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, 100675217);
		}

		/// <summary>
		/// Reads and writes go through the native getter and setter rather than the field, so any
		/// logic in those native methods runs; use _Id_k__BackingField to bypass it.
		/// </summary>
		public unsafe string Id
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws early if this wrapper no longer points at a native object; the result is
				// discarded and the pointer is fetched again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so args is null; a native exception is reported
				// through intPtr instead of the return value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShopPageOffer.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before result is used, because when the native call threw, result does
				// not hold a valid string.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array on the stack: il2cpp_runtime_invoke takes a pointer to
				// an array with one argument pointer per parameter, here the new native string
				// made from value.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The token-resolved pointer targets the native setter, which is private on the
				// native side but still reachable through this method pointer.
				IL2CPP.il2cpp_runtime_invoke(ShopPageOffer.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ShopPageIdentifier ShopPage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShopPageOffer.NativeMethodInfoPtr_get_ShopPage_Public_get_ShopPageIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed; il2cpp_object_unbox gives a
				// pointer to the data in the box, and dereferencing copies the struct out, which
				// needs the managed ShopPageIdentifier layout to match the native one byte for
				// byte.
				return *(ShopPageIdentifier*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe ShopPageOfferType Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShopPageOffer.NativeMethodInfoPtr_get_Type_Public_get_ShopPageOfferType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unbox-and-copy path, read as the enum's underlying value.
				return *(ShopPageOfferType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Il2CppSystem.DateTime AvailableInUtc
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShopPageOffer.NativeMethodInfoPtr_get_AvailableInUtc_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Il2CppSystem.DateTime is the runtime's own struct, copied out of the box like
				// the other value results, not a System.DateTime.
				return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Il2CppReferenceArray<ShopPageOfferEntry> Entries
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopPageOffer.NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_ShopPageOfferEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr num = intPtr2;
				Il2CppReferenceArray<ShopPageOfferEntry> result;
				// A zero pointer means the native array is null; it maps to managed null instead
				// of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a wrapper for this native pointer; the wrapper views the
					// native array, so element reads go to native memory.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<ShopPageOfferEntry>>(num);
				}
				return result;
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ShopPageOffer.NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_ShopPageOfferEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe bool IsUnseen
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShopPageOffer.NativeMethodInfoPtr_get_IsUnseen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// This class has no IsUnseen setter; writes go through MarkAsSeen or through
				// _IsUnseen_k__BackingField, which skips any native logic.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Invokes the native MarkAsSeen with no arguments and no return value; a native exception
		/// is rethrown as a managed one.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 229991, RefRangeEnd = 229997, XrefRangeStart = 229991, XrefRangeEnd = 229991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MarkAsSeen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ShopPageOffer.NativeMethodInfoPtr_MarkAsSeen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Marshals gachaId into a new native string as the single argument and unboxes the native
		/// bool result; the test itself is done by the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 230012, RefRangeEnd = 230013, XrefRangeStart = 229997, XrefRangeEnd = 230012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsGacha(string gachaId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(gachaId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShopPageOffer.NativeMethodInfoPtr_ContainsGacha_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; it is the only
		/// constructor of the outer class, so instances come from pointers the runtime already
		/// holds.
		/// </summary>
		public ShopPageOffer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field access: the address is the object base plus the field offset, for example
		/// base 0x2000 with offset 0x10 gives 0x2010, and no native getter or setter runs.
		/// </summary>
		public unsafe string _Id_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPageOffer.NativeFieldInfoPtr__Id_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a native object goes through the GC write barrier so the
				// collector learns of the new string; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopPageOffer.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ShopPageIdentifier _ShopPage_k__BackingField
		{
			get
			{
				// Reads the struct in place from native memory and copies it out; unlike ShopPage,
				// no boxing happens.
				return *(ShopPageIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPageOffer.NativeFieldInfoPtr__ShopPage_k__BackingField));
			}
			// Writes the struct bytes straight into the object, without a barrier and without
			// running the native ShopPage setter.
			set
			{
				*(ShopPageIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPageOffer.NativeFieldInfoPtr__ShopPage_k__BackingField)) = value;
			}
		}

		public unsafe ShopPageOfferType _Type_k__BackingField
		{
			get
			{
				return *(ShopPageOfferType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPageOffer.NativeFieldInfoPtr__Type_k__BackingField));
			}
			// Stores the enum's raw value as given, including values that no ShopPageOfferType
			// member names.
			set
			{
				*(ShopPageOfferType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPageOffer.NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.DateTime _AvailableInUtc_k__BackingField
		{
			get
			{
				return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPageOffer.NativeFieldInfoPtr__AvailableInUtc_k__BackingField));
			}
			// Overwrites the DateTime in place; no native code sees or checks the new value.
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPageOffer.NativeFieldInfoPtr__AvailableInUtc_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<ShopPageOfferEntry> _Entries_k__BackingField
		{
			get
			{
				// Same null mapping as the Entries getter, but it reads the field pointer directly
				// instead of calling the native getter.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPageOffer.NativeFieldInfoPtr__Entries_k__BackingField));
				Il2CppReferenceArray<ShopPageOfferEntry> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<ShopPageOfferEntry>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write like _Id_k__BackingField; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopPageOffer.NativeFieldInfoPtr__Entries_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _IsUnseen_k__BackingField
		{
			get
			{
				// Reads the flag as a one-byte bool at the field offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPageOffer.NativeFieldInfoPtr__IsUnseen_k__BackingField));
			}
			// Changes the flag without calling MarkAsSeen or the native setter.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPageOffer.NativeFieldInfoPtr__IsUnseen_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field info pointers set once in the static constructor; il2cpp_field_get_offset turns
		/// each into the byte offset the _..._k__BackingField accessors add to the object base.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ShopPage_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AvailableInUtc_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Entries_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsUnseen_k__BackingField;

		/// <summary>
		/// Method info pointers resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShopPage_Public_get_ShopPageIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShopPage_Private_set_Void_ShopPageIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ShopPageOfferType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_ShopPageOfferType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AvailableInUtc_Public_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AvailableInUtc_Private_set_Void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_ShopPageOfferEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Entries_Private_set_Void_Il2CppReferenceArray_1_ShopPageOfferEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsUnseen_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsUnseen_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShopPageOffer_ShopPageIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_MarkAsSeen_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsGacha_Public_Boolean_String_0;

		/// <summary>
		/// Wraps a nested native type whose fbs field holds an Il2Cppfbs.shop.ShopPageOffer value;
		/// alongside its constructor, a native method taking a ShopPageOfferEntry and an Int32 is
		/// resolved by token.
		/// </summary>
		[ObfuscatedName("Highrise.Shop.ShopPageOffer+<>c__DisplayClass24_0")]
		public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
		{
			public unsafe Il2Cppfbs.shop.ShopPageOffer fbs
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPageOffer.__c__DisplayClass24_0.NativeFieldInfoPtr_fbs));
					// The field holds a struct stored inline, so it is boxed with the fbs type's
					// class pointer and then wrapped; boxing copies the current bytes, so changing
					// the returned object leaves the field as it was.
					return new Il2Cppfbs.shop.ShopPageOffer(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.shop.ShopPageOffer>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Finds the nested type through the outer ShopPageOffer class pointer, so that pointer
			/// must already be set.
			/// </summary>
			static __c__DisplayClass24_0()
			{
				Il2CppClassPointerStore<ShopPageOffer.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, "<>c__DisplayClass24_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPageOffer.__c__DisplayClass24_0>.NativeClassPtr);
				ShopPageOffer.__c__DisplayClass24_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPageOffer.__c__DisplayClass24_0>.NativeClassPtr, "fbs");
				ShopPageOffer.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer.__c__DisplayClass24_0>.NativeClassPtr, 100675218);
				ShopPageOffer.__c__DisplayClass24_0.NativeMethodInfoPtr___ctor_b__0_Internal_ShopPageOfferEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer.__c__DisplayClass24_0>.NativeClassPtr, 100675219);
			}

			/// <summary>
			/// Allocates a new native object, wraps it through the IntPtr constructor, then runs
			/// the native constructor on it; if that throws, the exception propagates from this
			/// constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPageOffer.__c__DisplayClass24_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ShopPageOffer.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field info pointer for fbs, used only to compute its offset in the getter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_fbs;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_ShopPageOfferEntry_Int32_0;
		}

		/// <summary>
		/// Wraps a nested native type that holds a gachaId string and has a bool-returning method
		/// over one ShopPageOfferEntry, resolved by token next to its constructor.
		/// </summary>
		[ObfuscatedName("Highrise.Shop.ShopPageOffer+<>c__DisplayClass26_0")]
		public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
		{
			public unsafe string gachaId
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPageOffer.__c__DisplayClass26_0.NativeFieldInfoPtr_gachaId));
					// Reads the native string pointer at the field offset and converts it to a
					// managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// String stored through the write barrier, as with the outer class's reference
					// fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopPageOffer.__c__DisplayClass26_0.NativeFieldInfoPtr_gachaId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			static __c__DisplayClass26_0()
			{
				// Found under the outer class pointer in the same way as the other nested type,
				// then initialised before its field and methods are looked up.
				Il2CppClassPointerStore<ShopPageOffer.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopPageOffer>.NativeClassPtr, "<>c__DisplayClass26_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPageOffer.__c__DisplayClass26_0>.NativeClassPtr);
				ShopPageOffer.__c__DisplayClass26_0.NativeFieldInfoPtr_gachaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPageOffer.__c__DisplayClass26_0>.NativeClassPtr, "gachaId");
				ShopPageOffer.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer.__c__DisplayClass26_0>.NativeClassPtr, 100675220);
				ShopPageOffer.__c__DisplayClass26_0.NativeMethodInfoPtr__ContainsGacha_b__0_Internal_Boolean_ShopPageOfferEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPageOffer.__c__DisplayClass26_0>.NativeClassPtr, 100675221);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPageOffer.__c__DisplayClass26_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ShopPageOffer.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes entry as one pointer argument, with null becoming zero, and unboxes the bool
			/// the native method returns; the method runs on the same native object whose gachaId
			/// field the setter writes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ContainsGacha_b__0(ShopPageOfferEntry entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(entry);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShopPageOffer.__c__DisplayClass26_0.NativeMethodInfoPtr__ContainsGacha_b__0_Internal_Boolean_ShopPageOfferEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native object of the nested type without running its native
			/// constructor.
			/// </summary>
			public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_gachaId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method pointer used by _ContainsGacha_b__0; like the others, it is valid only after
			/// this type's static constructor has run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ContainsGacha_b__0_Internal_Boolean_ShopPageOfferEntry_0;
		}
	}
}
