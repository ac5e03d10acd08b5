/*
 * Wraps a native feature flag that carries a string key, a string variant and a FeatureFlagType.
 * Each value can be reached two ways. Key, Variant and Type call the native getter methods through
 * runtime invoke. The underscored properties read and write the backing fields directly at their
 * offsets, so no native getter runs. The static constructor resolves the class, the three field
 * handles and the method handles before any member uses them. Instances can only be created here
 * from an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Testing
{
	public class FeatureFlag : Il2CppSystem.Object
	{
		public unsafe string Key
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				// Calls the native Key getter. Any native exception is rethrown before the
				// returned string pointer is converted.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeatureFlag.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe string Variant
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				// Same pattern as Key, using the Variant getter's handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeatureFlag.NativeMethodInfoPtr_get_Variant_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe FeatureFlagType Type
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				// The native invoke returns the enum boxed as an object. Unboxing gives a pointer
				// to the raw value, which is then read as FeatureFlagType.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeatureFlag.NativeMethodInfoPtr_get_Type_Public_get_FeatureFlagType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(FeatureFlagType*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The only constructor here: it wraps an existing native flag and runs no native
		/// constructor.
		/// </summary>
		public FeatureFlag(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _Key_k__BackingField
		{
			get
			{
				// Reads the key's backing field directly instead of calling the native getter. The
				// slot holds a native string pointer, which is converted on each read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FeatureFlag.NativeFieldInfoPtr__Key_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Converts the value to a native string and writes it through the write barrier.
				// This changes the stored key without running any native setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeatureFlag.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Variant_k__BackingField
		{
			get
			{
				// Same direct read as the key field, at the variant backing field's offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FeatureFlag.NativeFieldInfoPtr__Variant_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Same as the key setter, applied to the variant's backing field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeatureFlag.NativeFieldInfoPtr__Variant_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe FeatureFlagType _Type_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FeatureFlag.NativeFieldInfoPtr__Type_k__BackingField));
				// The enum is stored inline in the object, so its value is read straight from the
				// field address. No pointer conversion is involved.
				return *(FeatureFlagType*)intPtr;
			}
			// A value-type write stores no managed reference, so it goes straight to the field
			// address without the write barrier the string fields use.
			set
			{
				*(FeatureFlagType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FeatureFlag.NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}

		static FeatureFlag()
		{
			// The class pointer and class initialisation come first because every field and method
			// lookup below needs the class pointer.
			Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Testing", "FeatureFlag");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr);
			// The names passed here are the exact native backing-field names, angle brackets
			// included.
			FeatureFlag.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr, "<Key>k__BackingField");
			FeatureFlag.NativeFieldInfoPtr__Variant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr, "<Variant>k__BackingField");
			FeatureFlag.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr, "<Type>k__BackingField");
			// The getter and constructor handles are resolved by metadata token, not by name.
			FeatureFlag.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr, 100681747);
			FeatureFlag.NativeMethodInfoPtr_get_Variant_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr, 100681748);
			FeatureFlag.NativeMethodInfoPtr_get_Type_Public_get_FeatureFlagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr, 100681749);
			FeatureFlag.NativeMethodInfoPtr__ctor_Public_Void_String_String_FeatureFlagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureFlag>.NativeClassPtr, 100681750);
		}

		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Variant_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Variant_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_FeatureFlagType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_FeatureFlagType_0;
	}
}
