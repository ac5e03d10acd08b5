/*
 * Wraps a native runtime object holding user-search results: two UserStatus arrays (Recent,
 * SearchResult), a UserSuggestion array (Suggested) and a HasMore flag. The static constructor
 * resolves the native class, its four field descriptors and its method descriptors once. Every
 * later member depends on those handles. Properties and constructors forward to native code
 * through il2cpp_runtime_invoke and turn a reported native exception into a managed one, while the
 * underscore-named properties read and write the object's fields directly at their offsets. Two
 * nested types expose native objects that carry a SearchUsersResponse named fbs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Managed handle around a native object; the data these members read and write lives in native
/// memory, reached through the wrapped pointer.
/// </summary>
public class UserSearchResult : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptor handles, looked up by field name in the static constructor; the
	/// underscore-named properties combine them with il2cpp_field_get_offset to locate each field
	/// inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Recent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SearchResult_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Suggested_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HasMore_k__BackingField;

	/// <summary>
	/// Native method descriptor handles, resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching property accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Recent_Public_get_Il2CppReferenceArray_1_UserStatus_0;

	private static readonly nint NativeMethodInfoPtr_set_Recent_Private_set_Void_Il2CppReferenceArray_1_UserStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_SearchResult_Public_get_Il2CppReferenceArray_1_UserStatus_0;

	private static readonly nint NativeMethodInfoPtr_set_SearchResult_Private_set_Void_Il2CppReferenceArray_1_UserStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_Suggested_Public_get_Il2CppReferenceArray_1_UserSuggestion_0;

	private static readonly nint NativeMethodInfoPtr_set_Suggested_Private_set_Void_Il2CppReferenceArray_1_UserSuggestion_0;

	private static readonly nint NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasMore_Private_set_Void_Boolean_0;

	/// <summary>
	/// Handle for the parameterless native constructor, run by the public parameterless wrapper
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Handle for the native constructor that takes a SearchUsersResponse by value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SearchUsersResponse_0;

	/// <summary>
	/// Handle for the static native factory; it is invoked with no target instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FromSuggested_Public_Static_UserSearchResult_SearchUsersResponse_0;

	static UserSearchResult()
	{
		// Resolves the native class by assembly, namespace and type name; il2cpp_object_new
		// allocates from this pointer in every constructor below, and the nested types resolve
		// themselves under it.
		Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UserSearchResult");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr);
		// Field lookups go by exact name, here the auto-property backing-field names, while the
		// method lookups below go by metadata token.
		NativeFieldInfoPtr__Recent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, "<Recent>k__BackingField");
		NativeFieldInfoPtr__SearchResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, "<SearchResult>k__BackingField");
		NativeFieldInfoPtr__Suggested_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, "<Suggested>k__BackingField");
		NativeFieldInfoPtr__HasMore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, "<HasMore>k__BackingField");
		NativeMethodInfoPtr_get_Recent_Public_get_Il2CppReferenceArray_1_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, 100670769);
		NativeMethodInfoPtr_set_Recent_Private_set_Void_Il2CppReferenceArray_1_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, 100670770);
		NativeMethodInfoPtr_get_SearchResult_Public_get_Il2CppReferenceArray_1_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, 100670771);
		NativeMethodInfoPtr_set_SearchResult_Private_set_Void_Il2CppReferenceArray_1_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, 100670772);
		NativeMethodInfoPtr_get_Suggested_Public_get_Il2CppReferenceArray_1_UserSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, 100670773);
		NativeMethodInfoPtr_set_Suggested_Private_set_Void_Il2CppReferenceArray_1_UserSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, 100670774);
		NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, 100670775);
		NativeMethodInfoPtr_set_HasMore_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, 100670776);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, 100670777);
		NativeMethodInfoPtr__ctor_Public_Void_SearchUsersResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, 100670778);
		NativeMethodInfoPtr_FromSuggested_Public_Static_UserSearchResult_SearchUsersResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, 100670779);
	}

	/// <summary>
	/// Reads and writes go through the native get_Recent and set_Recent methods, so any logic in
	/// them runs, unlike _Recent_k__BackingField, which touches the field directly.
	/// </summary>
	public unsafe Il2CppReferenceArray<UserStatus> Recent
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result discarded; the call checks that this wrapper holds a native pointer and
			// throws before anything is invoked if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Argument buffer for a method with no parameters; the runtime receives its address
			// but has nothing to read from it.
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter on this object; a thrown native exception comes back through
			// ex rather than as the return value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Recent_Public_get_Il2CppReferenceArray_1_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ex);
			// Turns a non-zero ex into a managed exception, so the return value is only used once
			// the call has completed.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr3 = intPtr2;
			// A zero pointer means the native array is null and maps to null; otherwise
			// Il2CppObjectPool.Get supplies a managed wrapper for that native array.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UserStatus>>(intPtr3) : null;
		}
		// Passes value to the native setter; value may be null because Il2CppObjectBaseToPtr
		// yields zero for it, while this itself must be non-null.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// One-slot argument array on the stack: il2cpp_runtime_invoke takes a pointer to an
			// array of argument pointers, and a reference-type argument is passed as the object
			// pointer itself.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so intPtr is never read; only ex matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Recent_Private_set_Void_Il2CppReferenceArray_1_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same native-invoke pattern as Recent, against the SearchResult getter and setter handles.
	/// </summary>
	public unsafe Il2CppReferenceArray<UserStatus> SearchResult
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SearchResult_Public_get_Il2CppReferenceArray_1_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UserStatus>>(intPtr3) : null;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SearchResult_Private_set_Void_Il2CppReferenceArray_1_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same pattern as Recent, but the element type is UserSuggestion, so the wrapper array type
	/// differs.
	/// </summary>
	public unsafe Il2CppReferenceArray<UserSuggestion> Suggested
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suggested_Public_get_Il2CppReferenceArray_1_UserSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UserSuggestion>>(intPtr3) : null;
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Suggested_Private_set_Void_Il2CppReferenceArray_1_UserSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Read-only in this wrapper; writing the flag goes through _HasMore_k__BackingField.
	/// </summary>
	public unsafe bool HasMore
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native getter returns a boxed Boolean; unboxing yields a pointer to its one-byte
			// payload, and any non-zero byte reads as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object that has not been
	/// constructed yet, then runs the native parameterless constructor on it; allocation must come
	/// first because the invoke needs a target.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserSearchResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Builds the result from a SearchUsersResponse; fbs must be non-null, since
	/// Il2CppObjectBaseToPtrNotNull throws otherwise.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181601, RefRangeEnd = 181602, XrefRangeStart = 181552, XrefRangeEnd = 181601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserSearchResult(Il2Cppfbs.networking.socket.feed.SearchUsersResponse fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr))
	{
		IntPtr ex;
		// SearchUsersResponse is passed by value: il2cpp_object_unbox gives a pointer to the
		// struct data inside the boxed native object, and that data pointer is what the runtime
		// expects in the slot for a value-type parameter.
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SearchUsersResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Static factory: it passes the struct the same way the constructor does, but the native
	/// method creates the instance, and its result is wrapped or mapped to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181626, RefRangeEnd = 181627, XrefRangeStart = 181602, XrefRangeEnd = 181626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UserSearchResult FromSuggested(Il2Cppfbs.networking.socket.feed.SearchUsersResponse fbs)
	{
		IntPtr ex;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// IntPtr.Zero is the target because the native method is static and has no instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSuggested_Public_Static_UserSearchResult_SearchUsersResponse_0, IntPtr.Zero, (void**)value, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint pointer = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UserSearchResult>(pointer) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the two constructors
	/// above chain here after allocating.
	/// </summary>
	public UserSearchResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field in native memory directly, bypassing the native
	/// get_Recent and set_Recent methods.
	/// </summary>
	public unsafe Il2CppReferenceArray<UserStatus> _Recent_k__BackingField
	{
		get
		{
			// The field address is the object's native address plus the field offset; for example,
			// with an offset of 16 the reference is read from the eight bytes at object+16 in a
			// 64-bit process.
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recent_k__BackingField);
			// Reads the stored reference; zero means the field holds null, which the return below
			// maps to null.
			nint pointer = *(nint*)(void*)value;
			IntPtr intPtr = default(IntPtr);
			if (pointer != IntPtr.Zero)
			{
				intPtr = (IntPtr)pointer;
			}
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UserStatus>>(intPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
			// garbage collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recent_k__BackingField)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _Recent_k__BackingField, applied to the SearchResult field.
	/// </summary>
	public unsafe Il2CppReferenceArray<UserStatus> _SearchResult_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SearchResult_k__BackingField);
			nint pointer = *(nint*)(void*)value;
			IntPtr intPtr = default(IntPtr);
			if (pointer != IntPtr.Zero)
			{
				intPtr = (IntPtr)pointer;
			}
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UserStatus>>(intPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SearchResult_k__BackingField)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, on the Suggested field with UserSuggestion elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<UserSuggestion> _Suggested_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Suggested_k__BackingField);
			nint pointer = *(nint*)(void*)value;
			IntPtr intPtr = default(IntPtr);
			if (pointer != IntPtr.Zero)
			{
				intPtr = (IntPtr)pointer;
			}
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UserSuggestion>>(intPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Suggested_k__BackingField)), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool field occupies a single byte at its offset; no write barrier is needed because it
	/// holds no reference.
	/// </summary>
	public unsafe bool _HasMore_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMore_k__BackingField);
			// Any non-zero byte reads as true, matching the HasMore getter's unboxing.
			return *(byte*)(void*)value != 0;
		}
		set
		{
			// Writes exactly 1 or 0, so true and false keep their canonical byte values.
			byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMore_k__BackingField);
			*value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Nested native type holding a SearchUsersResponse field named fbs, with native methods named
	/// after the outer constructor that take a UserStatus or UserSuggestion plus an Int32.
	/// </summary>
	[ObfuscatedName("Highrise.UserSearchResult+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_UserStatus_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_UserStatus_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__2_Internal_UserSuggestion_Int32_0;

		/// <summary>
		/// Same allocate-then-construct order as the outer parameterless constructor, using this
		/// nested class's pointer and constructor handle.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr ex;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static __c__DisplayClass17_0()
		{
			// Resolved as a nested type of the outer native class, so it relies on the outer class
			// pointer set in UserSearchResult's static constructor.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100670780);
			NativeMethodInfoPtr___ctor_b__0_Internal_UserStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100670781);
			NativeMethodInfoPtr___ctor_b__1_Internal_UserStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100670782);
			NativeMethodInfoPtr___ctor_b__2_Internal_UserSuggestion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100670783);
		}

		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read-only view of the stored struct.
		/// </summary>
		public unsafe Il2Cppfbs.networking.socket.feed.SearchUsersResponse fbs
		{
			get
			{
				IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs);
				// Boxes a copy of the struct bytes at the field address into a new native object
				// and wraps it, so the returned value is a snapshot and changing it does not
				// change the field.
				return new Il2Cppfbs.networking.socket.feed.SearchUsersResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.feed.SearchUsersResponse>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Same layout as __c__DisplayClass17_0, except that its one extra native method is named after
	/// FromSuggested and takes a UserSuggestion and an Int32.
	/// </summary>
	[ObfuscatedName("Highrise.UserSearchResult+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FromSuggested_b__0_Internal_UserSuggestion_Int32_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr ex;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static __c__DisplayClass18_0()
		{
			// Resolved under the outer native class, like the other nested type.
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserSearchResult>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100670784);
			NativeMethodInfoPtr__FromSuggested_b__0_Internal_UserSuggestion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100670785);
		}

		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2Cppfbs.networking.socket.feed.SearchUsersResponse fbs
		{
			get
			{
				// Same snapshot boxing as the other nested fbs getter: the returned value is a
				// copy of the field.
				IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs);
				return new Il2Cppfbs.networking.socket.feed.SearchUsersResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.feed.SearchUsersResponse>.NativeClassPtr, value));
			}
		}
	}
}
