/*
 * Wraps a native runtime object of the crew class so managed code can read its id, name, flag,
 * member counts and visibility, and can create or update such objects. A static constructor
 * resolves the native class, its six backing fields and its method handles once, before any member
 * runs. Each property and method converts managed arguments into native pointers and calls the
 * native method through il2cpp_runtime_invoke. It then raises any native exception and converts
 * the result back to a managed string, number, flag wrapper or crew wrapper. A second set of
 * accessors bypasses the native methods and reads or writes the backing fields directly at their
 * runtime offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Each instance holds a pointer to one native object, and Il2CppObjectBaseToPtrNotNull(this) turns
/// the wrapper back into that pointer for every call.
/// </summary>
public class Crew : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor, and the backing-field accessors ask
	/// the runtime for each handle's offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Flag_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MembersCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxMembers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPublic_k__BackingField;

	/// <summary>
	/// Method handles are filled in by the static constructor and passed as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flag_Public_get_CrewFlag_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Flag_Private_set_Void_CrewFlag_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MembersCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MembersCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxMembers_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxMembers_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPublic_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPublic_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Crew_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_CrewFlag_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Updated_Public_Crew_String_CrewFlag_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0;

	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No argument array is passed, and for a string result the invoke returns the native
			// string pointer, which the return converts into a managed string.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any exception thrown natively comes back in exc and is raised here, before the
			// result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack holds the single string parameter, converted
			// from the managed value first.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Name
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe CrewFlag Flag
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flag_Public_get_CrewFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero pointer means the native flag is null and yields null; otherwise the pointer
			// is wrapped as a CrewFlag through the object pool.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<CrewFlag>(intPtr) : null;
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The conversion below has no NotNull check, so a null flag is passed as a zero
			// pointer instead of being rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Flag_Private_set_Void_CrewFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int MembersCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MembersCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For an int return the invoke hands back a boxed value, and unboxing gives the
			// address of its four data bytes, which are read as the count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int MaxMembers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxMembers_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool IsPublic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPublic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean is read as one byte of the boxed data, and any nonzero byte counts as
			// true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it with the given crew.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 173158, RefRangeEnd = 173168, XrefRangeStart = 173136, XrefRangeEnd = 173158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Crew(Il2Cppfbs.crew.Crew crew)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Crew>.NativeClassPtr))
	{
		IntPtr exc;
		// The crew argument is a value type, so the native side receives a pointer to its unboxed
		// data, not to the box.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(crew));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every parameter is optional. For example, Updated(maxMembers: 10) passes a zero string
	/// pointer, a zero flag pointer, an empty Nullable&lt;int&gt;, the data of the supplied
	/// Nullable&lt;int&gt; holding 10, and an empty Nullable&lt;bool&gt;.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173216, RefRangeEnd = 173217, XrefRangeStart = 173172, XrefRangeEnd = 173216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Crew Updated(string name = null, CrewFlag flag = null, Il2CppSystem.Nullable<int> membersCount = null, Il2CppSystem.Nullable<int> maxMembers = null, Il2CppSystem.Nullable<bool> isPublic = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There are five slots, one per parameter, filled in the native method's parameter order.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(flag);
		// A missing nullable is replaced by a newly allocated native Nullable<int> whose zeroed
		// data reads as having no value, so the native side still gets a valid pointer.
		ptr[2] = IL2CPP.il2cpp_object_unbox((membersCount != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(membersCount) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr));
		ptr[3] = IL2CPP.il2cpp_object_unbox((maxMembers != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(maxMembers) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr));
		// The same replacement applies for the boolean, using a fresh Nullable<bool>.
		ptr[4] = IL2CPP.il2cpp_object_unbox((isPublic != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(isPublic) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr));
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Updated_Public_Crew_String_CrewFlag_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero result yields null; otherwise the returned native crew is wrapped through the
		// object pool.
		return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Crew>(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the crew
	/// constructor relies on this to hold the object it has just allocated.
	/// </summary>
	public Crew(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives direct access to the native backing field, bypassing the native getter and setter, at
	/// an address equal to the object pointer plus the field offset fetched on each call.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			// The field holds a string reference, so the pointer stored there is read and then
			// converted.
			return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector learns of the new
			// string, which a plain memory write would not tell it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe CrewFlag _Flag_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flag_k__BackingField));
			IntPtr intPtr = Marshal.ReadIntPtr(value);
			// A zero pointer stored in the field yields null rather than a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CrewFlag>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null flag is stored as a zero pointer, again through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flag_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _MembersCount_k__BackingField
	{
		get
		{
			// Ints hold no reference, so they are read and written in place with no barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MembersCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MembersCount_k__BackingField)) = value;
		}
	}

	public unsafe int _MaxMembers_k__BackingField
	{
		get
		{
			// Read and written in place like the member count, with no barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMembers_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMembers_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsPublic_k__BackingField
	{
		get
		{
			// Stored as one byte: the setter writes 1 or 0, and the getter treats any nonzero byte
			// as true.
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPublic_k__BackingField)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPublic_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs once before any member of the wrapper is used, so every handle below is set before the
	/// first call.
	/// </summary>
	static Crew()
	{
		// Finds the native class by assembly file, namespace and class name, and every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<Crew>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Crew");
		// Runs the native class's static initialisation before any of its members are reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crew>.NativeClassPtr);
		// Fields are looked up by their backing-field names as they appear in the native metadata.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crew>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crew>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Flag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crew>.NativeClassPtr, "<Flag>k__BackingField");
		NativeFieldInfoPtr__MembersCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crew>.NativeClassPtr, "<MembersCount>k__BackingField");
		NativeFieldInfoPtr__MaxMembers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crew>.NativeClassPtr, "<MaxMembers>k__BackingField");
		NativeFieldInfoPtr__IsPublic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crew>.NativeClassPtr, "<IsPublic>k__BackingField");
		// Methods are looked up by metadata token, so each token must match the loaded assembly
		// for the invoke calls to reach the intended method.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crew>.NativeClassPtr, 100670073);
		NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crew>.NativeClassPtr, 100670074);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crew>.NativeClassPtr, 100670075);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crew>.NativeClassPtr, 100670076);
		NativeMethodInfoPtr_get_Flag_Public_get_CrewFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crew>.NativeClassPtr, 100670077);
		NativeMethodInfoPtr_set_Flag_Private_set_Void_CrewFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crew>.NativeClassPtr, 100670078);
		NativeMethodInfoPtr_get_MembersCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crew>.NativeClassPtr, 100670079);
		NativeMethodInfoPtr_set_MembersCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crew>.NativeClassPtr, 100670080);
		NativeMethodInfoPtr_get_MaxMembers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crew>.NativeClassPtr, 100670081);
		NativeMethodInfoPtr_set_MaxMembers_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crew>.NativeClassPtr, 100670082);
		NativeMethodInfoPtr_get_IsPublic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crew>.NativeClassPtr, 100670083);
		NativeMethodInfoPtr_set_IsPublic_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crew>.NativeClassPtr, 100670084);
		NativeMethodInfoPtr__ctor_Public_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crew>.NativeClassPtr, 100670085);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_CrewFlag_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crew>.NativeClassPtr, 100670086);
		NativeMethodInfoPtr_Updated_Public_Crew_String_CrewFlag_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crew>.NativeClassPtr, 100670087);
	}
}
