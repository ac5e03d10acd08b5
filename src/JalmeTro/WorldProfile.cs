/*
 * Wraps a native world-profile object so managed code can read and change it through calls into
 * the IL2CPP runtime. The static constructor resolves the native class first, then its
 * backing-field handles and its method handles, and stores them in static fields that every member
 * uses. The public properties and methods pass their arguments to il2cpp_runtime_invoke, rethrow
 * any native exception, and turn each result into a pooled wrapper, a managed string or an unboxed
 * value. The underscore-prefixed properties skip the native accessors and read or write object
 * memory at field offsets. A nested wrapper gives access to a closure object that holds a profile
 * struct inline.
 */
using System;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Managed view of a native WorldProfile object. Every property and method forwards to the native
/// runtime through cached field and method pointers, so the static constructor must finish before
/// any member is used.
/// </summary>
public class WorldProfile : Il2CppSystem.Object
{
	[ObfuscatedName("Highrise.WorldProfile+<>c__DisplayClass60_0")]
	public sealed class ProfileClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the closure's profile field. The profile getter reads the field offset from
		/// this handle on every access, so the static constructor must have set it before the first
		/// read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_profile;

		/// <summary>
		/// Handle of the closure's parameterless native constructor. Only the public constructor
		/// below invokes it, after it has allocated the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0;

