/*
 * Wraps a native runtime object that has one string field, Key, and exposes that field as a
 * managed property. The static constructor resolves the class, field and constructor handles.
 * Every instance member then uses those handles to find native memory or call native code, and
 * each instance holds only a pointer to its native object.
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
	public class AmplitudeFeatureFlagVariant : Il2CppSystem.Object
	{
		public unsafe string Key
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset the
				// runtime reports for the field. The slot holds a native string pointer, which is
				// converted to a managed string on every read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AmplitudeFeatureFlagVariant.NativeFieldInfoPtr_Key));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The value is converted to a native string and stored through the GC write
				// barrier so that the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AmplitudeFeatureFlagVariant.NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. A native exception reported through the out
		/// pointer is rethrown as a managed one.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AmplitudeFeatureFlagVariant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmplitudeFeatureFlagVariant>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmplitudeFeatureFlagVariant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// </summary>
		public AmplitudeFeatureFlagVariant(IntPtr pointer) : base(pointer)
		{
		}

		static AmplitudeFeatureFlagVariant()
		{
			// The class pointer and class initialisation must come before the field and method
			// lookups below, because those lookups need the class pointer.
			Il2CppClassPointerStore<AmplitudeFeatureFlagVariant>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Testing", "AmplitudeFeatureFlagVariant");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmplitudeFeatureFlagVariant>.NativeClassPtr);
			AmplitudeFeatureFlagVariant.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeFeatureFlagVariant>.NativeClassPtr, "Key");
			AmplitudeFeatureFlagVariant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeFeatureFlagVariant>.NativeClassPtr, 100681746);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Key;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
