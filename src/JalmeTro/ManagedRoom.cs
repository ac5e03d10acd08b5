/*
 * Wraps a native IL2CPP ManagedRoom object and its nested helper class so managed code can use
 * them. Each static constructor resolves the native class pointer, then field-info and method-info
 * handles, and every other member relies on those handles. The Designers, IsHome and OwnerCrew
 * properties forward to native getters and setters through il2cpp_runtime_invoke, which reports
 * native exceptions through an out pointer that is then checked. The _k__BackingField properties
 * skip those methods and read or write object memory directly at the resolved field offsets. The
 * nested class exposes only its fbs field, read by boxing the value stored in it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class ManagedRoom : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a native class nested in ManagedRoom; its single field fbs is read by boxing the
	/// value stored at that field's address.
	/// </summary>
	[ObfuscatedName("Highrise.ManagedRoom+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0;

		public unsafe Il2Cppfbs.world.ManagedRoom fbs
		{
			get
			{
				// The field address is the native object's base pointer plus the field offset
				// resolved in the static constructor.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				// Boxes the value at that address using the fbs type's class pointer, then wraps
				// the boxed object so it can be returned as a managed value.
				return new Il2Cppfbs.world.ManagedRoom(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.world.ManagedRoom>.NativeClassPtr, fieldPtr));
			}
		}

		static __c__DisplayClass12_0()
		{
			// The nested type is found through the outer ManagedRoom class pointer, so the outer
			// class pointer must be resolved before this runs.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, "<>c__DisplayClass12_0");
			// Initialising the native class before the field and method lookups ensures its
			// handles are resolved against a class that is ready for use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100671244);
			NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100671245);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			// Allocates the native object through the chained constructor, then runs the native
			// parameterless constructor on it; a nonzero exception pointer is turned into a
			// managed exception.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructors chain to this one.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the three auto-property backing fields, used by the _k__BackingField accessors
	/// to compute field addresses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Designers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsHome_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OwnerCrew_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors and the constructor, all filled in by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Designers_Public_get_Il2CppReferenceArray_1_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Designers_Private_set_Void_Il2CppReferenceArray_1_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsHome_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsHome_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerCrew_Public_get_Crew_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnerCrew_Private_set_Void_Crew_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ManagedRoom_0;

	public unsafe Il2CppReferenceArray<User> Designers
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with no arguments; the returned pointer is the array object
			// itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Designers_Public_get_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native array.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(intPtr3) : null;
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of the new value,
			// and it only needs to live for the duration of the invoke.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Designers_Private_set_Void_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe bool IsHome
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHome_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed bool, so the result is unboxed and its first byte
			// is tested, with any nonzero value meaning true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	public unsafe Crew OwnerCrew
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Same pattern as Designers: invoke, check for a native exception, then map a zero
			// pointer to null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerCrew_Public_get_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Crew>(intPtr3) : null;
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// The Crew wrapper is converted to its native pointer and passed as the setter's only
			// argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnerCrew_Private_set_Void_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native ManagedRoom from an fbs value by allocating the object and then
	/// invoking the native constructor with that value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190867, RefRangeEnd = 190868, XrefRangeStart = 190830, XrefRangeEnd = 190867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagedRoom(Il2Cppfbs.world.ManagedRoom fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes fbs by value, so the argument slot receives a pointer to
		// the value's data, obtained by unboxing the wrapper's native object.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ManagedRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ManagedRoom(IntPtr pointer)
		: base(pointer)
	{
	}

	static ManagedRoom()
	{
		// Locates the native class by assembly, namespace and name; every handle below is resolved
		// against this pointer.
		Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ManagedRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr);
		NativeFieldInfoPtr__Designers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, "<Designers>k__BackingField");
		NativeFieldInfoPtr__IsHome_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, "<IsHome>k__BackingField");
		NativeFieldInfoPtr__OwnerCrew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, "<OwnerCrew>k__BackingField");
		NativeMethodInfoPtr_get_Designers_Public_get_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, 100671237);
		NativeMethodInfoPtr_set_Designers_Private_set_Void_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, 100671238);
		NativeMethodInfoPtr_get_IsHome_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, 100671239);
		NativeMethodInfoPtr_set_IsHome_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, 100671240);
		NativeMethodInfoPtr_get_OwnerCrew_Public_get_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, 100671241);
		NativeMethodInfoPtr_set_OwnerCrew_Private_set_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, 100671242);
		NativeMethodInfoPtr__ctor_Public_Void_ManagedRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, 100671243);
	}

	public unsafe Il2CppReferenceArray<User> _Designers_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Designers_k__BackingField));
			// The field stores a native reference, so the pointer is read from the field slot and
			// a zero pointer maps to null.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(valuePtr) : null;
		}
		set
		{
			IntPtr intPtr2;
			// Reference stores go through the GC write barrier so the collector records the new
			// pointer held in this object, rather than writing the slot directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Designers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsHome_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHome_k__BackingField));
			// The bool is read straight from object memory, which skips the native getter
			// entirely.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHome_k__BackingField)) = value;
		}
	}

	public unsafe Crew _OwnerCrew_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerCrew_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Crew>(valuePtr) : null;
		}
		set
		{
			IntPtr intPtr2;
			// Like the Designers backing field, this stores the Crew reference through the write
			// barrier at the resolved offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerCrew_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
