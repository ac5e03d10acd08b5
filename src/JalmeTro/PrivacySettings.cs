/*
 * Wraps a native runtime class that holds three boolean privacy flags, so managed code can read
 * them, build the object from a native value and compare instances. The static constructor runs
 * first and resolves the native class, its three backing fields by name and its methods by token
 * into the static pointers. Every other member depends on those pointers. The public getters,
 * equality members and constructor all follow one path: pack the arguments into a stack buffer,
 * call il2cpp_runtime_invoke, rethrow any native exception as a managed one, then unbox the
 * returned value. The underscore properties instead read and write the object's memory directly at
 * each field's offset.
 */
using JalmeTro;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

namespace JalmeTro;

public class PrivacySettings : Il2CppSystem.Object
{

	/// <summary>
	/// Field handles resolved by name in the static constructor; their runtime offsets locate each
	/// flag inside a native instance for the direct-access properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ContactSyncEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContactSyncHasData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FriendsCanFindMe_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each stays zero-initialized
	/// until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContactSyncEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContactSyncEnabled_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContactSyncHasData_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContactSyncHasData_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FriendsCanFindMe_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FriendsCanFindMe_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PrivacySettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PrivacySettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PrivacySettings_PrivacySettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PrivacySettings_PrivacySettings_0;

	public unsafe bool ContactSyncEnabled
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper holds no native object, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			bool result;
			IntPtr arg;
			// No arguments are passed, so the argument array is null; any exception thrown
			// natively comes back through arg rather than propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContactSyncEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// runtime_invoke returns value types boxed, so the bool is read from the unboxed data
			// of the returned object.
			result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	public unsafe bool ContactSyncHasData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			bool result;
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContactSyncHasData_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	public unsafe bool FriendsCanFindMe
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			bool result;
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendsCanFindMe_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 538425, RefRangeEnd = 538429, XrefRangeStart = 538414, XrefRangeEnd = 538425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrivacySettings(Il2Cppfbs.user.PrivacySettings settings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr))
	{
		// One slot, holding the single constructor argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
		IntPtr arg;
		// The object is allocated first, by il2cpp_object_new in the chained constructor, and only
		// then initialized by the native constructor. Skipping this call would leave every flag at
		// its zeroed default.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PrivacySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 538430, RefRangeEnd = 538432, XrefRangeStart = 538429, XrefRangeEnd = 538430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Equals(PrivacySettings other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		bool result;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr arg;
		// Calls the resolved method directly, with no virtual lookup, unlike the Equals(Object)
		// override below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PrivacySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538432, XrefRangeEnd = 538436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		bool result;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr arg;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so a native override is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538436, XrefRangeEnd = 538442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		int result;
		IntPtr arg;
		// Virtual dispatch as in Equals(Object); the int result is unboxed the same way as the
		// bool results.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 538443, RefRangeEnd = 538453, XrefRangeStart = 538442, XrefRangeEnd = 538443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator ==(PrivacySettings lhs, PrivacySettings rhs)
	{
		bool result;
		// Two slots, in native parameter order: lhs, then rhs.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		IntPtr arg;
		// A static native method, so IntPtr.Zero stands in for the instance. Either operand may be
		// null, and a null operand is passed as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PrivacySettings_PrivacySettings_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 538454, RefRangeEnd = 538455, XrefRangeStart = 538453, XrefRangeEnd = 538454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator !=(PrivacySettings lhs, PrivacySettings rhs)
	{
		bool result;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		IntPtr arg;
		// Same calling pattern as operator ==, but invokes the native inequality operator, which
		// is a separate method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PrivacySettings_PrivacySettings_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs. The public
	/// constructor also ends up here with a freshly allocated object.
	/// </summary>
	public PrivacySettings(nint pointer) : base(pointer)
	{
	}

	static PrivacySettings()
	{
		// Stores the class pointer in the shared per-type store, which the public constructor
		// reads when it allocates.
		Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "PrivacySettings");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr);
		NativeFieldInfoPtr__ContactSyncEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, "<ContactSyncEnabled>k__BackingField");
		NativeFieldInfoPtr__ContactSyncHasData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, "<ContactSyncHasData>k__BackingField");
		NativeFieldInfoPtr__FriendsCanFindMe_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, "<FriendsCanFindMe>k__BackingField");
		NativeMethodInfoPtr_get_ContactSyncEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100664283);
		NativeMethodInfoPtr_set_ContactSyncEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100664284);
		NativeMethodInfoPtr_get_ContactSyncHasData_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100664285);
		NativeMethodInfoPtr_set_ContactSyncHasData_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100664286);
		NativeMethodInfoPtr_get_FriendsCanFindMe_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100664287);
		NativeMethodInfoPtr_set_FriendsCanFindMe_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100664288);
		NativeMethodInfoPtr__ctor_Public_Void_PrivacySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PrivacySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100664291);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100664292);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PrivacySettings_PrivacySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100664293);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PrivacySettings_PrivacySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacySettings>.NativeClassPtr, 100664294);
	}

	/// <summary>
	/// Reads and writes the flag's memory directly. Native getters and setters are bypassed, along
	/// with any logic they hold.
	/// </summary>
	public unsafe bool _ContactSyncEnabled_k__BackingField
	{
		get
		{
			// The address is the native object's base plus the field offset, looked up on each
			// access.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactSyncEnabled_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactSyncEnabled_k__BackingField));
			*(sbyte*)(void*)ptr = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _ContactSyncHasData_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactSyncHasData_k__BackingField));
			// Same direct layout read as the other backing-field getters.
			return *(bool*)(void*)ptr;
		}
		set
		{
			// Like the other backing-field setters, this stores exactly one byte, 1 for true and 0
			// for false, matching the one-byte native bool.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactSyncHasData_k__BackingField));
			*(sbyte*)(void*)ptr = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _FriendsCanFindMe_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FriendsCanFindMe_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			// Same one-byte write; the offset comes from the field handle resolved in the static
			// constructor.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FriendsCanFindMe_k__BackingField));
			*(sbyte*)(void*)ptr = (sbyte)(value ? 1 : 0);
		}
	}
}
