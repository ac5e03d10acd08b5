/*
 * Wraps a native IL2CPP ContainerItem object so managed code can read its properties, build new
 * instances and reach its two backing fields directly. The static constructor resolves the native
 * class pointer first. It then resolves field handles by name and method handles by token, storing
 * them in static readonly fields that every accessor and constructor below relies on. Getters
 * dispatch through the object's virtual method table and convert the native result into a managed
 * value, a pooled wrapper or a string. Constructors allocate a bare native object, run the
 * matching native constructor on it, and rethrow any native exception as a managed one.
 */
using System;
using Il2Cppfbs;
using Il2Cppfbs.container;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Containers;

public class ContainerItem : Item<Container>
{
	/// <summary>
	/// Runtime handle for the Metadata backing field; its byte offset is asked for again on each
	/// access to the field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Metadata_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsAccountBound_k__BackingField;

	/// <summary>
	/// Method handles for the getters; they are passed to il2cpp_object_get_virtual_method, so an
	/// override in the object's actual runtime class is the one invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0;

	private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ContainerItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Container_ItemMetaData_Int32_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ContainerItem_String_0;

	private static readonly nint NativeMethodInfoPtr_WithAmount_Public_ContainerItem_Int32_0;

	public override unsafe ItemMetaData Metadata
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for this object's runtime class and invokes it with no
			// arguments; ret receives a native exception pointer if the call threw.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// A zero pointer means the native getter returned null, so no wrapper is created.
			if (obj == 0)
			{
				return null;
			}
			// Obtains a managed ItemMetaData wrapper for the native pointer from the interop
			// object pool.
			return Il2CppObjectPool.Get<ItemMetaData>(obj);
		}
	}

	public override unsafe bool IsAccountBound
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64320, RefRangeEnd = 64321, XrefRangeStart = 64320, XrefRangeEnd = 64321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public override unsafe ItemType Type
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 241814, RefRangeEnd = 241829, XrefRangeStart = 241814, XrefRangeEnd = 241814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Unboxed the same way as IsAccountBound, but read as an ItemType enum value.
			return *(ItemType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public override unsafe string ImageUrl
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241829, XrefRangeEnd = 241832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The this(...) call allocates an uninitialised native object through the pointer constructor,
	/// and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 241866, RefRangeEnd = 241868, XrefRangeStart = 241832, XrefRangeEnd = 241866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContainerItem(Il2Cppfbs.container.ContainerItem fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr))
	{
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ContainerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 241877, RefRangeEnd = 241881, XrefRangeStart = 241868, XrefRangeEnd = 241877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContainerItem(GameItem gameItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr))
	{
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameItem);
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 241911, RefRangeEnd = 241913, XrefRangeStart = 241886, XrefRangeEnd = 241911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContainerItem(Il2Cppfbs.container.ContainerItem fbs, string descriptorId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr))
	{
		// Two argument slots: the unboxed struct data first, then the string.
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// descriptorId is converted into a native string for the second argument slot.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ContainerItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public ContainerItem(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored field directly, bypassing the virtual Metadata getter and any
	/// override it may have.
	/// </summary>
	public unsafe ItemMetaData _Metadata_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle.
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField));
			nint obj = *(nint*)(void*)pointer;
			if (obj == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ItemMetaData>(obj);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsAccountBound_k__BackingField
	{
		get
		{
			// The bool is stored inline in the object, so it is read straight from the computed
			// address.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAccountBound_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			// A plain value write with no barrier, since the field holds no object reference.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAccountBound_k__BackingField));
			*(bool*)(void*)ptr = value;
		}
	}

	static ContainerItem()
	{
		// Resolves the native class from its assembly, namespace and class name; all later lookups
		// use this pointer.
		Il2CppClassPointerStore<ContainerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Containers", "ContainerItem");
		// Runs the native class's static initialisation before any field or method is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr);
		// Fields are found by their exact native names, including the angle brackets.
		NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "<Metadata>k__BackingField");
		NativeFieldInfoPtr__IsAccountBound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "<IsAccountBound>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100676457);
		NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100676458);
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100676459);
		NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100676460);
		NativeMethodInfoPtr__ctor_Public_Void_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100676461);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100676462);
		NativeMethodInfoPtr__ctor_Public_Void_Container_ItemMetaData_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100676463);
		NativeMethodInfoPtr__ctor_Public_Void_ContainerItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100676464);
		NativeMethodInfoPtr_WithAmount_Public_ContainerItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100676465);
	}
}
