/*
 * Exposes a native per-country cell record as a managed value. Its properties read and write the
 * record's fields in place inside the boxed native object. The static constructor runs first: it
 * resolves the class, initializes it, and caches each field handle and the Matches method handle.
 * The getters and setters rely on those handles. Field locations come from adding the native field
 * offset to the object pointer. Country is returned as a boxed copy, while the string fields are
 * converted on every access.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI
{
	public sealed class PhoneCountryCellData : Il2CppSystem.ValueType
	{
		static PhoneCountryCellData()
		{
			Il2CppClassPointerStore<PhoneCountryCellData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "PhoneCountryCellData");
			// Runs the native class's static initialization before any field is looked up or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneCountryCellData>.NativeClassPtr);
			PhoneCountryCellData.NativeFieldInfoPtr_CountryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneCountryCellData>.NativeClassPtr, "CountryName");
			PhoneCountryCellData.NativeFieldInfoPtr_FormattedCountryCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneCountryCellData>.NativeClassPtr, "FormattedCountryCode");
			PhoneCountryCellData.NativeFieldInfoPtr_Country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneCountryCellData>.NativeClassPtr, "Country");
			PhoneCountryCellData.NativeMethodInfoPtr_Matches_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneCountryCellData>.NativeClassPtr, 100677568);
		}

		public unsafe string CountryName
		{
			get
			{
				// The native offset is added to the boxed object's address to reach the stored
				// string reference, which is then converted into a new managed string.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneCountryCellData.NativeFieldInfoPtr_CountryName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through a GC write barrier so the native collector records the
				// new string reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhoneCountryCellData.NativeFieldInfoPtr_CountryName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string FormattedCountryCode
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneCountryCellData.NativeFieldInfoPtr_FormattedCountryCode));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhoneCountryCellData.NativeFieldInfoPtr_FormattedCountryCode)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The property has no setter, so the country can be read but not replaced through this
		/// wrapper.
		/// </summary>
		public unsafe PhoneNumberCountry Country
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneCountryCellData.NativeFieldInfoPtr_Country));
				// il2cpp_value_box copies the embedded struct into a new boxed object, so changes
				// to the returned value do not write back into this cell.
				return new PhoneNumberCountry(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PhoneNumberCountry>.NativeClassPtr, fieldPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769001, XrefRangeEnd = 769002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(string query)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(query);
			// Instance methods on native value types receive a pointer to the unboxed data, so
			// this is unboxed before the call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhoneCountryCellData.NativeMethodInfoPtr_Matches_Internal_Boolean_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and dereferenced to read the
			// actual value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public PhoneCountryCellData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance whose fields start at their default values.
		/// </summary>
		public PhoneCountryCellData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneCountryCellData>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_CountryName;

		private static readonly IntPtr NativeFieldInfoPtr_FormattedCountryCode;

		private static readonly IntPtr NativeFieldInfoPtr_Country;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_String_0;
	}
}
