using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Background;

/// <summary>
/// Managed proxy over a native ProfileBackgroundItem; every member reads or calls into the native
/// object, so the proxy holds no state of its own beyond the pointer.
/// </summary>
public class ProfileBackgroundItem : Item<ProfileBackground>
{
	/// <summary>
	/// Field and method handles are resolved once in the static constructor and are only valid for
	/// the loaded native class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsAccountBound_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Metadata_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsPremium_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0;

	private static readonly nint NativeMethodInfoPtr_get_StackId_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPremium_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ProfileBackgroundItem_ProfileBackground_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ColorEntry_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ProfileBackground_Boolean_Boolean_ItemMetaData_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

	/// <summary>
	/// Raw access to the compiler-generated backing field; bypasses the native getter and any logic
	/// it has.
	/// </summary>
	public unsafe bool _IsAccountBound_k__BackingField
	{
		get
		{
			// Address is object base plus the field offset looked up at run time, so a layout
			// change in the native class is picked up without recompiling.
			return *(bool*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAccountBound_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAccountBound_k__BackingField)) = value;
		}
	}

	public unsafe ItemMetaData _Metadata_k__BackingField
	{
		get
		{
			// A zero pointer means the native field is null; it maps to a managed null rather than
			// a proxy.
			nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField)));
			ItemMetaData result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The pool hands back a proxy for this native pointer instead of building a fresh
				// wrapper by hand.
				result = Il2CppObjectPool.Get<ItemMetaData>(num);
			}
			return result;
		}
		set
		{
			// The write goes through the GC write barrier because the field holds a managed
			// reference; a plain pointer store could leave the collector unaware of the new
			// reference.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the non-throwing conversion for the value so that assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsPremium_k__BackingField
	{
		get
		{
			return *(bool*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPremium_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPremium_k__BackingField)) = value;
		}
	}

	public unsafe override ItemType Type
	{
		[CallerCount(0)]
		get
		{
			// Called only for its null check: a disposed or null proxy throws here before any
			// native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override on the actual runtime class, so a subclass's Type is honoured.
			nint value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A native exception is rethrown as a managed one; without this the call would return
			// garbage silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the enum is read from the unboxed payload.
			return *(ItemType*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	public unsafe override bool IsAccountBound
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	public unsafe override ItemMetaData Metadata
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same virtual dispatch as Type; this is the native getter, not a read of the backing
			// field above.
			nint value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = value2;
			ItemMetaData result;
			// A null native result maps to a managed null.
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ItemMetaData>(num);
			}
			return result;
		}
	}

	public unsafe override string StackId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307067, XrefRangeEnd = 307074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StackId_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string; a zero pointer yields a managed null.
			return IL2CPP.Il2CppStringToManaged(value2);
		}
	}

	public unsafe bool IsPremium
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Not virtual, so the method handle is invoked directly without a per-object lookup.
			nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPremium_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 307123, RefRangeEnd = 307125, XrefRangeStart = 307107, XrefRangeEnd = 307123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProfileBackgroundItem(ColorPalette.ColorEntry color)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr))
	{
		// Argument array on the stack: one slot per parameter, each holding a native object
		// pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(color);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ColorEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307125, XrefRangeEnd = 307137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProfileBackgroundItem(string id, string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr))
	{
		// Both managed strings are copied into native strings before the call; the order must
		// match the native signature (id, name).
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307148, XrefRangeEnd = 307157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProfileBackgroundItem(GameItem gameItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameItem);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public ProfileBackgroundItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be set and the class initialised before field and
	/// method handles can be looked up from it.
	/// </summary>
	static ProfileBackgroundItem()
	{
		Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Background", "ProfileBackgroundItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr);
		NativeFieldInfoPtr__IsAccountBound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, "<IsAccountBound>k__BackingField");
		NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, "<Metadata>k__BackingField");
		NativeFieldInfoPtr__IsPremium_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, "<IsPremium>k__BackingField");
		// Methods are looked up by metadata token, so these numbers must match the loaded assembly
		// exactly.
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100681732);
		NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100681733);
		NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100681734);
		NativeMethodInfoPtr_get_StackId_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100681735);
		NativeMethodInfoPtr_get_IsPremium_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100681736);
		NativeMethodInfoPtr__ctor_Public_Void_ProfileBackgroundItem_ProfileBackground_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100681737);
		NativeMethodInfoPtr__ctor_Public_Void_ColorEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100681738);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100681739);
		NativeMethodInfoPtr__ctor_Public_Void_ProfileBackground_Boolean_Boolean_ItemMetaData_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100681740);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100681741);
	}
}
