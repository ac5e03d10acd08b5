/*
 * Wraps a native VideoAdPlacement object so managed code can read its Id and CustomData strings,
 * build a new native instance from two strings, or get one of the placements returned by the
 * native static factories. The static constructor resolves the class pointer, the two
 * backing-field handles and the method pointers once. Every member then calls
 * il2cpp_runtime_invoke with one of those pointers, checks the exception pointer it writes back,
 * and converts the result: strings through Il2CppStringToManaged, and objects through
 * Il2CppObjectPool, with a null native result mapped to null. The two backing-field properties
 * skip the native getters and read or write object memory at the resolved field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop.Offerwalls;

/// <summary>
/// Managed proxy for a native ad placement, which pairs an Id with CustomData. The static factories
/// return the placements the native code defines for each feature.
/// </summary>
public class VideoAdPlacement : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the Id backing field. Each access to _Id_k__BackingField asks the runtime
	/// for its offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CustomData_k__BackingField;

	/// <summary>
	/// Getter method pointers are invoked directly rather than looked up on the runtime class, so
	/// the native getter defined on this class is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CustomData_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_LuckyWheel_Public_Static_VideoAdPlacement_0;

	private static readonly nint NativeMethodInfoPtr_Gacha_Public_Static_VideoAdPlacement_String_0;

	private static readonly nint NativeMethodInfoPtr_Offerwall_Public_Static_VideoAdPlacement_0;

	private static readonly nint NativeMethodInfoPtr_RewardedVideo_Public_Static_VideoAdPlacement_0;

	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr arg = default(IntPtr);
			// The getter takes no arguments, so no argument array is passed.
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg);
			// A nonzero arg holds a native exception object. It is rethrown as a managed exception
			// before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The native string is converted into a managed string on every read. Nothing is
			// cached on the wrapper.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe string CustomData
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			// Same non-virtual getter call as for Id, using the CustomData method pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	[CallerCount(80)]
	[CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoAdPlacement(string id, string customData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoAdPlacement>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		// One slot for each argument, in the order of the native signature: id first, then
		// customData.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		// The second slot must hold customData. If the two strings were swapped, the native object
		// would store them in the wrong fields.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(customData);
		// The constructor chain has already allocated the native object and wrapped it with the
		// pointer constructor. This call then runs the native constructor on that object, and its
		// return value is ignored because constructors return void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230357, RefRangeEnd = 230358, XrefRangeStart = 230349, XrefRangeEnd = 230357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VideoAdPlacement LuckyWheel()
	{
		IntPtr arg = default(IntPtr);
		// LuckyWheel takes no arguments, so the argument array stays null.
		IntPtr* ptr = null;
		// Static methods pass IntPtr.Zero as the instance, so no object is needed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuckyWheel_Public_Static_VideoAdPlacement_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		VideoAdPlacement result;
		// A null native result maps to null and is not wrapped. Callers must handle a null
		// placement.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr ptr2 = obj;
			// The pool returns a managed wrapper for the native pointer, so callers receive a
			// VideoAdPlacement bound to the object the native factory returned.
			result = Il2CppObjectPool.Get<VideoAdPlacement>(ptr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230371, RefRangeEnd = 230372, XrefRangeStart = 230358, XrefRangeEnd = 230371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VideoAdPlacement Gacha(string gachaId)
	{
		IntPtr arg = default(IntPtr);
		// One slot for the gachaId string, which is converted to a native string before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(gachaId);
		// Static call, so the instance is IntPtr.Zero and only the converted gachaId is passed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Gacha_Public_Static_VideoAdPlacement_String_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		VideoAdPlacement result;
		// Same null handling as LuckyWheel. A null native result comes back as null rather than as
		// a wrapper.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr ptr2 = obj;
			result = Il2CppObjectPool.Get<VideoAdPlacement>(ptr2);
		}
		return result;
	}

	/// <summary>
	/// Offerwall here is a static factory on VideoAdPlacement. Inside this class the name refers to
	/// this method, not to the Offerwall type in the same namespace.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 230380, RefRangeEnd = 230382, XrefRangeStart = 230372, XrefRangeEnd = 230380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VideoAdPlacement Offerwall()
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native static factory behind this method. Its result passes through the same
		// exception check and null mapping as the other factories.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Offerwall_Public_Static_VideoAdPlacement_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		VideoAdPlacement result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr ptr2 = obj;
			result = Il2CppObjectPool.Get<VideoAdPlacement>(ptr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230390, RefRangeEnd = 230391, XrefRangeStart = 230382, XrefRangeEnd = 230390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VideoAdPlacement RewardedVideo()
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		// Like LuckyWheel, this has no arguments and a zero instance pointer, and it differs only
		// in the method pointer it invokes.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardedVideo_Public_Static_VideoAdPlacement_0, IntPtr.Zero, (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		VideoAdPlacement result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr ptr2 = obj;
			result = Il2CppObjectPool.Get<VideoAdPlacement>(ptr2);
		}
		return result;
	}

	public unsafe string _Id_k__BackingField
	{
		get
		{
			// This reads the reference stored at the field offset and converts it. The native Id
			// getter is bypassed.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
		}
		set
		{
			// The object pointer is fetched once and used both as the owning object for the write
			// barrier and as the base address of the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier keeps the GC aware of the newly stored string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _CustomData_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomData_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same write-barrier rule as for Id. Each assignment allocates a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomData_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public VideoAdPlacement(IntPtr pointer)
		: base(pointer)
	{
	}

	static VideoAdPlacement()
	{
		// Must run first, because the field and method pointers below are resolved against this
		// class pointer.
		Il2CppClassPointerStore<VideoAdPlacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop.Offerwalls", "VideoAdPlacement");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved here or used by callers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoAdPlacement>.NativeClassPtr);
		// Fields are found by their exact native backing-field names. If a name does not match,
		// the handle will not refer to that field, and the backing-field properties depend on it.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoAdPlacement>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__CustomData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoAdPlacement>.NativeClassPtr, "<CustomData>k__BackingField");
		// Tokens are tied to the exact assembly build. A mismatch breaks every accessor and
		// factory.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoAdPlacement>.NativeClassPtr, 100675282);
		NativeMethodInfoPtr_get_CustomData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoAdPlacement>.NativeClassPtr, 100675283);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoAdPlacement>.NativeClassPtr, 100675284);
		NativeMethodInfoPtr_LuckyWheel_Public_Static_VideoAdPlacement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoAdPlacement>.NativeClassPtr, 100675285);
		NativeMethodInfoPtr_Gacha_Public_Static_VideoAdPlacement_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoAdPlacement>.NativeClassPtr, 100675286);
		NativeMethodInfoPtr_Offerwall_Public_Static_VideoAdPlacement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoAdPlacement>.NativeClassPtr, 100675287);
		NativeMethodInfoPtr_RewardedVideo_Public_Static_VideoAdPlacement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoAdPlacement>.NativeClassPtr, 100675288);
	}
}
