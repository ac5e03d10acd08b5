/*
 * Wraps a native object held by the IL2CPP runtime and exposes a name and four boolean flags to
 * managed code. The static constructor resolves the native class, its five backing fields and its
 * method handles once, and the other members depend on those handles. The public properties read
 * each value by calling the native getter through il2cpp_runtime_invoke and converting the result.
 * The underscore-prefixed properties instead read and write the backing fields directly at their
 * runtime offsets. The string constructor allocates a new native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.VirtualWorld;

/// <summary>
/// Deriving from Il2CppSystem.Attribute makes an instance a managed handle to a native object, not
/// a .NET attribute read through reflection.
/// </summary>
public class EntityAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handles that the static constructor looks up on the native class by field name. The
	/// backing-field properties pass them to il2cpp_field_get_offset to find each value inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AllowChildren_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CanTransform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CanRename_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CanDelete_k__BackingField;

	/// <summary>
	/// Method handles that the static constructor looks up by metadata token. The getters and the
	/// string constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowChildren_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowChildren_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanTransform_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanTransform_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanRename_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanRename_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanDelete_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanDelete_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Calls the native getter with no arguments and rethrows any native exception as a managed
	/// one. It then copies the returned native string into a managed string.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// For this and the next three flags, the native call returns a boxed boolean, so the result is
	/// unboxed and its payload is read as a bool. The exception check runs first, so a native
	/// failure is thrown before the returned pointer is unboxed.
	/// </summary>
	public unsafe bool AllowChildren
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowChildren_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe bool CanTransform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanTransform_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe bool CanRename
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRename_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe bool CanDelete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanDelete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Works in two steps. The chained pointer constructor allocates an uninitialized native
	/// instance, and then the native constructor is invoked on it. The allocation must come first
	/// because the invoke needs this object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206779, XrefRangeEnd = 206781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityAttribute(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr))
	{
		// A one-slot argument array on the stack, because the native constructor takes exactly one
		// parameter: the name converted to a native string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so the fields keep
	/// whatever values that object already holds.
	/// </summary>
	public EntityAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member uses the handles. The class pointer must be resolved and the
	/// native class initialized first, because every field and method lookup below is made against
	/// it.
	/// </summary>
	static EntityAttribute()
	{
		Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "EntityAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__AllowChildren_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "<AllowChildren>k__BackingField");
		NativeFieldInfoPtr__CanTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "<CanTransform>k__BackingField");
		NativeFieldInfoPtr__CanRename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "<CanRename>k__BackingField");
		NativeFieldInfoPtr__CanDelete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, "<CanDelete>k__BackingField");
		// Method handles come from fixed metadata tokens, so each token must match the loaded
		// assembly's metadata for the invokes above to reach the intended method.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, 100672964);
		NativeMethodInfoPtr_get_AllowChildren_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, 100672965);
		NativeMethodInfoPtr_set_AllowChildren_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, 100672966);
		NativeMethodInfoPtr_get_CanTransform_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, 100672967);
		NativeMethodInfoPtr_set_CanTransform_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, 100672968);
		NativeMethodInfoPtr_get_CanRename_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, 100672969);
		NativeMethodInfoPtr_set_CanRename_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, 100672970);
		NativeMethodInfoPtr_get_CanDelete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, 100672971);
		NativeMethodInfoPtr_set_CanDelete_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, 100672972);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityAttribute>.NativeClassPtr, 100672973);
	}

	/// <summary>
	/// Reads and writes the storage behind Name directly at its field offset, without calling the
	/// native getter or constructor.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the string reference through the GC write barrier so the runtime's collector
			// records that this object now points to the new string. A plain pointer store would
			// not notify it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Booleans hold no references, so this flag field is read and written with plain pointer
	/// accesses at its offset, with no write barrier. A write changes only the value stored in this
	/// object.
	/// </summary>
	public unsafe bool _AllowChildren_k__BackingField
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowChildren_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowChildren_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Same direct offset access as the previous flag, applied to the CanTransform backing field.
	/// </summary>
	public unsafe bool _CanTransform_k__BackingField
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanTransform_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanTransform_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Same direct offset access as the previous flags, applied to the CanRename backing field.
	/// </summary>
	public unsafe bool _CanRename_k__BackingField
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRename_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRename_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Same direct offset access as the previous flags, applied to the CanDelete backing field.
	/// Writing it does not run any native setter code.
	/// </summary>
	public unsafe bool _CanDelete_k__BackingField
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanDelete_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanDelete_k__BackingField)) = value;
		}
	}
}
