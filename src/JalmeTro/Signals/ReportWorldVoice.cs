/*
 * Wraps a native boxed value type that pairs a world info reference with an owner id string. The
 * underscored properties read and write those backing fields directly at runtime-reported offsets,
 * while WorldInfo and OwnerId run the native getters through runtime invoke. The two-argument
 * constructor allocates the native object and then runs its native constructor, whereas the other
 * constructors only wrap or allocate. Every member depends on handles that the static constructor
 * sets up once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class ReportWorldVoice : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle filled by the static constructor; the offset lookups in the accessors below
	/// depend on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WorldInfo_k__BackingField;

	public unsafe WorldInfo _WorldInfo_k__BackingField
	{
		get
		{
			// The field's address is the native object base plus the runtime-reported offset; the
			// slot holds a native object pointer, and zero maps to null.
			nint value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(ReportWorldVoice.NativeFieldInfoPtr__WorldInfo_k__BackingField));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WorldInfo>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier so the native collector sees the
			// new link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(ReportWorldVoice.NativeFieldInfoPtr__WorldInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;

	public unsafe string _OwnerId_k__BackingField
	{
		get
		{
			// Reads the native string pointer straight from the slot and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(ReportWorldVoice.NativeFieldInfoPtr__OwnerId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string and stores its pointer through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(ReportWorldVoice.NativeFieldInfoPtr__OwnerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldInfo_Public_get_WorldInfo_0;

	public unsafe WorldInfo WorldInfo
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			// The boxed object is unboxed because value-type methods take the raw data pointer as
			// their instance; no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReportWorldVoice.NativeMethodInfoPtr_get_WorldInfo_Public_get_WorldInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			// Native exceptions are raised in managed code before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WorldInfo>(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_String_0;

	public unsafe string OwnerId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReportWorldVoice.NativeMethodInfoPtr_get_OwnerId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_String_0;

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native two-argument constructor on it, so the fields are set natively rather than through
	/// the backing-field setters.
	/// </summary>
	[CallerCount(47)]
	[CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReportWorldVoice(WorldInfo worldInfo, string ownerId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportWorldVoice>.NativeClassPtr))
	{
		// Argument array for the invoke: slot 0 holds the world info object pointer and slot 1 the
		// owner id converted to a native string, in the native parameter order.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(ownerId);
		IntPtr exc = (IntPtr)0;
		// The constructor is invoked on the unboxed data of the new object, which is the same
		// instance pointer the getters use.
		IL2CPP.il2cpp_runtime_invoke(ReportWorldVoice.NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		// If the native constructor throws, the exception surfaces here, after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public ReportWorldVoice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object without running any native constructor, unlike the two-argument
	/// form.
	/// </summary>
	public ReportWorldVoice()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportWorldVoice>.NativeClassPtr))
	{
	}

	/// <summary>
	/// The class pointer is resolved and initialized before the field and method handles are looked
	/// up against it; methods are found by metadata token.
	/// </summary>
	static ReportWorldVoice()
	{
		Il2CppClassPointerStore<ReportWorldVoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "ReportWorldVoice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportWorldVoice>.NativeClassPtr);
		ReportWorldVoice.NativeFieldInfoPtr__WorldInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportWorldVoice>.NativeClassPtr, "<WorldInfo>k__BackingField");
		ReportWorldVoice.NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportWorldVoice>.NativeClassPtr, "<OwnerId>k__BackingField");
		ReportWorldVoice.NativeMethodInfoPtr_get_WorldInfo_Public_get_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportWorldVoice>.NativeClassPtr, 100676410);
		ReportWorldVoice.NativeMethodInfoPtr_get_OwnerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportWorldVoice>.NativeClassPtr, 100676411);
		ReportWorldVoice.NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportWorldVoice>.NativeClassPtr, 100676412);
	}
}
