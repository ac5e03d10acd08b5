/*
 * Exposes a native IL2CPP ScriptableObject holding character image shadow settings (offset, color,
 * scale, three blur integers and an ObjectId) to managed code. The static constructor resolves the
 * native class once, runs its class initializer and caches handles for seven fields and ten
 * methods; every other member depends on those handles. The capitalised properties call the native
 * getters through il2cpp_runtime_invoke, turn any native exception into a managed throw, and unbox
 * the returned value. The underscore-prefixed properties skip the native getters and read or write
 * the field memory directly at the object's address plus the field offset. Instances either wrap
 * an existing native pointer or allocate a new native object and run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Managed proxy whose identity is the native object pointer passed to the base constructor; it
/// holds no setting values of its own.
/// </summary>
public class CharacterImageShadowOptions : ScriptableObject
{
	/// <summary>
	/// Field handles, filled once by the static constructor, that the raw field accessors pass to
	/// il2cpp_field_get_offset on every read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__offset;

	private static readonly IntPtr NativeFieldInfoPtr__color;

	private static readonly IntPtr NativeFieldInfoPtr__scale;

	private static readonly IntPtr NativeFieldInfoPtr__blurRadius;

	private static readonly IntPtr NativeFieldInfoPtr__blurIterations;

	private static readonly IntPtr NativeFieldInfoPtr__blurDownSample;

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	/// <summary>
	/// Method handles, filled once by the static constructor, that are passed to
	/// il2cpp_runtime_invoke by the matching property, OnEnable or the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlurRadius_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlurIterations_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlurDownSample_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters: the class pointer is stored before anything else because the parameterless
	/// constructor allocates through Il2CppClassPointerStore, and the class is initialised before
	/// any field or method lookup.
	/// </summary>
	static CharacterImageShadowOptions()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterImageShadowOptions");
		Il2CppClassPointerStore<CharacterImageShadowOptions>.NativeClassPtr = classPtr;
		// Runs the native static initialisation so later field and method access sees an
		// initialised class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(classPtr, "_offset");
		NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(classPtr, "_color");
		NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(classPtr, "_scale");
		NativeFieldInfoPtr__blurRadius = IL2CPP.GetIl2CppField(classPtr, "_blurRadius");
		NativeFieldInfoPtr__blurIterations = IL2CPP.GetIl2CppField(classPtr, "_blurIterations");
		NativeFieldInfoPtr__blurDownSample = IL2CPP.GetIl2CppField(classPtr, "_blurDownSample");
		// The native Id property's backing field is looked up under its literal field name, angle
		// brackets included.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
		// Methods are resolved by token rather than by name, so each constant must stay paired
		// with the handle field it fills.
		NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663837);
		NativeMethodInfoPtr_set_Id_Private_set_Void_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
		NativeMethodInfoPtr_get_Offset_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
		NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
		NativeMethodInfoPtr_get_BlurRadius_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663841);
		NativeMethodInfoPtr_get_BlurIterations_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663842);
		NativeMethodInfoPtr_get_BlurDownSample_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663843);
		NativeMethodInfoPtr_get_Scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663844);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663845);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663846);
	}

	/// <summary>
	/// Reads the id through the native getter, so any logic in that getter runs, unlike
	/// _Id_k__BackingField.
	/// </summary>
	public unsafe ObjectId Id
	{
		[CallerCount(0)]
		get
		{
			// Result is discarded; the call only rejects a wrapper that has no native object
			// behind it before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed; exc receives any
			// native exception pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_ObjectId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exc);
			// Throws before the result is unboxed, so ptr is never dereferenced after a native
			// failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer into the boxed struct, and the dereference copies the
			// value out.
			return *(ObjectId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Id, returning a Vector2 copy.
	/// </summary>
	public unsafe Vector2 Offset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same sequence as Id, returning a Color copy.
	/// </summary>
	public unsafe Color Color
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter result unboxed as a 32-bit int.
	/// </summary>
	public unsafe int BlurRadius
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61421, RefRangeEnd = 61422, XrefRangeStart = 61421, XrefRangeEnd = 61422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlurRadius_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter result unboxed as a 32-bit int.
	/// </summary>
	public unsafe int BlurIterations
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlurIterations_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter result unboxed as a 32-bit int.
	/// </summary>
	public unsafe int BlurDownSample
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlurDownSample_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter result unboxed as a 32-bit float.
	/// </summary>
	public unsafe float Scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Invokes the native OnEnable directly on this object; the returned pointer is ignored because
	/// the method returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115024, XrefRangeEnd = 115030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the cached class, binds it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115030, XrefRangeEnd = 115031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterImageShadowOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterImageShadowOptions>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exc);
		// A native exception from the constructor is rethrown here after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public CharacterImageShadowOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw field access: with the object at address A and a field offset of 16, the Vector2 is read
	/// from or written to A+16, with no native code involved.
	/// </summary>
	public unsafe Vector2 _offset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset);
			return *(Vector2*)(void*)intPtr;
		}
		// Writes go straight into native memory, so no native getter, setter or validation sees
		// the change.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset);
			*(Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw read and write of the Color field at object address plus field offset.
	/// </summary>
	public unsafe Color _color
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color);
			return *(Color*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color);
			*(Color*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw read and write of the float field at object address plus field offset.
	/// </summary>
	public unsafe float _scale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw read and write of the int field at object address plus field offset; no range check is
	/// applied to the value.
	/// </summary>
	public unsafe int _blurRadius
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blurRadius);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blurRadius);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw read and write of the int field at object address plus field offset.
	/// </summary>
	public unsafe int _blurIterations
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blurIterations);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blurIterations);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw read and write of the int field at object address plus field offset.
	/// </summary>
	public unsafe int _blurDownSample
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blurDownSample);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blurDownSample);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Writable here, even though the native Id setter is private, because the backing field's
	/// memory is written directly.
	/// </summary>
	public unsafe ObjectId _Id_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
			return *(ObjectId*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
			*(ObjectId*)(void*)intPtr = value;
		}
	}
}
