/*
 * Exposes a character skeleton asset that lives in the IL2CPP runtime to managed code, forwarding
 * each property and method to its native counterpart through il2cpp_runtime_invoke. Each instance
 * member follows one path: check that this wrapper yields a native pointer, pack any argument into
 * a one-slot pointer array, invoke the method pointer held in the matching NativeMethodInfoPtr
 * field, rethrow any native exception, then convert the result. Strings are copied into managed
 * strings, value types are unboxed and read, and object results go through Il2CppObjectPool, with
 * a zero pointer becoming null. Static members pass IntPtr.Zero as the instance, and the managed
 * side enforces no order among the Initialize and Dispose calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;

namespace JalmeTro;
public partial class CharacterSkeleton : Assets.Asset
{
	/// <summary>
	/// Each read makes a fresh native call and builds a new managed string, and each write converts
	/// the value to a native string before passing it to a separate native setter.
	/// </summary>
	public unsafe string DescriptorId
	{
		// CallerCount and CachedScanResults are metadata for Il2CppInterop's cross-reference
		// scanning and do not change what the accessor does at run time.
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call is kept for its checks, which throw
			// before the native invoke if no usable native pointer can be obtained for this
			// wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. exc receives either
			// zero or a pointer to a native exception object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
			if (exc != System.IntPtr.Zero)
			{
				// Turns the native exception into a managed throw, so the string conversion below
				// runs only after a normal return.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// The managed string is a copy, so it does not track later native changes to the
			// descriptor.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116041, XrefRangeEnd = 116042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// Checked first so that a wrapper without a native object fails before the value is
			// converted to a native string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
			// such as a string goes in as its object pointer, so one stack slot is enough and it
			// is released when the method returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so the result pointer is ignored and only exc is
			// inspected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DescriptorId_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Vector3 is a value type, so the native call returns a boxed copy rather than a reference
	/// into the skeleton.
	/// </summary>
	public unsafe Vector3 ShadowPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// il2cpp_object_unbox gives the address of the Vector3 inside the box, and
			// dereferencing copies it out. Changing the returned struct therefore has no effect on
			// the native object.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each read returns a wrapper for whatever array pointer the native getter yields at that
	/// moment.
	/// </summary>
	public unsafe Il2CppStructArray<Characters.CharacterAttribute> Attributes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attributes_Internal_get_Il2CppStructArray_1_CharacterAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			Il2CppStructArray<global::JalmeTro.Characters.CharacterAttribute> result;
			// A zero pointer is the native null. It is mapped to a managed null instead of being
			// wrapped, so callers must handle a null array.
			if (intPtr != System.IntPtr.Zero)
			{
				// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
				// native pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<global::JalmeTro.Characters.CharacterAttribute>>(intPtr);
			}
			else
			{
				Il2CppStructArray<global::JalmeTro.Characters.CharacterAttribute> il2CppStructArray = null;
				result = il2CppStructArray;
			}
			return result;
		}
	}

	public unsafe CharacterFaceTrackingOptions FaceTrackingOptions
	{
		// With a CallerCount of 7, this getter has more native call sites than any other member
		// here.
		[CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceTrackingOptions_Internal_get_CharacterFaceTrackingOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			CharacterFaceTrackingOptions result;
			// Same null mapping as Attributes: zero gives null, and any other pointer gives a
			// pooled wrapper.
			if (intPtr != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CharacterFaceTrackingOptions>(intPtr);
			}
			else
			{
				CharacterFaceTrackingOptions characterFaceTrackingOptions = null;
				result = characterFaceTrackingOptions;
			}
			return result;
		}
	}

	/// <summary>
	/// The result is the runtime's own IEnumerable interface type, not
	/// System.Collections.Generic.IEnumerable. It must be converted before being passed to code
	/// that expects the System type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Palette> Palettes
	{
		[CachedScanResults(RefRangeStart = 116045, RefRangeEnd = 116046, XrefRangeStart = 116042, XrefRangeEnd = 116045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Palettes_Internal_get_IEnumerable_1_Palette_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			Il2CppSystem.Collections.Generic.IEnumerable<Palette> result;
			// A null native sequence stays null here rather than becoming an empty sequence.
			if (intPtr != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Palette>>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.IEnumerable<Palette> il2CppSystem_Collections_Generic_IEnumerable = null;
				result = il2CppSystem_Collections_Generic_IEnumerable;
			}
			return result;
		}
	}

	/// <summary>
	/// The getter returns an object wrapper, so a skeleton whose native default animation is null
	/// yields null.
	/// </summary>
	public unsafe JalmeTro.Client.Characters.CharacterAnimation DefaultAnimation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63254, RefRangeEnd = 63255, XrefRangeStart = 63254, XrefRangeEnd = 63255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultAnimation_Internal_get_CharacterAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			JalmeTro.Client.Characters.CharacterAnimation result;
			// Zero maps to null, and any other pointer maps to a pooled CharacterAnimation
			// wrapper.
			if (intPtr != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<JalmeTro.Client.Characters.CharacterAnimation>(intPtr);
			}
			else
			{
				JalmeTro.Client.Characters.CharacterAnimation characterAnimation = null;
				result = characterAnimation;
			}
			return result;
		}
	}

	/// <summary>
	/// Il2CppStringArray wraps the native array pointer rather than copying it into a managed
	/// string[].
	/// </summary>
	public unsafe Il2CppStringArray Events
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Events_Internal_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			Il2CppStringArray result;
			// A null native array is returned as null, not as an empty array.
			if (intPtr != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			else
			{
				Il2CppStringArray il2CppStringArray = null;
				result = il2CppStringArray;
			}
			return result;
		}
	}

	/// <summary>
	/// Same shape as Palettes: a runtime IEnumerable wrapper, or null when the native getter
	/// returns zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Animation> Animations
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116046, XrefRangeEnd = 116049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animations_Internal_get_IEnumerable_1_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			Il2CppSystem.Collections.Generic.IEnumerable<Animation> result;
			if (intPtr != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Animation>>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.IEnumerable<Animation> il2CppSystem_Collections_Generic_IEnumerable = null;
				result = il2CppSystem_Collections_Generic_IEnumerable;
			}
			return result;
		}
	}

	/// <summary>
	/// RuntimeId is returned boxed like any other value type and unboxed below.
	/// </summary>
	public unsafe uint RuntimeId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// The boxed value is read as a 32-bit unsigned integer. The result is meaningful only
			// if the native getter returns a UInt32, as its method pointer name indicates.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reading this does not fetch the outfit itself; DefaultOutfit is a separate native call.
	/// </summary>
	public unsafe bool HasDefaultOutfit
	{
		[CachedScanResults(RefRangeStart = 116049, RefRangeEnd = 116050, XrefRangeStart = 116049, XrefRangeEnd = 116049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasDefaultOutfit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// Reads the single boolean stored in the returned box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Null is possible here, so a caller that needs an outfit can check HasDefaultOutfit or test
	/// the result for null.
	/// </summary>
	public unsafe CharacterOutfit DefaultOutfit
	{
		[CachedScanResults(RefRangeStart = 116078, RefRangeEnd = 116082, XrefRangeStart = 116050, XrefRangeEnd = 116078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultOutfit_Public_get_CharacterOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			CharacterOutfit result;
			// Zero maps to null, and any other pointer maps to a pooled CharacterOutfit wrapper.
			if (intPtr != System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CharacterOutfit>(intPtr);
			}
			else
			{
				CharacterOutfit characterOutfit = null;
				result = characterOutfit;
			}
			return result;
		}
	}

	/// <summary>
	/// This is an override of the base asset hook, so it is reached through the base type's
	/// dispatch as well as directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116082, XrefRangeEnd = 116097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the override on this object's actual native
		// class, so a native subclass's OnDispose runs instead of the base entry. The pointer for
		// that lookup comes from Il2CppObjectBaseToPtr, but the NotNull check above has already
		// run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A private native method is invoked directly with no virtual lookup, so native subclasses
	/// cannot redirect this call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 116186, RefRangeEnd = 116187, XrefRangeStart = 116118, XrefRangeEnd = 116186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitializeAnimations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Nothing is returned. A failure inside the native method surfaces only as the rethrown
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAnimations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This is the direct counterpart of InitializeAnimations and makes the same non-virtual call
	/// shape. Calling it and InitializeAnimations in a particular order is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116187, XrefRangeEnd = 116199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisposeAnimations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeAnimations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Like OnDispose, this is a virtual hook resolved on the native runtime class before
	/// invocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116267, XrefRangeEnd = 116269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup must use this object's pointer; passing a method pointer without
		// resolving it would call the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterLoad_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This is a direct, non-virtual call like the other Initialize methods, unlike the virtual
	/// OnAfterLoad above it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 116293, RefRangeEnd = 116294, XrefRangeStart = 116269, XrefRangeEnd = 116293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitializeAfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAfterLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The call takes no arguments and gives no result, so any effect of InitializePalettes is
	/// visible only through members such as Palettes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116294, XrefRangeEnd = 116305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitializePalettes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializePalettes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This is the same direct invoke pattern as the other Initialize methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 116365, RefRangeEnd = 116366, XrefRangeStart = 116305, XrefRangeEnd = 116365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitializeRuntimeSides()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeRuntimeSides_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This overload and the next share a name but are bound to two different native method
	/// pointers, chosen at compile time by the argument type.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116407, XrefRangeEnd = 116414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Palette> GetPalettes(ClothingAsset clothingAsset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(clothingAsset);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPalettes_Internal_IEnumerable_1_Palette_ClothingAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		Il2CppSystem.Collections.Generic.IEnumerable<Palette> result;
		// The native sequence may be null, which is returned as null.
		if (intPtr2 != System.IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Palette>>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.Generic.IEnumerable<Palette> il2CppSystem_Collections_Generic_IEnumerable = null;
			result = il2CppSystem_Collections_Generic_IEnumerable;
		}
		return result;
	}

	/// <summary>
	/// This overload takes clothing types and yields CharacterPalette items, not Palette items.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116414, XrefRangeEnd = 116421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Characters.CharacterPalette> GetPalettes(Il2CppSystem.Collections.Generic.IEnumerable<Il2Cppfbs.clothing.ClothingType> clothingTypes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(clothingTypes);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPalettes_Internal_IEnumerable_1_CharacterPalette_IEnumerable_1_ClothingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		Il2CppSystem.Collections.Generic.IEnumerable<Characters.CharacterPalette> result;
		if (intPtr2 != System.IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Characters.CharacterPalette>>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.Generic.IEnumerable<Characters.CharacterPalette> il2CppSystem_Collections_Generic_IEnumerable = null;
			result = il2CppSystem_Collections_Generic_IEnumerable;
		}
		return result;
	}

	/// <summary>
	/// This is static, so no instance check is made and IntPtr.Zero is passed as the target object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 116498, RefRangeEnd = 116502, XrefRangeStart = 116495, XrefRangeEnd = 116498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public static unsafe string GetDescriptorId(string skeletonId)
	{
		// The managed skeletonId is converted to a native string in the single argument slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(skeletonId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescriptorId_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// The native result string is copied back into a new managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// This is a static query that needs no skeleton instance and takes only the id string.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 116504, RefRangeEnd = 116508, XrefRangeStart = 116502, XrefRangeEnd = 116504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsHumanoidId(string skeletonId)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(skeletonId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHumanoidId_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// The boxed boolean result is unboxed and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This static method starts a native load keyed by descriptorId and returns its task wrapper.
	/// The skeleton is available through the returned AsyncTask, not as a return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116508, XrefRangeEnd = 116518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AsyncTask<CharacterSkeleton> LoadFromDescriptorAsync(string descriptorId)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromDescriptorAsync_Public_Static_AsyncTask_1_CharacterSkeleton_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		AsyncTask<CharacterSkeleton> result;
		if (intPtr2 != System.IntPtr.Zero)
		{
			// The task wrapper comes from the pool, and a zero pointer from the native call yields
			// null instead of a task.
			result = Il2CppObjectPool.Get<AsyncTask<CharacterSkeleton>>(intPtr2);
		}
		else
		{
			AsyncTask<CharacterSkeleton> asyncTask = null;
			result = asyncTask;
		}
		return result;
	}
}
