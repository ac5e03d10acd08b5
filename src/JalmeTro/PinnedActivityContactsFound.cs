/*
 * Wraps a native IL2CPP object so managed code can read its Count, Contact and IsNew values and
 * create new instances from an activity value. The static constructor binds the native class, runs
 * its class initializer and looks up field-info and method-info pointers, and the accessors below
 * depend on all of them. C# runs that constructor before any of those static fields is read. The
 * public properties call the native getters and the Contact setter through il2cpp_runtime_invoke
 * and turn native exceptions into managed ones. The underscore-prefixed properties instead read
 * and write the backing fields directly in the object's memory, at offsets fetched from the
 * field-info pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class PinnedActivityContactsFound : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle for the Count backing field; the underscore properties pass it to
	/// il2cpp_field_get_offset on each access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Contact_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsNew_k__BackingField;

	/// <summary>
	/// Method-info handles for the native accessors and constructor, resolved by token in the
	/// static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_Count_Private_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_Contact_Public_get_FriendSuggestion_0;

	private static readonly nint NativeMethodInfoPtr_set_Contact_Private_set_Void_FriendSuggestion_0;

	private static readonly nint NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsNew_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityContactsFound_0;

	public unsafe uint Count
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded and the same conversion is repeated as the invoke target
			// below, so this call only performs its own checks on the wrapper before the native
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// No arguments are passed (null argument array); the native call returns the uint
			// boxed, so intPtr refers to a box and not to the value itself.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Must run before the result is used: if the native getter threw, exc is non-zero and
			// this raises it as a managed exception, so the unbox below is not reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the box's data, which is dereferenced as a
			// uint, so the caller gets a copy.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe FriendSuggestion Contact
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contact_Public_get_FriendSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
			// wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FriendSuggestion>(intPtr);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array for il2cpp_runtime_invoke; Il2CppObjectBaseToPtr is used
			// rather than the NotNull form, so assigning null passes a zero pointer to the native
			// setter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter runs as native code, unlike a direct store through
			// _Contact_k__BackingField.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Contact_Private_set_Void_FriendSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool IsNew
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool; unboxing and dereferencing reads it as a
			// one-byte C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new and binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it with activity as the argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173701, RefRangeEnd = 173702, XrefRangeStart = 173683, XrefRangeEnd = 173701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PinnedActivityContactsFound(Il2Cppfbs.user.PinnedActivityContactsFound activity)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr))
	{
		nint exc = default(nint);
		// il2cpp_runtime_invoke takes value-type arguments as a pointer to their data, so activity
		// is unboxed and that data pointer is passed; a null activity fails in the NotNull
		// conversion before the native call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(activity));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityContactsFound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the constructor
	/// above chains to it.
	/// </summary>
	public PinnedActivityContactsFound(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_runtime_class_init runs the native class's static initialization before its fields
	/// and methods are looked up.
	/// </summary>
	static PinnedActivityContactsFound()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PinnedActivityContactsFound");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr);
		// Backing fields are found by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr, "<Count>k__BackingField");
		NativeFieldInfoPtr__Contact_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr, "<Contact>k__BackingField");
		NativeFieldInfoPtr__IsNew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr, "<IsNew>k__BackingField");
		// Methods are found by token rather than by name; each token must match the corresponding
		// method in the native class.
		NativeMethodInfoPtr_get_Count_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr, 100670203);
		NativeMethodInfoPtr_set_Count_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr, 100670204);
		NativeMethodInfoPtr_get_Contact_Public_get_FriendSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr, 100670205);
		NativeMethodInfoPtr_set_Contact_Private_set_Void_FriendSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr, 100670206);
		NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr, 100670207);
		NativeMethodInfoPtr_set_IsNew_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr, 100670208);
		NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityContactsFound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityContactsFound>.NativeClassPtr, 100670209);
	}

	public unsafe uint _Count_k__BackingField
	{
		get
		{
			// Reads the uint at object address plus field offset, e.g. an object at 0x1000 with
			// offset 0x10 is read at 0x1010; no native getter runs.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		// Writes straight into object memory, bypassing any native setter; a uint holds no object
		// reference, so no write barrier is involved.
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	public unsafe FriendSuggestion _Contact_k__BackingField
	{
		get
		{
			IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Contact_k__BackingField));
			// Same null mapping as Contact, but the stored pointer is read directly from the
			// field.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FriendSuggestion>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records it; a plain pointer write like the uint setter's would skip the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Contact_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsNew_k__BackingField
	{
		get
		{
			// The bool is read as a single byte at the field offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNew_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNew_k__BackingField)) = value;
		}
	}
}
