/*
 * Lets managed code use two classes that live in the native runtime. Each method wrapper takes a
 * cached native method handle, packs its arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke on the native object behind the wrapper. It then rethrows any native
 * exception and converts the result: value types are unboxed, strings are converted and objects
 * are wrapped. The static constructors resolve the class pointer and the field and method handles
 * once, before any member can run, so every call depends on that lookup. SocialLink holds a string
 * value and a link type, can be built from a FlatBuffers table and can write itself into a
 * FlatBufferBuilder, while IUserAccountStatusManager exposes two asynchronous calls dispatched to
 * the native implementation.
 */
namespace JalmeTro;

public class SocialLink : Il2CppSystem.Object
{
	/// <summary>
	/// Native handles filled by the static constructor: the two field handles supply byte offsets
	/// for the backing-field properties, and the method handles are passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;
	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Protected_Boolean_SocialLink_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_SocialLinkType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SocialLink_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_SocialLinkType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_SocialLink_FlatBufferBuilder_0;
	/// <summary>
	/// Goes through the native getter rather than reading the backing field, so any logic in the
	/// native getter runs.
	/// </summary>
	public unsafe string Value
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The returned pointer is discarded here; the call acts as the not-null check on this
			// wrapper before the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// A null argument array, because the native getter takes no parameters.
			System.IntPtr** intPtr2 = null;
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SocialLink.NativeMethodInfoPtr_get_Value_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// intPtr receives any exception object thrown on the native side; it is turned into a
			// managed exception here before the result is touched.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string object into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe Il2Cppfbs.user.SocialLinkType Type
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr** intPtr2 = null;
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SocialLink.NativeMethodInfoPtr_get_Type_Public_get_SocialLinkType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum comes back boxed; unboxing yields a pointer to its data, which is
			// dereferenced to copy the value out.
			return *(Il2Cppfbs.user.SocialLinkType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs the
	/// native constructor on it with the FlatBuffers table.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174559, RefRangeEnd = 174560, XrefRangeStart = 174555, XrefRangeEnd = 174559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe SocialLink(Il2Cppfbs.user.SocialLink fbs)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialLink>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		// The FlatBuffers table is a value type, so the argument slot holds a pointer to its
		// unboxed data rather than the object pointer, matching how il2cpp_runtime_invoke takes
		// value-type arguments.
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SocialLink.NativeMethodInfoPtr__ctor_Public_Void_SocialLink_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174560, XrefRangeEnd = 174561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool Equals(SocialLink other)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		// Uses the conversion without the not-null check, so a null other is passed as a zero
		// pointer and the native Equals decides the result.
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
		// Called directly on the stored handle, with no virtual lookup, so this exact native
		// overload runs.
		System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SocialLink.NativeMethodInfoPtr_Equals_Protected_Boolean_SocialLink_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174561, XrefRangeEnd = 174569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Resolves the override on the object's actual native class first, so a subclass's Equals
		// runs instead of this class's.
		System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SocialLink.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174569, XrefRangeEnd = 174575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override int GetHashCode()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr** intPtr2 = null;
		// Same virtual lookup as Equals, so a hash code and an equality result come from the same
		// native class.
		System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SocialLink.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174578, RefRangeEnd = 174579, XrefRangeStart = 174575, XrefRangeEnd = 174578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe global::Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.user.SocialLink> Serialize(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		// The builder is passed without a not-null check; a null builder becomes a zero pointer
		// for the native Serialize to handle.
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
		System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SocialLink.NativeMethodInfoPtr_Serialize_Public_Offset_1_SocialLink_FlatBufferBuilder_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native value is handed to the Offset wrapper's constructor as it stands.
		return new global::Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.user.SocialLink>(value);
	}

	static SocialLink()
	{
		// Looks up the native class by assembly file, namespace and class name; every handle
		// lookup below uses this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialLink>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SocialLink");
		// Runs the native class's static initialisation before any field or method handle is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialLink>.NativeClassPtr);
		// Field handles are found by the names of the native backing fields; the properties at the
		// end of the class read their offsets from them.
		SocialLink.NativeFieldInfoPtr__Value_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialLink>.NativeClassPtr, "<Value>k__BackingField");
		SocialLink.NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialLink>.NativeClassPtr, "<Type>k__BackingField");
		// Method handles are found by metadata token in the loaded native assembly, not by name,
		// so each token must match that assembly.
		SocialLink.NativeMethodInfoPtr_Equals_Protected_Boolean_SocialLink_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialLink>.NativeClassPtr, 100670330);
		SocialLink.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialLink>.NativeClassPtr, 100670331);
		SocialLink.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialLink>.NativeClassPtr, 100670332);
		SocialLink.NativeMethodInfoPtr_get_Type_Public_get_SocialLinkType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialLink>.NativeClassPtr, 100670327);
		SocialLink.NativeMethodInfoPtr_get_Value_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialLink>.NativeClassPtr, 100670326);
		SocialLink.NativeMethodInfoPtr__ctor_Public_Void_SocialLink_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialLink>.NativeClassPtr, 100670328);
		SocialLink.NativeMethodInfoPtr__ctor_Public_Void_String_SocialLinkType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialLink>.NativeClassPtr, 100670329);
		SocialLink.NativeMethodInfoPtr_Serialize_Public_Offset_1_SocialLink_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialLink>.NativeClassPtr, 100670333);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the other constructor chains to it with
	/// a newly allocated object.
	/// </summary>
	public SocialLink(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Value_k__BackingField
	{
		get
		{
			// Reads the string reference stored at the field's offset inside the native object,
			// bypassing the native getter.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SocialLink.NativeFieldInfoPtr__Value_k__BackingField)));
		}
		set
		{
			System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier, because the field holds a
			// reference to a native string object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)(void*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SocialLink.NativeFieldInfoPtr__Value_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2Cppfbs.user.SocialLinkType _Type_k__BackingField
	{
		get
		{
			// The enum is stored inline in the object, so it is read straight from the field's
			// offset.
			return *(Il2Cppfbs.user.SocialLinkType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SocialLink.NativeFieldInfoPtr__Type_k__BackingField));
		}
		// A plain store is enough here because the field holds a value, not a reference.
		set
		{
			*(Il2Cppfbs.user.SocialLinkType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SocialLink.NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}
}

/// <summary>
/// Wraps a native interface; both methods look up the implementation on the object's real class, so
/// whichever native class sits behind the pointer runs.
/// </summary>
public class IUserAccountStatusManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_GenerateVerifyAgeUrl_Public_Abstract_Virtual_New_Task_1_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadStatusAsync_Public_Abstract_Virtual_New_Task_1_UserAccountStatus_0;
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task<UserAccountStatus> LoadStatusAsync()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr** intPtr2 = null;
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUserAccountStatusManager.NativeMethodInfoPtr_LoadStatusAsync_Public_Abstract_Virtual_New_Task_1_UserAccountStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Threading.Tasks.Task<UserAccountStatus> result;
		// A zero pointer means the native method returned no task, and null is returned; otherwise
		// the task wrapper is taken from the object pool.
		if (!(intPtr3 == System.IntPtr.Zero))
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UserAccountStatus>>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task<string> GenerateVerifyAgeUrl()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr** intPtr2 = null;
		// Same pattern as LoadStatusAsync: a virtual lookup, a call with no arguments, and null
		// when the native side returns no task.
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IUserAccountStatusManager.NativeMethodInfoPtr_GenerateVerifyAgeUrl_Public_Abstract_Virtual_New_Task_1_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Threading.Tasks.Task<string> result;
		if (!(intPtr3 == System.IntPtr.Zero))
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	static IUserAccountStatusManager()
	{
		// Only resolves the class and its two method handles; unlike SocialLink, it does not run
		// native static initialisation.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IUserAccountStatusManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IUserAccountStatusManager");
		IUserAccountStatusManager.NativeMethodInfoPtr_GenerateVerifyAgeUrl_Public_Abstract_Virtual_New_Task_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUserAccountStatusManager>.NativeClassPtr, 100670335);
		IUserAccountStatusManager.NativeMethodInfoPtr_LoadStatusAsync_Public_Abstract_Virtual_New_Task_1_UserAccountStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUserAccountStatusManager>.NativeClassPtr, 100670334);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating; the object pool uses a
	/// constructor of this shape when it builds wrappers.
	/// </summary>
	public IUserAccountStatusManager(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
