/*
 * Wraps a native IL2CPP object of the Highrise class BackdropFurnitureDescriptorModifier so
 * managed code can read its colors and its portrait and landscape URLs. The static constructor
 * resolves the native class, initializes it and caches the field and method handles that every
 * member relies on. Colors, PortraitUrl and LandscapeUrl run the native getters through
 * il2cpp_runtime_invoke and rethrow any native exception. The BackingField properties skip the
 * getters and read or write the native fields directly at their runtime offsets. The nested
 * closure type exposes its struct field fbs as a boxed native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace JalmeTro;

public class BackdropFurnitureDescriptorModifier : Il2CppSystem.Object
{
	/// <summary>
	/// Nested native closure type holding an fbs struct field; its class pointer is found by nested
	/// name under the parent's class pointer, so the parent's pointer must already be resolved when
	/// this static constructor runs.
	/// </summary>
	[ObfuscatedName("Highrise.BackdropFurnitureDescriptorModifier+<>c__DisplayClass9_0")]
	public sealed class ConstructorClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetColor_Internal_Color_Int32_0;

		public Il2Cppfbs.furniture.FurnitureDescriptorModifierBackdrop fbs
		{
			get
			{
				// The struct is stored inline in the object, so the field's address is passed on
				// to be boxed instead of being dereferenced as a reference field would be.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs);
				return new Il2Cppfbs.furniture.FurnitureDescriptorModifierBackdrop(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.furniture.FurnitureDescriptorModifierBackdrop>.NativeClassPtr, intPtr));
			}
		}

		static ConstructorClosure()
		{
			// The class pointer must be set and the class initialized before the field and method
			// lookups, because every lookup takes this pointer.
			Il2CppClassPointerStore<ConstructorClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackdropFurnitureDescriptorModifier>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructorClosure>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructorClosure>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructorClosure>.NativeClassPtr, 100665563);
			NativeMethodInfoPtr_GetColor_Internal_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructorClosure>.NativeClassPtr, 100665564);
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// parameterless constructor on it with no argument array; a native exception comes back in
		/// exc and is rethrown.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConstructorClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructorClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ConstructorClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_ColorsBackingField;

	private static readonly nint NativeFieldInfoPtr_PortraitUrlBackingField;

	private static readonly nint NativeFieldInfoPtr_LandscapeUrlBackingField;

	private static readonly nint NativeMethodInfoPtr_get_Colors_Public_get_Il2CppStructArray_1_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_PortraitUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LandscapeUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FurnitureDescriptorModifierBackdrop_0;

	/// <summary>
	/// Null when the native getter returns a zero pointer; otherwise Il2CppObjectPool supplies the
	/// managed array wrapper for that pointer.
	/// </summary>
	public unsafe Il2CppStructArray<Color> Colors
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435L, RefRangeEnd = 53452L, XrefRangeStart = 53435L, XrefRangeEnd = 53452L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Colors_Public_get_Il2CppStructArray_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// intPtr and intPtr2 hold the same value, so the null check and the lookup see the
			// same pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr2);
		}
	}

	public unsafe string PortraitUrl
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224L, RefRangeEnd = 23241L, XrefRangeStart = 23224L, XrefRangeEnd = 23241L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortraitUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string LandscapeUrl
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832L, RefRangeEnd = 62845L, XrefRangeStart = 62832L, XrefRangeEnd = 62845L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LandscapeUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads the field holding the Colors auto-property value without calling the native getter;
	/// the getter dereferences the pointer stored at the field's offset.
	/// </summary>
	public unsafe Il2CppStructArray<Color> ColorsBackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorsBackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets the
			// native garbage collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorsBackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string PortraitUrlBackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortraitUrlBackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, and that string's pointer is
			// what gets stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortraitUrlBackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string LandscapeUrlBackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LandscapeUrlBackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LandscapeUrlBackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static BackdropFurnitureDescriptorModifier()
	{
		// The class is looked up by assembly file, namespace and class name, so all three must
		// match the loaded game assembly.
		Il2CppClassPointerStore<BackdropFurnitureDescriptorModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "BackdropFurnitureDescriptorModifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackdropFurnitureDescriptorModifier>.NativeClassPtr);
		// Fields are found by their auto-property backing-field names, which must match the native
		// names exactly.
		NativeFieldInfoPtr_ColorsBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackdropFurnitureDescriptorModifier>.NativeClassPtr, "<Colors>k__BackingField");
		NativeFieldInfoPtr_PortraitUrlBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackdropFurnitureDescriptorModifier>.NativeClassPtr, "<PortraitUrl>k__BackingField");
		NativeFieldInfoPtr_LandscapeUrlBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackdropFurnitureDescriptorModifier>.NativeClassPtr, "<LandscapeUrl>k__BackingField");
		// Methods are found by metadata token, so these tokens are tied to the exact assembly
		// being loaded.
		NativeMethodInfoPtr_get_Colors_Public_get_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropFurnitureDescriptorModifier>.NativeClassPtr, 100665559);
		NativeMethodInfoPtr_get_PortraitUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropFurnitureDescriptorModifier>.NativeClassPtr, 100665560);
		NativeMethodInfoPtr_get_LandscapeUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropFurnitureDescriptorModifier>.NativeClassPtr, 100665561);
		NativeMethodInfoPtr__ctor_Public_Void_FurnitureDescriptorModifierBackdrop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropFurnitureDescriptorModifier>.NativeClassPtr, 100665562);
	}

	/// <summary>
	/// Builds a new native object from an fbs struct by running the native one-argument
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 130141L, XrefRangeEnd = 130167L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackdropFurnitureDescriptorModifier(Il2Cppfbs.furniture.FurnitureDescriptorModifierBackdrop fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackdropFurnitureDescriptorModifier>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// runtime_invoke takes an array of argument pointers, here a one-slot stack array.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FurnitureDescriptorModifierBackdrop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; both other constructors come through here after allocating
	/// one.
	/// </summary>
	public BackdropFurnitureDescriptorModifier(IntPtr pointer)
		: base(pointer)
	{
	}
}
