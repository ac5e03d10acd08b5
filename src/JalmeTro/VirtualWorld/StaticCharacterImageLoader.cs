/*
 * Wraps a native IL2CPP character image loader so managed code can read its state and call its
 * methods. The static constructor runs once. It finds the native class, runs the class's own
 * initializer and caches handles for five fields and several methods. Each member then turns the
 * wrapper into its native pointer and does one of two things. It either invokes a cached method
 * handle through il2cpp_runtime_invoke, or reads or writes memory at the field offset the runtime
 * reports. Native exceptions are rethrown after each invoke, and reference results come back as
 * pooled wrappers or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

// Highrise.VirtualWorld.StaticCharacterImageLoader
public class StaticCharacterImageLoader : CharacterImageLoader
{
	/// <summary>
	/// Field handles are filled once by the static constructor and are only turned into byte
	/// offsets when a property is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__options;

	private static readonly IntPtr NativeFieldInfoPtr__background;

	private static readonly IntPtr NativeFieldInfoPtr__slots;

	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeFieldInfoPtr__rect;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each invoke
	/// passes one of them to the runtime as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectInt_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterImageOptions_CharacterOutfit_CharacterSide_CharacterBackground_Boolean_HashSet_1_UInt64_Nullable_1_RectInt_Nullable_1_ItemRarity_Boolean_Boolean_ClothingPaletteMap_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseImage_Public_ImageAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Protected_Virtual_NativeImage_ptr_Group_Int32_ptr_Slot_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finish_Protected_Virtual_Void_NativeImage_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldHideSlot_Protected_Virtual_Boolean_RuntimeSlot_ClothingSlot_0;

	public unsafe UnityEngine.RectInt Rect
	{
		[CallerCount(0)]
		get
		{
			// The NotNull conversion is used for the receiver, because a native instance call
			// needs a live object; there are no arguments, so null is passed as the argument
			// array.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectInt_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value-type results back boxed, so the box is unboxed and the
			// RectInt is copied out of it.
			return *(UnityEngine.RectInt*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210311, XrefRangeEnd = 210314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Dispose is virtual, so the handle is first resolved against the object's actual native
		// class; if a native subclass overrides Dispose, that override runs and not this class's
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), intPtr, null, out exc);
		// exc receives a native exception pointer, and RaiseExceptionIfNecessary turns a non-zero
		// one into a managed exception, so native failures reach callers as throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 210315, RefRangeEnd = 210316, XrefRangeStart = 210314, XrefRangeEnd = 210315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImageAsset ReleaseImage()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// This call passes the cached handle directly, without the virtual lookup that Dispose and
		// ShouldHideSlot use.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseImage_Public_ImageAsset_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num3 = num2;
		// A zero pointer means the native method returned null; otherwise the pool supplies a
		// wrapper for that native object.
		return (num3 == 0) ? null : Il2CppObjectPool.Get<ImageAsset>(num3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210347, XrefRangeEnd = 210350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ShouldHideSlot(CharacterSkeleton.RuntimeSlot runtimeSlot, ClothingSlot attachment)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two-slot argument array lives on the stack and follows parameter order: slot 0 is
		// runtimeSlot and slot 1 is attachment. The plain ToPtr conversion lets a null argument
		// pass as zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(runtimeSlot);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attachment);
		nint exc;
		// Like Dispose, this goes through the virtual-method lookup, so an override in the
		// object's real native class is the one called.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldHideSlot_Protected_Virtual_Boolean_RuntimeSlot_ClothingSlot_0), intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Boolean is read as its first byte, so any non-zero byte becomes true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2) != 0;
	}

	public unsafe CharacterImageOptions _options
	{
		get
		{
			// Reference fields are read straight from memory at the object base plus the field
			// offset, with no native call; the other reference-field getters below follow the same
			// steps.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
			nint num = *(nint*)ptr;
			// A zero slot means the field holds null, which is returned as null rather than
			// wrapped.
			return (num == 0) ? null : Il2CppObjectPool.Get<CharacterImageOptions>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options);
			// The store goes through the GC write barrier rather than a plain write, so the
			// collector sees the new reference; a null value stores zero. The other
			// reference-field setters do the same.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterBackground _background
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
			nint num = *(nint*)ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<CharacterBackground>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<ulong> _slots
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots));
			nint num = *(nint*)ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ulong>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ImageAsset _image
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			nint num = *(nint*)ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<ImageAsset>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.RectInt _rect
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect));
			// RectInt is a value type laid out inline in the object, so it is copied straight from
			// the field, with no unboxing and no pool lookup.
			return *(UnityEngine.RectInt*)ptr;
		}
		set
		{
			// The struct is overwritten in place without a write barrier, because a RectInt holds
			// only integers and no object references.
			UnityEngine.RectInt* ptr = (UnityEngine.RectInt*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect));
			*ptr = value;
		}
	}

	static StaticCharacterImageLoader()
	{
		// Finds the native class by assembly, namespace and class name, and stores the pointer in
		// the per-type store that the interop layer reads for this wrapper type.
		Il2CppClassPointerStore<StaticCharacterImageLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "StaticCharacterImageLoader");
		// Runs the native class's static initializer before any field or method handle is fetched
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticCharacterImageLoader>.NativeClassPtr);
		NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticCharacterImageLoader>.NativeClassPtr, "_options");
		NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticCharacterImageLoader>.NativeClassPtr, "_background");
		NativeFieldInfoPtr__slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticCharacterImageLoader>.NativeClassPtr, "_slots");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticCharacterImageLoader>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticCharacterImageLoader>.NativeClassPtr, "_rect");
		// Methods are looked up by metadata token rather than by name, so each handle points at
		// one exact method even where names repeat.
		NativeMethodInfoPtr_get_Rect_Public_get_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticCharacterImageLoader>.NativeClassPtr, 100673373);
		NativeMethodInfoPtr__ctor_Public_Void_CharacterImageOptions_CharacterOutfit_CharacterSide_CharacterBackground_Boolean_HashSet_1_UInt64_Nullable_1_RectInt_Nullable_1_ItemRarity_Boolean_Boolean_ClothingPaletteMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticCharacterImageLoader>.NativeClassPtr, 100673374);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticCharacterImageLoader>.NativeClassPtr, 100673375);
		NativeMethodInfoPtr_ReleaseImage_Public_ImageAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticCharacterImageLoader>.NativeClassPtr, 100673376);
		NativeMethodInfoPtr_Render_Protected_Virtual_NativeImage_ptr_Group_Int32_ptr_Slot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticCharacterImageLoader>.NativeClassPtr, 100673377);
		NativeMethodInfoPtr_Finish_Protected_Virtual_Void_NativeImage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticCharacterImageLoader>.NativeClassPtr, 100673378);
		NativeMethodInfoPtr_ShouldHideSlot_Protected_Virtual_Boolean_RuntimeSlot_ClothingSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticCharacterImageLoader>.NativeClassPtr, 100673379);
	}

	/// <summary>
	/// Wraps an existing native object pointer, such as one handed out by the object pool. No
	/// native constructor is invoked here, so the object must already be built on the native side.
	/// </summary>
	public StaticCharacterImageLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}
