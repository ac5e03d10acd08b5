using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper over a native IL2CPP value type that holds a location, an optional caption and
/// optional ad metadata. Each instance refers to a boxed native object, so instance calls unbox it
/// first to reach the struct data.
/// </summary>
public sealed class UIWorldPagesEntry : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for the location backing field. It is resolved once in the static
	/// constructor and used by the direct field accessors below to compute the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocationInfo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CustomCaption_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AdMetadata_k__BackingField;

	/// <summary>
	/// Native method handles for the three getters. They are resolved by metadata token in the
	/// static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocationInfo_Public_get_ILocationInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomCaption_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdMetadata_Public_get_AdMetadata_0;

	/// <summary>
	/// Native method handle for the three-argument constructor used by the public constructor that
	/// takes a location.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILocationInfo_String_AdMetadata_0;

	/// <summary>
	/// Reads the location through the native getter rather than the raw field, so any logic in that
	/// getter runs.
	/// </summary>
	public unsafe ILocationInfo LocationInfo
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Value-type instance methods take a pointer to the unboxed data as their receiver,
			// which is why the boxed pointer goes through il2cpp_object_unbox.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocationInfo_Public_get_ILocationInfo_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			// A zero pointer means the native getter returned null. Any other pointer is wrapped
			// as ILocationInfo through the interop object pool.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.ILocationInfo>(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and converts the native string it returns into a managed string.
	/// </summary>
	public unsafe string CustomCaption
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomCaption_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Works the same way as LocationInfo, except that the result is wrapped as AdMetadata.
	/// </summary>
	public unsafe AdMetadata AdMetadata
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdMetadata_Public_get_AdMetadata_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr = result;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AdMetadata>(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new boxed native instance through the pointer constructor, then runs the native
	/// constructor on its unboxed data. The caption and ad metadata are optional.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 109228, RefRangeEnd = 109255, XrefRangeStart = 109228, XrefRangeEnd = 109255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIWorldPagesEntry(ILocationInfo locationInfo, string customCaption = null, AdMetadata adMetadata = null)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldPagesEntry>.NativeClassPtr))
	{
		// Argument slots for the native call, in the order of the native signature: location,
		// caption, then ad metadata. Reordering them would feed the wrong value to each parameter.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(locationInfo);
		// The managed caption is copied into a native string so that the native constructor
		// receives an IL2CPP string pointer.
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(customCaption);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(adMetadata);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// The constructor invocation ignores its return value. It fills the fields of the freshly
		// allocated object in place.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILocationInfo_String_AdMetadata_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Both other constructors chain here after allocating
	/// a new object.
	/// </summary>
	public UIWorldPagesEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object without invoking any native constructor. The backing fields keep
	/// their default zero contents, and the direct accessors read those as null.
	/// </summary>
	public UIWorldPagesEntry()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldPagesEntry>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Direct memory access to the location backing field, bypassing the native getter, so it also
	/// allows writes.
	/// </summary>
	public unsafe ILocationInfo _LocationInfo_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for this
			// field handle.
			global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocationInfo_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Reads the stored reference. Zero maps to null, and any other value is wrapped as
			// ILocationInfo.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.ILocationInfo>(intPtr2);
		}
		set
		{
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector tracks the new
			// pointer held inside the native object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocationInfo_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the caption backing field. Reads convert the stored native string, and
	/// writes store a newly created native string.
	/// </summary>
	public unsafe string _CustomCaption_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomCaption_k__BackingField));
			// Dereferences the field slot to get the native string pointer before converting it.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter converts the managed string first and then stores the result through the
			// write barrier, like the other reference fields.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomCaption_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the ad metadata backing field, following the same read, null-mapping and
	/// write-barrier pattern as the location field.
	/// </summary>
	public unsafe AdMetadata _AdMetadata_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdMetadata_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AdMetadata>(intPtr2);
		}
		set
		{
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is converted to a native pointer before the barrier write, in the same
			// way as a wrapped object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdMetadata_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves every native handle this wrapper uses. It must run before any member is touched,
	/// because each accessor depends on these pointers.
	/// </summary>
	static UIWorldPagesEntry()
	{
		// Looks up the native class by assembly, namespace and type name. Every later lookup takes
		// this class pointer, so this line must come first.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldPagesEntry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldPagesEntry");
		// Runs the native class initializer so the type is ready before its fields and methods are
		// resolved.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldPagesEntry>.NativeClassPtr);
		// Fields are found by their compiler-style backing-field names, which must match the
		// native type's field names exactly.
		NativeFieldInfoPtr__LocationInfo_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldPagesEntry>.NativeClassPtr, "<LocationInfo>k__BackingField");
		NativeFieldInfoPtr__CustomCaption_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldPagesEntry>.NativeClassPtr, "<CustomCaption>k__BackingField");
		NativeFieldInfoPtr__AdMetadata_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldPagesEntry>.NativeClassPtr, "<AdMetadata>k__BackingField");
		// Methods are found by metadata token, so the tokens must match the native assembly being
		// loaded.
		NativeMethodInfoPtr_get_LocationInfo_Public_get_ILocationInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldPagesEntry>.NativeClassPtr, 100676240);
		NativeMethodInfoPtr_get_CustomCaption_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldPagesEntry>.NativeClassPtr, 100676241);
		NativeMethodInfoPtr_get_AdMetadata_Public_get_AdMetadata_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldPagesEntry>.NativeClassPtr, 100676242);
		NativeMethodInfoPtr__ctor_Public_Void_ILocationInfo_String_AdMetadata_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldPagesEntry>.NativeClassPtr, 100676243);
	}
}