		/// <summary>
		/// Runs once, before the first use of ProfileClosure, and fills the static handles above.
		/// Every lookup in it uses the nested class pointer resolved on its first line, so that
		/// line has to come first.
		/// </summary>
		static ProfileClosure()
		{
			// The nested type is resolved under the outer class pointer, so WorldProfile's class
			// must already be known when this runs.
			Il2CppClassPointerStore<ProfileClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<>c__DisplayClass60_0");
			// Runs the native static initialiser before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileClosure>.NativeClassPtr);
			// The field is matched by its name inside the nested class. The handle is kept rather
			// than an offset, and the offset is read from it each time the profile is accessed.
			NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileClosure>.NativeClassPtr, "profile");
			// Methods are bound by metadata token rather than by name, so these numbers must match
			// the loaded native build exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileClosure>.NativeClassPtr, 100671466);
			NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileClosure>.NativeClassPtr, 100671467);
		}

		/// <summary>
		/// Construction takes two native steps. The chained pointer constructor first wraps a
		/// freshly allocated native object, and the body then runs the native constructor on that
		/// same object, so the wrapper exists before native initialisation is done.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProfileClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileClosure>.NativeClassPtr))
		{
			// runtime_invoke fills this with a native exception object, or leaves it zero when the
			// constructor returns normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is enough because the native constructor takes no parameters.
			IntPtr* ptr = (IntPtr*)null;
			// The constructor takes no arguments, so no argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			// If the native constructor throws, it is rethrown here as a managed exception. The
			// managed wrapper and the allocated native object already exist at that point.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ProfileClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The property type is the value type of the same short name in the Il2Cppfbs.world
		/// namespace, not the enclosing class. The global:: prefix keeps the two apart. The closure
		/// offers no setter for this field.
		/// </summary>
		public unsafe global::Il2Cppfbs.world.WorldProfile profile
		{
			get
			{
				// The profile field is a struct stored inline in the closure, so it is read at
				// this offset instead of through a pointer.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile);
				// Boxing copies the struct bytes into a new native box, so the returned wrapper is
				// a snapshot and writes to it never reach the closure's field.
				return new global::Il2Cppfbs.world.WorldProfile(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2Cppfbs.world.WorldProfile>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Backing-field handles, one for each native auto-property. Each is filled once in the static
	/// constructor. The matching underscore-prefixed property adds the offset read from the handle
	/// to the object address to reach the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Info_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Owner_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ImageUrls_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TotalVisits_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FollowerCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsFollowed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LikeStatus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ActiveFriends_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastUpdate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ReviewId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimeSpent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DescriptionLanguage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CanInstantiate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OwnedRoomPrice_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OwnedRoomLimit_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OwnedRoomPlayerLimit_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsArchived_k__BackingField;

	/// <summary>
	/// Method handles for the native getters, setters, constructors and methods. Each is bound by
	/// token in the static constructor and passed as the first argument of il2cpp_runtime_invoke by
	/// the member that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_WorldInfo_0;

	/// <summary>
	/// By its name the native setter is private, but the public Info setter below still invokes it
	/// through this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Info_Private_set_Void_WorldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrls_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalVisits_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FollowerCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFollowed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LikeStatus_Public_get_LikeStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LikeStatus_Private_set_Void_LikeStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveFriends_Public_get_Il2CppReferenceArray_1_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastUpdate_Public_get_Nullable_1_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReviewId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReviewId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeSpent_Public_get_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInstantiate_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnedRoomPrice_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnedRoomLimit_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnedRoomPlayerLimit_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsArchived_Public_get_Boolean_0;

	/// <summary>
	/// Handle of the native constructor that takes a profile struct. The public
	/// WorldProfile(profile) constructor uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_String_User_Il2CppStringArray_Int32_Int32_Boolean_LikeStatus_String_TimeSpan_0;

	/// <summary>
	/// Handle of the native Copy method. Its seven parameters, in order, fix the layout of the
	/// argument array that Copy builds.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_WorldProfile_Nullable_1_Boolean_Nullable_1_LikeStatus_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_String_Nullable_1_TimeSpan_0;

	/// <summary>
	/// Handle of the native InjectInstanceId method. It takes one string and returns a profile.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InjectInstanceId_Public_WorldProfile_String_0;

	/// <summary>
	/// Handle of the native UpdateWorldInfo method. It takes one WorldInfo and returns a profile.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWorldInfo_Public_WorldProfile_WorldInfo_0;

	/// <summary>
	/// Both accessors go through the native getter and setter methods, unlike
	/// _Info_k__BackingField, which reads and writes the field memory directly with no native code
	/// run.
	/// </summary>
	public unsafe WorldInfo Info
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away. This call only checks this wrapper before the
			// native call, which reads Pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception object, if any. Zero after the call means the getter
			// returned normally.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// A getter takes no arguments, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_WorldInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			// A native exception stored in intPtr is rethrown here as a managed exception, before
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			// A zero pointer maps to null. Otherwise the object pool may hand back a wrapper
			// already made for the same native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val = intPtr3;
				result = Il2CppObjectPool.Get<WorldInfo>(val);
			}
			return (WorldInfo)result;
		}
		// The setter passes value as a reference-type argument. The single slot holds the object
		// pointer itself, not a pointer to unboxed data as a value-type argument would need.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the argument for the duration of the call. On the next line
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
			// pointer, so assigning null passes null to the native setter instead of throwing on
			// the managed side.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_Private_set_Void_WorldInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			// A native exception from the setter is rethrown here. The setter returns nothing, so
			// the result pointer is not used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a native getter handle is bound for Description. Writing it from managed code is
	/// possible only through _Description_k__BackingField, which stores the field directly.
	/// </summary>
	public unsafe string Description
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks this wrapper before the native call, as every property of this class does.
			// The returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts to a managed string copy. A zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Returns a pooled User wrapper for the owner, or null when the native getter yields a zero
	/// pointer. No native setter is bound, so _Owner_k__BackingField is the only write path here.
	/// </summary>
	public unsafe User Owner
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_User_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			// A zero result maps to null, so callers must handle a profile without an owner.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val = intPtr3;
				result = Il2CppObjectPool.Get<User>(val);
			}
			return (User)result;
		}
	}

	/// <summary>
	/// The returned Il2CppStringArray wraps the native array pointer, so writing an element through
	/// it changes the native array held by this profile. The getter makes no copy.
	/// </summary>
	public unsafe Il2CppStringArray ImageUrls
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrls_Public_get_Il2CppStringArray_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			// A zero pointer from the native getter becomes null rather than an empty array, so a
			// null check is needed before reading the length.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val = intPtr3;
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val);
			}
			return (Il2CppStringArray)result;
		}
	}

	/// <summary>
	/// Same conversion as ImageUrls, through the Tags getter handle. A null result means the native
	/// field held no array, which is not the same as an array of length zero.
	/// </summary>
	public unsafe Il2CppStringArray Tags
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val = intPtr3;
				result = Il2CppObjectPool.Get<Il2CppStringArray>(val);
			}
			return (Il2CppStringArray)result;
		}
	}

	/// <summary>
	/// For value-type getters there is no zero-pointer branch. The boxed result from runtime_invoke
	/// is unboxed and read directly as an int.
	/// </summary>
	public unsafe int TotalVisits
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalVisits_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed from runtime_invoke, so the value is read from
			// the unboxed data pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only through the native getter. There is no setter handle, so a direct change is
	/// possible only through _FollowerCount_k__BackingField.
	/// </summary>
	public unsafe int FollowerCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowerCount_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads four bytes from the unboxed data of the returned box. The box is not kept
			// afterwards.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The unboxed data is read as a C# bool. No native setter is bound for this property.
	/// </summary>
	public unsafe bool IsFollowed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFollowed_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The unboxed data is reinterpreted as the enum from the Il2Cppfbs.world namespace, so any
	/// stored number comes through as it is. A setter handle is resolved in the static constructor,
	/// but this property exposes only the getter.
	/// </summary>
	public unsafe global::Il2Cppfbs.world.LikeStatus LikeStatus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LikeStatus_Public_get_LikeStatus_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(global::Il2Cppfbs.world.LikeStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a wrapper over the native User array, or null when the native getter yields a zero
	/// pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<User> ActiveFriends
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveFriends_Public_get_Il2CppReferenceArray_1_User_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			// The same null mapping as the other reference getters. A non-null array may still
			// contain null elements, which this getter does not check.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val = intPtr3;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(val);
			}
			return (Il2CppReferenceArray<User>)result;
		}
	}

	/// <summary>
	/// The Nullable wrapper is built on the returned pointer with no zero check. A caller should
	/// check the wrapper's value state rather than rely on the pointer.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> LastUpdate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastUpdate_Public_get_Nullable_1_DateTime_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Nullable result is wrapped around the returned boxed object directly instead of
			// being unboxed into an int-style read.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(intPtr2);
		}
	}

	/// <summary>
	/// Both accessors call native methods. The getter converts the native string to a managed one,
	/// and the setter first builds a new native string from value.
	/// </summary>
	public unsafe string ReviewId
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReviewId_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A single stack slot holds the native string pointer made from value. A string is a
			// reference argument, so nothing is unboxed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReviewId_Private_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			// Rethrows a native exception from the setter. The native string already created for
			// value stays allocated on the native side either way.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The value lives inline in the native object, as _TimeSpent_k__BackingField shows. The getter
	/// here still goes through the native method and its boxed result.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan TimeSpent
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeSpent_Public_get_TimeSpan_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The TimeSpan is copied out of the box, so the caller holds a value and not a view of
			// native memory.
			return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Each read converts the native string again, so two reads return separate managed strings
	/// with equal contents.
	/// </summary>
	public unsafe string DescriptionLanguage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Read-only bool from the native getter, unboxed with no null check on the returned box.
	/// </summary>
	public unsafe bool CanInstantiate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanInstantiate_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only int from the native getter. The direct write path is
	/// _OwnedRoomPrice_k__BackingField.
	/// </summary>
	public unsafe int OwnedRoomPrice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedRoomPrice_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only int from the native getter. The direct write path is
	/// _OwnedRoomLimit_k__BackingField.
	/// </summary>
	public unsafe int OwnedRoomLimit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedRoomLimit_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only int from the native getter. The direct write path is
	/// _OwnedRoomPlayerLimit_k__BackingField.
	/// </summary>
	public unsafe int OwnedRoomPlayerLimit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedRoomPlayerLimit_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only bool from the native getter. The direct write path is _IsArchived_k__BackingField.
	/// </summary>
	public unsafe bool IsArchived
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64320, RefRangeEnd = 64321, XrefRangeStart = 64320, XrefRangeEnd = 64321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsArchived_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor with the profile struct as its only argument. The two steps run in that
	/// order, so the wrapper exists even if native construction fails.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 192968, RefRangeEnd = 192970, XrefRangeStart = 192876, XrefRangeEnd = 192968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldProfile(global::Il2Cppfbs.world.WorldProfile profile)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A value-type argument is passed as a pointer to its data. The boxed profile is therefore
		// unboxed and that data pointer goes into the one slot. A null profile is stopped by the
		// NotNull conversion on the next line before any native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)profile));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldProfile_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		// A failing native constructor is rethrown here, after the managed wrapper has been
		// created.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a seven-slot argument array, calls the native Copy, and returns its result as a
	/// pooled WorldProfile, or null for a zero pointer. An omitted Nullable argument is replaced by
	/// a newly allocated native Nullable box whose data is unboxed, so every Nullable slot gets a
	/// non-zero data pointer. For example, Copy(followerCount: f) fills slot 4 from f. Slots 0 to 3
	/// and slot 6 get data from new boxes, and slot 5 gets whatever ManagedStringToIl2Cpp returns
	/// for a null reviewId.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 193046, RefRangeEnd = 193051, XrefRangeStart = 192980, XrefRangeEnd = 193046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldProfile Copy(Il2CppSystem.Nullable<bool> isFollowed = null, Il2CppSystem.Nullable<global::Il2Cppfbs.world.LikeStatus> likeStatus = null, Il2CppSystem.Nullable<int> likesCount = null, Il2CppSystem.Nullable<int> dislikesCount = null, Il2CppSystem.Nullable<int> followerCount = null, string reviewId = null, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> timeSpent = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception object from Copy, or stays zero when Copy returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		// Seven argument slots, filled in the exact parameter order of the native Copy signature.
		// Reordering them would silently bind values to the wrong parameters.
		IntPtr* ptr = stackalloc IntPtr[7];
		*ptr = IL2CPP.il2cpp_object_unbox((isFollowed != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)isFollowed) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr));
		*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox((likeStatus != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)likeStatus) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<global::Il2Cppfbs.world.LikeStatus>>.NativeClassPtr));
		*(nint*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox((likesCount != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)likesCount) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr));
		*(nint*)((nuint)ptr + (nuint)3u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox((dislikesCount != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)dislikesCount) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr));
		*(nint*)((nuint)ptr + (nuint)4u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox((followerCount != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)followerCount) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr));
		*(nint*)((nuint)ptr + (nuint)5u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(reviewId);
		*(nint*)((nuint)ptr + (nuint)6u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox((timeSpent != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)timeSpent) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>.NativeClassPtr));
		// Copy returns a profile object from the native side. The receiver itself is not the
		// result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_WorldProfile_Nullable_1_Boolean_Nullable_1_LikeStatus_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_String_Nullable_1_TimeSpan_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		// Rethrows a native Copy failure before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		object result;
		// Copy returns a reference, so a zero pointer maps to null here rather than being unboxed.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr val = intPtr3;
			result = Il2CppObjectPool.Get<WorldProfile>(val);
		}
		return (WorldProfile)result;
	}

	/// <summary>
	/// Passes instanceId as a native string in the single slot and returns the native result as a
	/// pooled WorldProfile, or null when the result is a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 193057, RefRangeEnd = 193059, XrefRangeStart = 193051, XrefRangeEnd = 193057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldProfile InjectInstanceId(string instanceId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The string is a reference argument, so the slot holds the string pointer itself and
		// nothing is unboxed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(instanceId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InjectInstanceId_Public_WorldProfile_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		// Rethrows a native failure before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		object result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr val = intPtr3;
			result = Il2CppObjectPool.Get<WorldProfile>(val);
		}
		return (WorldProfile)result;
	}

	/// <summary>
	/// Passes updatedInfo as an object pointer and returns the native result as a pooled
	/// WorldProfile. The plain Il2CppObjectBaseToPtr is used, so a null updatedInfo reaches native
	/// code as a zero pointer instead of throwing here.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 193060, RefRangeEnd = 193074, XrefRangeStart = 193059, XrefRangeEnd = 193060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldProfile UpdateWorldInfo(WorldInfo updatedInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the WorldInfo pointer for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)updatedInfo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWorldInfo_Public_WorldProfile_WorldInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		// Rethrows a native exception before the returned pointer is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		object result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr val = intPtr3;
			result = Il2CppObjectPool.Get<WorldProfile>(val);
		}
		return (WorldProfile)result;
	}

	/// <summary>
	/// The class pointer must be resolved first, because every field and method lookup below uses
	/// it as the owner.
	/// </summary>
	static WorldProfile()
	{
		// Looked up by assembly, namespace and class name. If any of these differ in the loaded
		// runtime, every later lookup in this constructor fails.
		Il2CppClassPointerStore<WorldProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldProfile");
		// Runs the native static constructor before any field offset or method is used, so native
		// statics are set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr);
		// Field handles are resolved by backing-field name. Offsets are read from these handles on
		// each access, not cached.
		NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<Info>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<Owner>k__BackingField");
		NativeFieldInfoPtr__ImageUrls_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<ImageUrls>k__BackingField");
		NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<Tags>k__BackingField");
		NativeFieldInfoPtr__TotalVisits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<TotalVisits>k__BackingField");
		NativeFieldInfoPtr__FollowerCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<FollowerCount>k__BackingField");
		NativeFieldInfoPtr__IsFollowed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<IsFollowed>k__BackingField");
		NativeFieldInfoPtr__LikeStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<LikeStatus>k__BackingField");
		NativeFieldInfoPtr__ActiveFriends_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<ActiveFriends>k__BackingField");
		NativeFieldInfoPtr__LastUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<LastUpdate>k__BackingField");
		NativeFieldInfoPtr__ReviewId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<ReviewId>k__BackingField");
		NativeFieldInfoPtr__TimeSpent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<TimeSpent>k__BackingField");
		NativeFieldInfoPtr__DescriptionLanguage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<DescriptionLanguage>k__BackingField");
		NativeFieldInfoPtr__CanInstantiate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<CanInstantiate>k__BackingField");
		NativeFieldInfoPtr__OwnedRoomPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<OwnedRoomPrice>k__BackingField");
		NativeFieldInfoPtr__OwnedRoomLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<OwnedRoomLimit>k__BackingField");
		NativeFieldInfoPtr__OwnedRoomPlayerLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<OwnedRoomPlayerLimit>k__BackingField");
		// This is the last field lookup. All field handles are resolved before any method handle,
		// but each lookup depends only on the class pointer, not on the others.
		NativeFieldInfoPtr__IsArchived_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, "<IsArchived>k__BackingField");
		// Method tokens are consecutive and must stay paired with the fields they are assigned to.
		// Swapping two tokens would invoke the wrong native method with the same argument layout.
		NativeMethodInfoPtr_get_Info_Public_get_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671439);
		NativeMethodInfoPtr_set_Info_Private_set_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671440);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671441);
		NativeMethodInfoPtr_get_Owner_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671442);
		NativeMethodInfoPtr_get_ImageUrls_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671443);
		NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671444);
		NativeMethodInfoPtr_get_TotalVisits_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671445);
		NativeMethodInfoPtr_get_FollowerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671446);
		NativeMethodInfoPtr_get_IsFollowed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671447);
		NativeMethodInfoPtr_get_LikeStatus_Public_get_LikeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671448);
		NativeMethodInfoPtr_set_LikeStatus_Private_set_Void_LikeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671449);
		NativeMethodInfoPtr_get_ActiveFriends_Public_get_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671450);
		NativeMethodInfoPtr_get_LastUpdate_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671451);
		NativeMethodInfoPtr_get_ReviewId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671452);
		NativeMethodInfoPtr_set_ReviewId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671453);
		NativeMethodInfoPtr_get_TimeSpent_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671454);
		NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671455);
		NativeMethodInfoPtr_get_CanInstantiate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671456);
		NativeMethodInfoPtr_get_OwnedRoomPrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671457);
		NativeMethodInfoPtr_get_OwnedRoomLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671458);
		NativeMethodInfoPtr_get_OwnedRoomPlayerLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671459);
		NativeMethodInfoPtr_get_IsArchived_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671460);
		// The single-argument constructor handle is bound here. The public WorldProfile(profile)
		// constructor relies on it expecting exactly one slot holding unboxed profile data.
		NativeMethodInfoPtr__ctor_Public_Void_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671461);
		NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_String_User_Il2CppStringArray_Int32_Int32_Boolean_LikeStatus_String_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671462);
		// The Copy handle, whose native parameter order must match the seven slots filled in Copy.
		NativeMethodInfoPtr_Copy_Public_WorldProfile_Nullable_1_Boolean_Nullable_1_LikeStatus_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_String_Nullable_1_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671463);
		NativeMethodInfoPtr_InjectInstanceId_Public_WorldProfile_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671464);
		NativeMethodInfoPtr_UpdateWorldInfo_Public_WorldProfile_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldProfile>.NativeClassPtr, 100671465);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public WorldProfile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The backing-field accessors bypass the native getters and setters and touch object memory at
	/// the field offset directly.
	/// </summary>
	public unsafe WorldInfo _Info_k__BackingField
	{
		get
		{
			// Reads the raw reference stored in the field. A zero pointer maps to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField);
			// The field slot holds an object pointer, so one pointer-size read gets the stored
			// reference without calling the native getter.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			object result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = value;
				result = Il2CppObjectPool.Get<WorldInfo>(ptr);
			}
			return (WorldInfo)result;
		}
		// The store happens even when value is null, because Il2CppObjectBaseToPtr turns null into
		// a zero pointer and so clears the field.
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. A raw pointer write would leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			// Adds the field offset to the object address, then reads the string pointer stored at
			// that spot.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField);
			// Converts the stored native string pointer into a managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The value is converted to a new native string before the barriered store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as _Info_k__BackingField: a raw pointer read, a pooled wrapper, and a barriered
	/// store, with no native getter or setter run.
	/// </summary>
	public unsafe User _Owner_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			object result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = value;
				result = Il2CppObjectPool.Get<User>(ptr);
			}
			return (User)result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A null value stores a zero pointer and clears the owner field directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads or replaces the array reference held in the field. Assigning a new array replaces the
	/// reference and leaves the old array's elements untouched.
	/// </summary>
	public unsafe Il2CppStringArray _ImageUrls_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrls_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			object result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = value;
				result = Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
			}
			return (Il2CppStringArray)result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrls_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same raw-pointer read and barriered store as _ImageUrls_k__BackingField, through the Tags
	/// field handle.
	/// </summary>
	public unsafe Il2CppStringArray _Tags_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			object result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = value;
				result = Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
			}
			return (Il2CppStringArray)result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value fields are read and written in place with plain pointer access. No write barrier is
	/// needed because no reference is stored.
	/// </summary>
	public unsafe int _TotalVisits_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalVisits_k__BackingField);
			return *(int*)(void*)num;
		}
		// The write changes the native object's memory directly, without calling any native
		// method.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalVisits_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain int field access at the FollowerCount offset, with the same direct write as
	/// _TotalVisits_k__BackingField.
	/// </summary>
	public unsafe int _FollowerCount_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowerCount_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowerCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as it is stored in the object, with no native method involved.
	/// </summary>
	public unsafe bool _IsFollowed_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFollowed_k__BackingField);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFollowed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The enum field is read and written by a direct cast of the field address.
	/// </summary>
	public unsafe global::Il2Cppfbs.world.LikeStatus _LikeStatus_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LikeStatus_k__BackingField);
			// The enum is read as its raw stored value, with no range check.
			return *(global::Il2Cppfbs.world.LikeStatus*)(void*)num;
		}
		set
		{
			*(global::Il2Cppfbs.world.LikeStatus*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LikeStatus_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads or replaces the User array reference. A null value clears the field through the
	/// barriered store in the setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<User> _ActiveFriends_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveFriends_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			object result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = value;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(ptr);
			}
			return (Il2CppReferenceArray<User>)result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier is needed because an array reference is stored in the native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveFriends_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _LastUpdate_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUpdate_k__BackingField);
			// The Nullable is stored inline, so it is boxed into a copy. No setter is provided for
			// this field.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Direct string field access. The getter converts the stored pointer, and the setter stores a
	/// newly created native string through the write barrier.
	/// </summary>
	public unsafe string _ReviewId_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReviewId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReviewId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The setter copies value's bytes into the inline field in a single assignment, with no
	/// barrier because the struct holds no references.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan _TimeSpent_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeSpent_k__BackingField);
			// Copies the inline TimeSpan out of the object.
			return *(Il2CppSystem.TimeSpan*)(void*)num;
		}
		set
		{
			*(Il2CppSystem.TimeSpan*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeSpent_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct string field access at the DescriptionLanguage offset, with the same conversions as
	/// _ReviewId_k__BackingField.
	/// </summary>
	public unsafe string _DescriptionLanguage_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionLanguage_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionLanguage_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The bool is read and written in place at the CanInstantiate offset.
	/// </summary>
	public unsafe bool _CanInstantiate_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanInstantiate_k__BackingField);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanInstantiate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The int is read and written in place at the OwnedRoomPrice offset, with no native method
	/// involved.
	/// </summary>
	public unsafe int _OwnedRoomPrice_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedRoomPrice_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedRoomPrice_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The int is read and written in place at the OwnedRoomLimit offset.
	/// </summary>
	public unsafe int _OwnedRoomLimit_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedRoomLimit_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedRoomLimit_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The int is read and written in place at the OwnedRoomPlayerLimit offset.
	/// </summary>
	public unsafe int _OwnedRoomPlayerLimit_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedRoomPlayerLimit_k__BackingField);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedRoomPlayerLimit_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written in place at the IsArchived offset. This is the only way shown
	/// here to change the archived flag from managed code.
	/// </summary>
	public unsafe bool _IsArchived_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsArchived_k__BackingField);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsArchived_k__BackingField)) = value;
		}
	}
}
