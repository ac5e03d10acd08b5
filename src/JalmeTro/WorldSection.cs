/*
 * Exposes a native runtime object of the section type to managed code through a wrapper that holds
 * only the native pointer. The static constructor resolves the native class once, then caches
 * field handles by name and method handles by token. Every other member reads these cached
 * handles, so that setup has to finish before any property, constructor or method is used. The
 * public properties call native getters and setters through il2cpp_runtime_invoke, convert strings
 * and arrays between managed and native form, and rethrow any native exception as a managed one.
 * The underscore-prefixed properties skip those native methods and read or write the object's
 * fields directly at their runtime offsets, and a nested wrapper exposes a second native type
 * found inside the section class.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable
namespace JalmeTro;

/// <summary>
/// Declares only static fields, so each instance's data lives in the native object its base wraps,
/// and every read or write reaches native memory or a native call.
/// </summary>
public class WorldSection : Il2CppSystem.Object
{
	/// <summary>
	/// Identifier string held by the native object. Both accessors run native methods, so any logic
	/// in those methods runs on each access.
	/// </summary>
	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Makes a wrapper whose native pointer is zero throw here instead of passing a null
			// instance to the native call. The returned pointer is discarded and fetched again for
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object and stays zero when the call returns normally.
			IntPtr num = default(IntPtr);
			// The getter takes no parameters, so the argument array is null. The result is a
			// pointer to a native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a non-zero exception pointer into a thrown managed exception. It runs before
			// the result is touched, because after a native throw the result pointer carries no
			// value.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Builds a managed string from the native string the getter returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of pointers, one per parameter. A
			// reference-type argument such as a string goes in as the native object pointer
			// itself, so one stack slot holds the converted string.
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The result pointer is not read, because only the exception out-value matters for a
			// setter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Title string, read and written through native methods in the same way as Id.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// One-slot argument array holding the native copy of the managed string, as in the Id
			// setter.
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Subtitle string, accessed through native methods with the same argument and exception
	/// handling as Id.
	/// </summary>
	public unsafe string Subtitle
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Array of world entries. The getter maps a zero native pointer to null, and the setter lets
	/// null through as a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<WorldInfo> Worlds
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Worlds_Public_get_Il2CppReferenceArray_1_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<WorldInfo> result;
			// A zero pointer means the native property holds no array, so null is returned instead
			// of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Wraps the native array pointer through the object pool so callers get a typed
				// array wrapper over the same native array.
				Il2CppReferenceArray<WorldInfo> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<WorldInfo>>(intPtr2);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Worlds_Private_set_Void_Il2CppReferenceArray_1_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Exposes only a getter, so the section type can be read here but not set through a native
	/// method.
	/// </summary>
	public unsafe Il2Cppfbs.world.WorldSectionType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// il2cpp_runtime_invoke hands back value-type results boxed in a native object, so the
			// result here is a box and not the enum itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_WorldSectionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox gives a pointer to the boxed data, which is read as the enum
			// value.
			return *(Il2Cppfbs.world.WorldSectionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only flag. The native getter's boolean result comes back boxed, like Type, and is
	/// unboxed before reading.
	/// </summary>
	public unsafe bool HasMore
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Banner image address string, read and written through native methods with the same string
	/// conversion as Id.
	/// </summary>
	public unsafe string BannerImageUrl
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BannerImageUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Banner link address string, accessed through native methods in the same way as the other
	/// strings.
	/// </summary>
	public unsafe string BannerLinkUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerLinkUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BannerLinkUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every static handle. The class pointer
	/// is stored first because each field and method lookup below is made against it.
	/// </summary>
	static WorldSection()
	{
		// Looks the native class up by assembly file, namespace and class name. All three strings
		// must match the native metadata for the lookups below to find anything.
		Il2CppClassPointerStore<WorldSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldSection");
		// Runs the native class's own static initialization before any of its fields or methods
		// are used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSection>.NativeClassPtr);
		// Field handles are found by their native field names. Each one later supplies the byte
		// offset used by the matching underscore-prefixed property.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Subtitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, "<Subtitle>k__BackingField");
		NativeFieldInfoPtr__Worlds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, "<Worlds>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__HasMore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, "<HasMore>k__BackingField");
		NativeFieldInfoPtr__BannerImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, "<BannerImageUrl>k__BackingField");
		NativeFieldInfoPtr__BannerLinkUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, "<BannerLinkUrl>k__BackingField");
		// Method handles are found by metadata token rather than by name, so each token must stay
		// paired with the static field it is stored in.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671502);
		NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671503);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671504);
		NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671505);
		NativeMethodInfoPtr_get_Subtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671506);
		NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671507);
		NativeMethodInfoPtr_get_Worlds_Public_get_Il2CppReferenceArray_1_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671508);
		NativeMethodInfoPtr_set_Worlds_Private_set_Void_Il2CppReferenceArray_1_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671509);
		NativeMethodInfoPtr_get_Type_Public_get_WorldSectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671510);
		NativeMethodInfoPtr_set_Type_Private_set_Void_WorldSectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671511);
		NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671512);
		NativeMethodInfoPtr_set_HasMore_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671513);
		NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671514);
		NativeMethodInfoPtr_set_BannerImageUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671515);
		NativeMethodInfoPtr_get_BannerLinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671516);
		NativeMethodInfoPtr_set_BannerLinkUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671517);
		NativeMethodInfoPtr__ctor_Public_Void_WorldSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671518);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Il2CppReferenceArray_1_WorldInfo_WorldSectionType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671519);
		NativeMethodInfoPtr_Update_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, 100671520);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 193415, RefRangeEnd = 193416, XrefRangeStart = 193379, XrefRangeEnd = 193415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSection(Il2Cppfbs.world.WorldSection section)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSection>.NativeClassPtr))
	{
		// The chained constructor has already created the native object with il2cpp_object_new, so
		// this body only runs the native constructor on it.
		IntPtr num = default(IntPtr);
		void** value = stackalloc void*[1];
		*value = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(section));
		// Runs the native constructor that takes a section value on the newly created object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without creating or constructing anything. The other
	/// constructor chains to it after allocating a new native object.
	/// </summary>
	public WorldSection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes the section id string to the native Update method. What it changes is decided on the
	/// native side, and any native exception is rethrown here.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update(string sectionId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** value = stackalloc void*[1];
		*value = (void*)IL2CPP.ManagedStringToIl2Cpp(sectionId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Field handles set by the static constructor. The underscore-prefixed properties give them to
	/// il2cpp_field_get_offset to find each field's byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Subtitle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Worlds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasMore_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BannerImageUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BannerLinkUrl_k__BackingField;

	/// <summary>
	/// Method handles set by the static constructor and passed to il2cpp_runtime_invoke as the
	/// method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Subtitle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Subtitle_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Worlds_Public_get_Il2CppReferenceArray_1_WorldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Worlds_Private_set_Void_Il2CppReferenceArray_1_WorldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_WorldSectionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_WorldSectionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasMore_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BannerImageUrl_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BannerLinkUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BannerLinkUrl_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldSection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Il2CppReferenceArray_1_WorldInfo_WorldSectionType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_String_0;

	/// <summary>
	/// Reads and writes the Id field directly in native memory and bypasses the native getter and
	/// setter. Any logic in those methods is skipped, and this path raises no native exception.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset. For an object at
			// 0x1000 and an offset of 16, the pointer stored at 0x1010 is read.
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
			// The field holds a pointer to a native string, which is loaded from that address and
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field, which reports the
			// new reference to the garbage collector instead of making a plain memory store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Title, with the same address arithmetic and write barrier as the Id
	/// field.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Subtitle, built the same way as the Id field accessor.
	/// </summary>
	public unsafe string _Subtitle_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the array field, bypassing the native Worlds methods.
	/// </summary>
	public unsafe Il2CppReferenceArray<WorldInfo> _Worlds_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Worlds_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<WorldInfo> result;
			// A zero pointer in the field maps to null, matching the Worlds property getter.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppReferenceArray<WorldInfo> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<WorldInfo>>(intPtr);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr lets null through as a zero pointer, so assigning null clears
			// the field. The write barrier is still used because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Worlds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cppfbs.world.WorldSectionType _Type_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
			// The enum is stored inline in the object, so it is read straight from the field
			// address with no unboxing. Compare the Type getter, which unboxes a call result.
			return *(Il2Cppfbs.world.WorldSectionType*)(void*)value;
		}
		// Value-type fields are stored with a plain memory write. No write barrier is used because
		// no reference is stored.
		set
		{
			*(Il2Cppfbs.world.WorldSectionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe bool _HasMore_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMore_k__BackingField);
			// Reads one bool from the field address, using the same inline layout as the Type
			// field.
			return *(bool*)(void*)value;
		}
		// Plain store of the flag at the field address. No native setter runs, so the new value is
		// not checked on the native side.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMore_k__BackingField)) = value;
		}
	}

	public unsafe string _BannerImageUrl_k__BackingField
	{
		get
		{
			// Loads the string pointer held in the field and converts it, as the Id field getter
			// does.
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BannerImageUrl_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BannerImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _BannerLinkUrl_k__BackingField
	{
		get
		{
			// Same direct string read as the other string fields, using this field's offset.
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BannerLinkUrl_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BannerLinkUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wrapper for a native type nested inside the section class. It holds one section value and
	/// handles for a parameterless constructor and for a method taking a WorldInfo and an Int32.
	/// </summary>
	[ObfuscatedName("Highrise.WorldSection+<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles set by the nested static constructor. The second method handle is resolved there
		/// but no wrapper method here calls it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_section;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_WorldInfo_Int32_0;

		/// <summary>
		/// Only a getter is exposed. The section value lives inline in the native object, not
		/// behind a pointer.
		/// </summary>
		public unsafe Il2Cppfbs.world.WorldSection section
		{
			get
			{
				IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_section);
				// il2cpp_value_box builds a native box of the section type from the data at the
				// field address, and a new wrapper is built around that box on each call.
				return new Il2Cppfbs.world.WorldSection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.world.WorldSection>.NativeClassPtr, (IntPtr)(void*)value));
			}
		}

		/// <summary>
		/// Allocates a native instance through the chained constructor, then runs its parameterless
		/// native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			// Receives any native exception from the constructor call. It is checked right after
			// the invoke.
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing it.
		/// </summary>
		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this class as a nested type of WorldSection and so reads WorldSection's class
		/// pointer, which must already be set for the lookup to succeed.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSection>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			// The field is found by name and the two methods by token, in the same way as in the
			// outer class.
			NativeFieldInfoPtr_section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "section");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100671521);
			NativeMethodInfoPtr___ctor_b__0_Internal_WorldInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100671522);
		}
	}
}
