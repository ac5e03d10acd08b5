/*
 * Gives managed code access to a streak record that lives inside the IL2CPP runtime, through
 * Il2CppInterop. The static constructor resolves the native class once, along with handles for its
 * fields and methods, and every member below depends on those handles. The public properties and
 * ShouldShowAsLocalStreakMessage call the native method with il2cpp_runtime_invoke, rethrow any
 * native exception, and then unbox or convert the returned pointer. The backing-field properties
 * skip the native methods and read or write the object's memory at the field's offset. An instance
 * either wraps an existing native pointer or is created natively from a
 * Il2Cppfbs.streak.StreakInfo value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Streaks;

/// <summary>
/// Managed proxy for one native object. The only per-instance state is the native pointer held by
/// the base type, so every read goes to the runtime and reflects the object's current contents.
/// </summary>
public class StreakInfo : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles filled in by the static constructor. MinStreakCount and
	/// StreakOnARollCount are read as static fields. For the other handles, il2cpp_field_get_offset
	/// gives the byte offset that is added to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MinStreakCount;

	private static readonly IntPtr NativeFieldInfoPtr_StreakOnARollCount;

	private static readonly IntPtr NativeFieldInfoPtr__ActiveStreakId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartedAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StreakCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NextStreakUpdateAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RestoreMetadata_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UpdatedAt_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveStreakId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_StreakStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartedAt_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StreakCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextStreakUpdateAt_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RestoreMetadata_Public_get_RestoreMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpdatedAt_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StreakInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanRestore_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasEnded_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldShowAsLocalStreakMessage_Public_Boolean_0;

	public unsafe string ActiveStreakId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded. The call still throws at once if this wrapper holds no
			// native pointer, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is passed because the getter takes no parameters. A native
			// exception is reported through exc instead of being thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreakInfo.NativeMethodInfoPtr_get_ActiveStreakId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a reported native exception into a managed throw, so a failed call never
			// reaches the conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A reference-type result comes back as a raw pointer, and this copies the native
			// string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe global::Il2Cppfbs.streak.StreakStatus Status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StreakInfo.NativeMethodInfoPtr_get_Status_Public_get_StreakStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the enum is read from the data
			// inside the box rather than from the pointer itself.
			return *(global::Il2Cppfbs.streak.StreakStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe global::Il2CppSystem.DateTime StartedAt
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StreakInfo.NativeMethodInfoPtr_get_StartedAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box holds the runtime's own DateTime layout, and Il2CppSystem.DateTime mirrors
			// it, so the struct is copied out of the box as is.
			return *(global::Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int StreakCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StreakInfo.NativeMethodInfoPtr_get_StreakCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Like the other value-type getters, the count comes back boxed and is read from the
			// box's data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe global::Il2CppSystem.DateTime NextStreakUpdateAt
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StreakInfo.NativeMethodInfoPtr_get_NextStreakUpdateAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe RestoreMetadata RestoreMetadata
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StreakInfo.NativeMethodInfoPtr_get_RestoreMetadata_Public_get_RestoreMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A reference return is not boxed. A zero pointer maps to null, and any other pointer
			// is handed to Il2CppObjectPool to get a RestoreMetadata wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RestoreMetadata>(intPtr);
		}
	}

	public unsafe global::Il2CppSystem.DateTime UpdatedAt
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StreakInfo.NativeMethodInfoPtr_get_UpdatedAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates a blank native object of this class through the pointer constructor, then runs the
	/// native constructor on it with fbs as its one argument. The order matters: the native
	/// constructor needs an existing instance to run against.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 552736, RefRangeEnd = 552738, XrefRangeStart = 552675, XrefRangeEnd = 552736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreakInfo(global::Il2Cppfbs.streak.StreakInfo fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr))
	{
		IntPtr exc;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// on the stack is enough for the single parameter.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(StreakInfo.NativeMethodInfoPtr__ctor_Public_Void_StreakInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		// If the native constructor threw, the exception is rethrown here and the constructor does
		// not complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool CanRestore
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 552739, RefRangeEnd = 552750, XrefRangeStart = 552738, XrefRangeEnd = 552739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StreakInfo.NativeMethodInfoPtr_get_CanRestore_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as the other boolean getters: the result is computed natively and read
			// out of the returned box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool HasStarted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StreakInfo.NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Boxed boolean result, read the same way as CanRestore.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool HasEnded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StreakInfo.NativeMethodInfoPtr_get_HasEnded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Boxed boolean result, read the same way as CanRestore.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool IsActive
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 552750, RefRangeEnd = 552752, XrefRangeStart = 552750, XrefRangeEnd = 552750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StreakInfo.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Boxed boolean result, read the same way as CanRestore.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 552752, RefRangeEnd = 552754, XrefRangeStart = 552752, XrefRangeEnd = 552752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldShowAsLocalStreakMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A method with no parameters, so its call matches the getters: null arguments and a boxed
		// result.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StreakInfo.NativeMethodInfoPtr_ShouldShowAsLocalStreakMessage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructor chains to it after allocating a fresh object.
	/// </summary>
	public StreakInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static int MinStreakCount
	{
		get
		{
			// The value is written into this local by address, so it needs a defined starting
			// value.
			int result = default(int);
			// Copies the static field's current value into result. The class was initialized in
			// the static constructor, so this reads the value set by the runtime's own static
			// setup.
			IL2CPP.il2cpp_field_static_get_value(StreakInfo.NativeFieldInfoPtr_MinStreakCount, &result);
			return result;
		}
	}

	public unsafe static int StreakOnARollCount
	{
		get
		{
			int result = default(int);
			// Read the same way as MinStreakCount, through the static field handle.
			IL2CPP.il2cpp_field_static_get_value(StreakInfo.NativeFieldInfoPtr_StreakOnARollCount, &result);
			return result;
		}
	}

	/// <summary>
	/// The backing-field properties access storage directly and do not call the native getters. For
	/// example, if the handle reports offset 16, the string pointer is read at the object pointer
	/// plus 16 bytes.
	/// </summary>
	public unsafe string _ActiveStreakId_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StreakInfo.NativeFieldInfoPtr__ActiveStreakId_k__BackingField));
			// The field holds a pointer to a native string, which is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is turned into a native string first. The store goes through a GC
			// write barrier so the runtime's collector records the new reference; a raw pointer
			// write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StreakInfo.NativeFieldInfoPtr__ActiveStreakId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::Il2Cppfbs.streak.StreakStatus _Status_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StreakInfo.NativeFieldInfoPtr__Status_k__BackingField));
			// Enum fields are stored inline in the object, so they are read straight from memory
			// with no boxing.
			return *(global::Il2Cppfbs.streak.StreakStatus*)(void*)fieldPtr;
		}
		// Value-type fields hold no references, so they are written in place without a write
		// barrier.
		set
		{
			*(global::Il2Cppfbs.streak.StreakStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StreakInfo.NativeFieldInfoPtr__Status_k__BackingField)) = value;
		}
	}

	public unsafe global::Il2CppSystem.DateTime _StartedAt_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StreakInfo.NativeFieldInfoPtr__StartedAt_k__BackingField));
			// The DateTime struct is copied straight from its inline storage in the object.
			return *(global::Il2CppSystem.DateTime*)(void*)fieldPtr;
		}
		// Written in place like the other value-type backing fields.
		set
		{
			*(global::Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StreakInfo.NativeFieldInfoPtr__StartedAt_k__BackingField)) = value;
		}
	}

	public unsafe int _StreakCount_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StreakInfo.NativeFieldInfoPtr__StreakCount_k__BackingField));
			// Reads the 32-bit count stored inline at the field's offset.
			return *(int*)(void*)fieldPtr;
		}
		// Writes the count directly. Nothing checks it against MinStreakCount or any other bound.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StreakInfo.NativeFieldInfoPtr__StreakCount_k__BackingField)) = value;
		}
	}

	public unsafe global::Il2CppSystem.DateTime _NextStreakUpdateAt_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StreakInfo.NativeFieldInfoPtr__NextStreakUpdateAt_k__BackingField));
			// Inline DateTime read, the same as _StartedAt_k__BackingField.
			return *(global::Il2CppSystem.DateTime*)(void*)fieldPtr;
		}
		// Written in place like the other value-type backing fields.
		set
		{
			*(global::Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StreakInfo.NativeFieldInfoPtr__NextStreakUpdateAt_k__BackingField)) = value;
		}
	}

	public unsafe RestoreMetadata _RestoreMetadata_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StreakInfo.NativeFieldInfoPtr__RestoreMetadata_k__BackingField));
			// The field stores a reference, so the raw pointer is read first and wrapped
			// afterwards.
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer comes back as null. Any other pointer goes to Il2CppObjectPool, the
			// same as the RestoreMetadata getter.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RestoreMetadata>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
			// stores a zero pointer and clears the field. The write barrier keeps the collector
			// aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(StreakInfo.NativeFieldInfoPtr__RestoreMetadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.DateTime _UpdatedAt_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StreakInfo.NativeFieldInfoPtr__UpdatedAt_k__BackingField));
			// Inline DateTime read, the same as the other date backing fields.
			return *(global::Il2CppSystem.DateTime*)(void*)fieldPtr;
		}
		// Written in place like the other value-type backing fields.
		set
		{
			*(global::Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StreakInfo.NativeFieldInfoPtr__UpdatedAt_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored first, because every
	/// later lookup takes it as input.
	/// </summary>
	static StreakInfo()
	{
		// Finds the native class by assembly, namespace and class name. The native namespace
		// differs from this wrapper's namespace, so the strings here are what must match the
		// runtime.
		Il2CppClassPointerStore<StreakInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Streaks", "StreakInfo");
		// Runs the native class's static initialization, so the static fields read by
		// MinStreakCount and StreakOnARollCount hold their set values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr);
		StreakInfo.NativeFieldInfoPtr_MinStreakCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, "MinStreakCount");
		StreakInfo.NativeFieldInfoPtr_StreakOnARollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, "StreakOnARollCount");
		// Backing fields of auto-properties are looked up by their runtime names, the property
		// name wrapped in angle brackets followed by k__BackingField.
		StreakInfo.NativeFieldInfoPtr__ActiveStreakId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, "<ActiveStreakId>k__BackingField");
		StreakInfo.NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, "<Status>k__BackingField");
		StreakInfo.NativeFieldInfoPtr__StartedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, "<StartedAt>k__BackingField");
		StreakInfo.NativeFieldInfoPtr__StreakCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, "<StreakCount>k__BackingField");
		StreakInfo.NativeFieldInfoPtr__NextStreakUpdateAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, "<NextStreakUpdateAt>k__BackingField");
		StreakInfo.NativeFieldInfoPtr__RestoreMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, "<RestoreMetadata>k__BackingField");
		StreakInfo.NativeFieldInfoPtr__UpdatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, "<UpdatedAt>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// method named by the field it fills, or calls go to the wrong native method.
		StreakInfo.NativeMethodInfoPtr_get_ActiveStreakId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, 100665431);
		StreakInfo.NativeMethodInfoPtr_get_Status_Public_get_StreakStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, 100665432);
		StreakInfo.NativeMethodInfoPtr_get_StartedAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, 100665433);
		StreakInfo.NativeMethodInfoPtr_get_StreakCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, 100665434);
		StreakInfo.NativeMethodInfoPtr_get_NextStreakUpdateAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, 100665435);
		StreakInfo.NativeMethodInfoPtr_get_RestoreMetadata_Public_get_RestoreMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, 100665436);
		StreakInfo.NativeMethodInfoPtr_get_UpdatedAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, 100665437);
		// The constructor handle used by the StreakInfo(fbs) constructor. It must be resolved
		// here, before any instance is created that way.
		StreakInfo.NativeMethodInfoPtr__ctor_Public_Void_StreakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, 100665438);
		StreakInfo.NativeMethodInfoPtr_get_CanRestore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, 100665439);
		StreakInfo.NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, 100665440);
		StreakInfo.NativeMethodInfoPtr_get_HasEnded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, 100665441);
		StreakInfo.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, 100665442);
		StreakInfo.NativeMethodInfoPtr_ShouldShowAsLocalStreakMessage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakInfo>.NativeClassPtr, 100665443);
	}
}
