/*
 * Wraps a native boxed value type that holds a world info reference, an owner id string and a
 * can-have-voice flag. There are two ways in: the underscored properties read and write the native
 * backing fields directly at offsets the runtime reports, while WorldInfo, OwnerId and
 * CanHaveVoice call the native getters through runtime invoke. Both paths use handles that the
 * static constructor resolves once, so that constructor must have run before any member is used.
 * An instance either wraps an existing native pointer or allocates a fresh native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class ReportWorld : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runtime handle for the native backing field; it stays zero until the static constructor
	/// fills it, and every offset lookup below goes through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WorldInfo_k__BackingField;

	public unsafe WorldInfo _WorldInfo_k__BackingField
	{
		get
		{
			// The field's address is the native object base plus the offset the runtime reports;
			// the slot holds a pointer to another native object.
			nint value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(ReportWorld.NativeFieldInfoPtr__WorldInfo_k__BackingField));
			// A zero slot means no object is set, so null is returned instead of a wrapper around
			// a zero pointer.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WorldInfo>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier so the native garbage
			// collector learns about the new reference; a raw pointer store could let it miss that
			// link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(ReportWorld.NativeFieldInfoPtr__WorldInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;

	public unsafe string _OwnerId_k__BackingField
	{
		get
		{
			// The native string pointer in the slot is converted to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(ReportWorld.NativeFieldInfoPtr__OwnerId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string, and its pointer is stored with
			// the same write barrier used for the object field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(ReportWorld.NativeFieldInfoPtr__OwnerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__CanHaveVoice_k__BackingField;

	public unsafe bool _CanHaveVoice_k__BackingField
	{
		get
		{
			// The flag is a plain value inside the object, so it is read directly at its offset.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(ReportWorld.NativeFieldInfoPtr__CanHaveVoice_k__BackingField));
		}
		// Because the flag is a value and not a reference, it is stored without a write barrier.
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(ReportWorld.NativeFieldInfoPtr__CanHaveVoice_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldInfo_Public_get_WorldInfo_0;

	public unsafe WorldInfo WorldInfo
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The not-null conversion runs first, so an unbound wrapper fails here before any
			// native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			// Methods of a value type take the unboxed data pointer as their instance, so the
			// boxed object is unboxed before the getter is invoked with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReportWorld.NativeMethodInfoPtr_get_WorldInfo_Public_get_WorldInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			// A native exception reported through exc is raised as a managed exception before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero result maps to null; otherwise the pool hands back a wrapper for the native
			// pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WorldInfo>(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_String_0;

	public unsafe string OwnerId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReportWorld.NativeMethodInfoPtr_get_OwnerId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_CanHaveVoice_Public_get_Boolean_0;

	public unsafe bool CanHaveVoice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReportWorld.NativeMethodInfoPtr_get_CanHaveVoice_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the boolean boxed, so the flag is read from the unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_String_Boolean_0;

	/// <summary>
	/// Wraps a native object that already exists at pointer; nothing is allocated.
	/// </summary>
	public ReportWorld(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class without calling any native constructor, so no
	/// field is set by a constructor here.
	/// </summary>
	public ReportWorld()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportWorld>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Order matters: the class pointer is resolved and initialized first, because every field and
	/// method lookup below is made against it.
	/// </summary>
	static ReportWorld()
	{
		Il2CppClassPointerStore<ReportWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "ReportWorld");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportWorld>.NativeClassPtr);
		ReportWorld.NativeFieldInfoPtr__WorldInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportWorld>.NativeClassPtr, "<WorldInfo>k__BackingField");
		ReportWorld.NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportWorld>.NativeClassPtr, "<OwnerId>k__BackingField");
		ReportWorld.NativeFieldInfoPtr__CanHaveVoice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportWorld>.NativeClassPtr, "<CanHaveVoice>k__BackingField");
		// Getter handles are resolved by metadata token rather than by name.
		ReportWorld.NativeMethodInfoPtr_get_WorldInfo_Public_get_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportWorld>.NativeClassPtr, 100676406);
		ReportWorld.NativeMethodInfoPtr_get_OwnerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportWorld>.NativeClassPtr, 100676407);
		ReportWorld.NativeMethodInfoPtr_get_CanHaveVoice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportWorld>.NativeClassPtr, 100676408);
		ReportWorld.NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportWorld>.NativeClassPtr, 100676409);
	}
}
